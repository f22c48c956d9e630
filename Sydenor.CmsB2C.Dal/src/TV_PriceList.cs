/*
 * Maps each row of the dbo.TV_PriceList table to one LINQ to SQL entity, with one property per
 * column and that column's SQL type declared in its ColumnAttribute. Every setter follows the same
 * path. It returns early when the new value equals the stored one. Otherwise it calls the partial
 * Changing hook, raises PropertyChanging, writes the backing field, raises PropertyChanged with
 * the property's name and calls the partial Changed hook. The change tracker needs
 * PropertyChanging to arrive before the write so it can record the original values it later
 * compares on submit. PriceListId is the only column generated by the database.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;

namespace Sydenor.CmsB2C.Dal
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TV_PriceList")]
	public partial class TV_PriceList : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One instance is shared by every setter in the class, so raising PropertyChanging
		/// allocates nothing. Because every property sends the same args, a PropertyChanging
		/// subscriber cannot learn from them which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// These backing fields are named in each ColumnAttribute's Storage. When LINQ to SQL loads
		/// a row it writes these fields directly, so loading a row runs no setter, hook or change
		/// event.
		/// </summary>
		private int _PriceListId;
		
		private int _CatPriceAId;
		
		private int _CatPricePId;
		
		private int _CatPackId;
		
		private int _HotelAccomPaxId;
		
		private int _HotelId;
		
		private int _RoomId;
		
		private int _BoardId;
		
		private int _RoomAccomId;
		
		/// <summary>
		/// Nullable fields mirror columns declared without NOT NULL. A database NULL arrives here
		/// as a Nullable with no value, not as a default date or zero.
		/// </summary>
		private System.Nullable<System.DateTime> _CheckIn;
		
		private System.Nullable<int> _Night;
		
		private System.Nullable<decimal> _ChdG1Age1;
		
		private System.Nullable<decimal> _ChdG1Age2;
		
		private System.Nullable<decimal> _ChdG2Age1;
		
		private System.Nullable<decimal> _ChdG2Age2;
		
		private System.Nullable<decimal> _ChdG3Age1;
		
		private System.Nullable<decimal> _ChdG3Age2;
		
		private System.Nullable<int> _SaleSPONo;
		
		private System.Nullable<short> _HAdult;
		
		private System.Nullable<short> _HChdAgeG1;
		
		private System.Nullable<short> _HChdAgeG2;
		
		private System.Nullable<short> _HChdAgeG3;
		
		private System.Nullable<decimal> _SalePrice;
		
		private System.Nullable<decimal> _SaleExtBed1;
		
		private System.Nullable<decimal> _SaleExtBed2;
		
		private System.Nullable<decimal> _ChildPrice;
		
		private System.Nullable<decimal> _CalcSalePrice;
		
		private System.Nullable<int> _CurrencyId;
		
		private System.Nullable<bool> _CatPriceAStatus;

    #region Extensibility Method Definitions
    /// <summary>
    /// Called from the constructor. Like every partial hook in this region, a declaration with no
    /// implementation makes its calls vanish, so the hooks cost nothing until one is given a body.
    /// </summary>
    partial void OnCreated();
    /// <summary>
    /// Each column has two hooks. The Changing hook receives the incoming value while the field
    /// still holds the old one. The Changed hook runs after the field and both events are updated.
    /// A Changing hook can throw to reject the value before anything is written.
    /// </summary>
    partial void OnPriceListIdChanging(int value);
    partial void OnPriceListIdChanged();
    partial void OnCatPriceAIdChanging(int value);
    partial void OnCatPriceAIdChanged();
    partial void OnCatPricePIdChanging(int value);
    partial void OnCatPricePIdChanged();
    partial void OnCatPackIdChanging(int value);
    partial void OnCatPackIdChanged();
    partial void OnHotelAccomPaxIdChanging(int value);
    partial void OnHotelAccomPaxIdChanged();
    partial void OnHotelIdChanging(int value);
    partial void OnHotelIdChanged();
    partial void OnRoomIdChanging(int value);
    partial void OnRoomIdChanged();
    partial void OnBoardIdChanging(int value);
    partial void OnBoardIdChanged();
    partial void OnRoomAccomIdChanging(int value);
    partial void OnRoomAccomIdChanged();
    partial void OnCheckInChanging(System.Nullable<System.DateTime> value);
    partial void OnCheckInChanged();
    partial void OnNightChanging(System.Nullable<int> value);
    partial void OnNightChanged();
    partial void OnChdG1Age1Changing(System.Nullable<decimal> value);
    partial void OnChdG1Age1Changed();
    partial void OnChdG1Age2Changing(System.Nullable<decimal> value);
    partial void OnChdG1Age2Changed();
    partial void OnChdG2Age1Changing(System.Nullable<decimal> value);
    partial void OnChdG2Age1Changed();
    partial void OnChdG2Age2Changing(System.Nullable<decimal> value);
    partial void OnChdG2Age2Changed();
    partial void OnChdG3Age1Changing(System.Nullable<decimal> value);
    partial void OnChdG3Age1Changed();
    partial void OnChdG3Age2Changing(System.Nullable<decimal> value);
    partial void OnChdG3Age2Changed();
    partial void OnSaleSPONoChanging(System.Nullable<int> value);
    partial void OnSaleSPONoChanged();
    partial void OnHAdultChanging(System.Nullable<short> value);
    partial void OnHAdultChanged();
    partial void OnHChdAgeG1Changing(System.Nullable<short> value);
    partial void OnHChdAgeG1Changed();
    partial void OnHChdAgeG2Changing(System.Nullable<short> value);
    partial void OnHChdAgeG2Changed();
    partial void OnHChdAgeG3Changing(System.Nullable<short> value);
    partial void OnHChdAgeG3Changed();
    partial void OnSalePriceChanging(System.Nullable<decimal> value);
    partial void OnSalePriceChanged();
    partial void OnSaleExtBed1Changing(System.Nullable<decimal> value);
    partial void OnSaleExtBed1Changed();
    partial void OnSaleExtBed2Changing(System.Nullable<decimal> value);
    partial void OnSaleExtBed2Changed();
    partial void OnChildPriceChanging(System.Nullable<decimal> value);
    partial void OnChildPriceChanged();
    partial void OnCalcSalePriceChanging(System.Nullable<decimal> value);
    partial void OnCalcSalePriceChanged();
    partial void OnCurrencyIdChanging(System.Nullable<int> value);
    partial void OnCurrencyIdChanged();
    partial void OnCatPriceAStatusChanging(System.Nullable<bool> value);
    partial void OnCatPriceAStatusChanged();
    #endregion

    /// <summary>
    /// LINQ to SQL subscribes to PropertyChanging on attached entities to track edits. Both events
    /// are raised only from the setters below, never on load or from the constructor.
    /// </summary>
    public event PropertyChangingEventHandler PropertyChanging;
    public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// No field initialisation runs beyond the defaults: the NOT NULL int columns start at 0
		/// and every Nullable field starts empty until it is set or loaded.
		/// </summary>
		public TV_PriceList()
		{
			OnCreated();
		}
		
		/// <summary>
		/// This is the identity primary key. IsDbGenerated makes the database assign it on insert,
		/// and AutoSync.OnInsert reads the generated number back into this property after
		/// SubmitChanges, so a new entity holds 0 here until then.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PriceListId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int PriceListId
		{
			get
			{
				return this._PriceListId;
			}
			set
			{
				// Equality guard: assigning the value already stored, for example 5 over 5, fires
				// no hook or event and leaves the entity unmarked as changed.
				if ((this._PriceListId != value))
				{
					// The hook runs first, while _PriceListId still holds the old value, so it can
					// compare old and new.
					this.OnPriceListIdChanging(value);
					// This must come before the assignment. The change tracker snapshots the
					// original values when this event fires, so raising it after the write would
					// record the new value as original and SubmitChanges would see no difference
					// to send.
					this.SendPropertyChanging();
					this._PriceListId = value;
					// The string must match the property name exactly, because subscribers such as
					// data binding look properties up by it.
					this.SendPropertyChanged("PriceListId");
					this.OnPriceListIdChanged();
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL maps to a non-nullable int, so an unset value is stored as 0 rather than
		/// NULL on insert. The same holds for the other NOT NULL int columns down to RoomAccomId.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CatPriceAId", DbType="Int NOT NULL")]
		public int CatPriceAId
		{
			get
			{
				return this._CatPriceAId;
			}
			set
			{
				if ((this._CatPriceAId != value))
				{
					this.OnCatPriceAIdChanging(value);
					this.SendPropertyChanging();
					this._CatPriceAId = value;
					this.SendPropertyChanged("CatPriceAId");
					this.OnCatPriceAIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CatPricePId", DbType="Int NOT NULL")]
		public int CatPricePId
		{
			get
			{
				return this._CatPricePId;
			}
			set
			{
				if ((this._CatPricePId != value))
				{
					this.OnCatPricePIdChanging(value);
					this.SendPropertyChanging();
					this._CatPricePId = value;
					this.SendPropertyChanged("CatPricePId");
					this.OnCatPricePIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CatPackId", DbType="Int NOT NULL")]
		public int CatPackId
		{
			get
			{
				return this._CatPackId;
			}
			set
			{
				if ((this._CatPackId != value))
				{
					this.OnCatPackIdChanging(value);
					this.SendPropertyChanging();
					this._CatPackId = value;
					this.SendPropertyChanged("CatPackId");
					this.OnCatPackIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelAccomPaxId", DbType="Int NOT NULL")]
		public int HotelAccomPaxId
		{
			get
			{
				return this._HotelAccomPaxId;
			}
			set
			{
				if ((this._HotelAccomPaxId != value))
				{
					this.OnHotelAccomPaxIdChanging(value);
					this.SendPropertyChanging();
					this._HotelAccomPaxId = value;
					this.SendPropertyChanged("HotelAccomPaxId");
					this.OnHotelAccomPaxIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelId", DbType="Int NOT NULL")]
		public int HotelId
		{
			get
			{
				return this._HotelId;
			}
			set
			{
				if ((this._HotelId != value))
				{
					this.OnHotelIdChanging(value);
					this.SendPropertyChanging();
					this._HotelId = value;
					this.SendPropertyChanged("HotelId");
					this.OnHotelIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RoomId", DbType="Int NOT NULL")]
		public int RoomId
		{
			get
			{
				return this._RoomId;
			}
			set
			{
				if ((this._RoomId != value))
				{
					this.OnRoomIdChanging(value);
					this.SendPropertyChanging();
					this._RoomId = value;
					this.SendPropertyChanged("RoomId");
					this.OnRoomIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BoardId", DbType="Int NOT NULL")]
		public int BoardId
		{
			get
			{
				return this._BoardId;
			}
			set
			{
				if ((this._BoardId != value))
				{
					this.OnBoardIdChanging(value);
					this.SendPropertyChanging();
					this._BoardId = value;
					this.SendPropertyChanged("BoardId");
					this.OnBoardIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RoomAccomId", DbType="Int NOT NULL")]
		public int RoomAccomId
		{
			get
			{
				return this._RoomAccomId;
			}
			set
			{
				if ((this._RoomAccomId != value))
				{
					this.OnRoomAccomIdChanging(value);
					this.SendPropertyChanging();
					this._RoomAccomId = value;
					this.SendPropertyChanged("RoomAccomId");
					this.OnRoomAccomIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CheckIn", DbType="DateTime")]
		public System.Nullable<System.DateTime> CheckIn
		{
			get
			{
				return this._CheckIn;
			}
			set
			{
				// This is a lifted comparison. Null against null counts as equal and fires
				// nothing, while null against a date counts as a change. Two dates with the same
				// ticks but different DateTimeKind also compare equal, so changing only the Kind
				// is ignored.
				if ((this._CheckIn != value))
				{
					this.OnCheckInChanging(value);
					this.SendPropertyChanging();
					this._CheckIn = value;
					this.SendPropertyChanged("CheckIn");
					this.OnCheckInChanged();
				}
			}
		}
		
		/// <summary>
		/// This Int column maps to int?, unlike the NOT NULL ids above, so leaving it null writes
		/// NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Night", DbType="Int")]
		public System.Nullable<int> Night
		{
			get
			{
				return this._Night;
			}
			set
			{
				if ((this._Night != value))
				{
					this.OnNightChanging(value);
					this.SendPropertyChanging();
					this._Night = value;
					this.SendPropertyChanged("Night");
					this.OnNightChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(5,2) holds at most three digits before the point and two after, so up to 999.99
		/// in magnitude. The property itself accepts any decimal, so that bound is met only at the
		/// database. All six ChdG columns share this type.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChdG1Age1", DbType="Decimal(5,2)")]
		public System.Nullable<decimal> ChdG1Age1
		{
			get
			{
				return this._ChdG1Age1;
			}
			set
			{
				// Decimal equality ignores scale: storing 1.00 when 1.0 is held compares equal, so
				// nothing fires and the old scale is kept.
				if ((this._ChdG1Age1 != value))
				{
					this.OnChdG1Age1Changing(value);
					this.SendPropertyChanging();
					this._ChdG1Age1 = value;
					this.SendPropertyChanged("ChdG1Age1");
					this.OnChdG1Age1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChdG1Age2", DbType="Decimal(5,2)")]
		public System.Nullable<decimal> ChdG1Age2
		{
			get
			{
				return this._ChdG1Age2;
			}
			set
			{
				if ((this._ChdG1Age2 != value))
				{
					this.OnChdG1Age2Changing(value);
					this.SendPropertyChanging();
					this._ChdG1Age2 = value;
					this.SendPropertyChanged("ChdG1Age2");
					this.OnChdG1Age2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChdG2Age1", DbType="Decimal(5,2)")]
		public System.Nullable<decimal> ChdG2Age1
		{
			get
			{
				return this._ChdG2Age1;
			}
			set
			{
				if ((this._ChdG2Age1 != value))
				{
					this.OnChdG2Age1Changing(value);
					this.SendPropertyChanging();
					this._ChdG2Age1 = value;
					this.SendPropertyChanged("ChdG2Age1");
					this.OnChdG2Age1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChdG2Age2", DbType="Decimal(5,2)")]
		public System.Nullable<decimal> ChdG2Age2
		{
			get
			{
				return this._ChdG2Age2;
			}
			set
			{
				if ((this._ChdG2Age2 != value))
				{
					this.OnChdG2Age2Changing(value);
					this.SendPropertyChanging();
					this._ChdG2Age2 = value;
					this.SendPropertyChanged("ChdG2Age2");
					this.OnChdG2Age2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChdG3Age1", DbType="Decimal(5,2)")]
		public System.Nullable<decimal> ChdG3Age1
		{
			get
			{
				return this._ChdG3Age1;
			}
			set
			{
				if ((this._ChdG3Age1 != value))
				{
					this.OnChdG3Age1Changing(value);
					this.SendPropertyChanging();
					this._ChdG3Age1 = value;
					this.SendPropertyChanged("ChdG3Age1");
					this.OnChdG3Age1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChdG3Age2", DbType="Decimal(5,2)")]
		public System.Nullable<decimal> ChdG3Age2
		{
			get
			{
				return this._ChdG3Age2;
			}
			set
			{
				if ((this._ChdG3Age2 != value))
				{
					this.OnChdG3Age2Changing(value);
					this.SendPropertyChanging();
					this._ChdG3Age2 = value;
					this.SendPropertyChanged("ChdG3Age2");
					this.OnChdG3Age2Changed();
				}
			}
		}
		
		/// <summary>
		/// This is a plain nullable int column. No range check is made here, so any int, including
		/// a negative one, is accepted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleSPONo", DbType="Int")]
		public System.Nullable<int> SaleSPONo
		{
			get
			{
				return this._SaleSPONo;
			}
			set
			{
				if ((this._SaleSPONo != value))
				{
					this.OnSaleSPONoChanging(value);
					this.SendPropertyChanging();
					this._SaleSPONo = value;
					this.SendPropertyChanged("SaleSPONo");
					this.OnSaleSPONoChanged();
				}
			}
		}
		
		/// <summary>
		/// SmallInt maps to short?, so each of the four H columns takes -32768 to 32767. A wider
		/// int must be cast by the caller, and an unchecked cast wraps rather than fails.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HAdult", DbType="SmallInt")]
		public System.Nullable<short> HAdult
		{
			get
			{
				return this._HAdult;
			}
			set
			{
				if ((this._HAdult != value))
				{
					this.OnHAdultChanging(value);
					this.SendPropertyChanging();
					this._HAdult = value;
					this.SendPropertyChanged("HAdult");
					this.OnHAdultChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HChdAgeG1", DbType="SmallInt")]
		public System.Nullable<short> HChdAgeG1
		{
			get
			{
				return this._HChdAgeG1;
			}
			set
			{
				if ((this._HChdAgeG1 != value))
				{
					this.OnHChdAgeG1Changing(value);
					this.SendPropertyChanging();
					this._HChdAgeG1 = value;
					this.SendPropertyChanged("HChdAgeG1");
					this.OnHChdAgeG1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HChdAgeG2", DbType="SmallInt")]
		public System.Nullable<short> HChdAgeG2
		{
			get
			{
				return this._HChdAgeG2;
			}
			set
			{
				if ((this._HChdAgeG2 != value))
				{
					this.OnHChdAgeG2Changing(value);
					this.SendPropertyChanging();
					this._HChdAgeG2 = value;
					this.SendPropertyChanged("HChdAgeG2");
					this.OnHChdAgeG2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HChdAgeG3", DbType="SmallInt")]
		public System.Nullable<short> HChdAgeG3
		{
			get
			{
				return this._HChdAgeG3;
			}
			set
			{
				if ((this._HChdAgeG3 != value))
				{
					this.OnHChdAgeG3Changing(value);
					this.SendPropertyChanging();
					this._HChdAgeG3 = value;
					this.SendPropertyChanged("HChdAgeG3");
					this.OnHChdAgeG3Changed();
				}
			}
		}
		
		/// <summary>
		/// Decimal(18,2) gives the price columns two decimal places and up to sixteen digits before
		/// the point. All five columns from SalePrice to CalcSalePrice use it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalePrice", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> SalePrice
		{
			get
			{
				return this._SalePrice;
			}
			set
			{
				// This is the same guard as the other decimals: 100 over 100.00 is equal and fires
				// nothing, while 100.00 over null is a change.
				if ((this._SalePrice != value))
				{
					this.OnSalePriceChanging(value);
					this.SendPropertyChanging();
					this._SalePrice = value;
					this.SendPropertyChanged("SalePrice");
					this.OnSalePriceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleExtBed1", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> SaleExtBed1
		{
			get
			{
				return this._SaleExtBed1;
			}
			set
			{
				if ((this._SaleExtBed1 != value))
				{
					this.OnSaleExtBed1Changing(value);
					this.SendPropertyChanging();
					this._SaleExtBed1 = value;
					this.SendPropertyChanged("SaleExtBed1");
					this.OnSaleExtBed1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleExtBed2", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> SaleExtBed2
		{
			get
			{
				return this._SaleExtBed2;
			}
			set
			{
				if ((this._SaleExtBed2 != value))
				{
					this.OnSaleExtBed2Changing(value);
					this.SendPropertyChanging();
					this._SaleExtBed2 = value;
					this.SendPropertyChanged("SaleExtBed2");
					this.OnSaleExtBed2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChildPrice", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> ChildPrice
		{
			get
			{
				return this._ChildPrice;
			}
			set
			{
				if ((this._ChildPrice != value))
				{
					this.OnChildPriceChanging(value);
					this.SendPropertyChanging();
					this._ChildPrice = value;
					this.SendPropertyChanged("ChildPrice");
					this.OnChildPriceChanged();
				}
			}
		}
		
		/// <summary>
		/// Stored like the other prices. This class does no calculation, so whatever the caller
		/// assigns is what gets saved.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CalcSalePrice", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> CalcSalePrice
		{
			get
			{
				return this._CalcSalePrice;
			}
			set
			{
				if ((this._CalcSalePrice != value))
				{
					this.OnCalcSalePriceChanging(value);
					this.SendPropertyChanging();
					this._CalcSalePrice = value;
					this.SendPropertyChanged("CalcSalePrice");
					this.OnCalcSalePriceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrencyId", DbType="Int")]
		public System.Nullable<int> CurrencyId
		{
			get
			{
				return this._CurrencyId;
			}
			set
			{
				if ((this._CurrencyId != value))
				{
					this.OnCurrencyIdChanging(value);
					this.SendPropertyChanging();
					this._CurrencyId = value;
					this.SendPropertyChanged("CurrencyId");
					this.OnCurrencyIdChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit maps to bool?, giving three states: true, false, and null for a NULL column. Callers
		/// testing it must handle null, for example with == true.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CatPriceAStatus", DbType="Bit")]
		public System.Nullable<bool> CatPriceAStatus
		{
			get
			{
				return this._CatPriceAStatus;
			}
			set
			{
				if ((this._CatPriceAStatus != value))
				{
					this.OnCatPriceAStatusChanging(value);
					this.SendPropertyChanging();
					this._CatPriceAStatus = value;
					this.SendPropertyChanged("CatPriceAStatus");
					this.OnCatPriceAStatusChanged();
				}
			}
		}

		/// <summary>
		/// Protected and virtual so a subclass can alter or suppress the notification. Every setter
		/// calls it before writing its field.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			// An event with no subscriber is null, and invoking it would throw, hence the check.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Called after each write with the setter's literal property name. A new args object is
		/// built on each call because, unlike the changing case, it carries that name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
