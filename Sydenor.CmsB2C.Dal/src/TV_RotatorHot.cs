/*
 * Maps one row of the dbo.TV_RotatorHot table to an object for LINQ to SQL, with one property per
 * column and Column attributes giving each column's backing field, SQL type and key rules. Every
 * setter follows one pattern: if the new value equals the stored one it does nothing, otherwise it
 * raises PropertyChanging, writes the field, then raises PropertyChanged with the property's name.
 * A DataContext that tracks the entity uses the changing event to record original values before
 * the first edit, so that event must fire before the field is written. The three non-nullable ints
 * map to NOT NULL columns and all other properties map to columns that allow NULL.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;

namespace Sydenor.CmsB2C.Dal
{
	/// <summary>
	/// The table name binds this class to dbo.TV_RotatorHot; the two change-notification interfaces
	/// let LINQ to SQL track edits per entity through the events below.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TV_RotatorHot")]
	public class TV_RotatorHot : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One shared instance with an empty property name is reused for every PropertyChanging
		/// event, so nothing is allocated per edit, but handlers cannot tell which property is
		/// about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _RotatorHotId;

		private int _RotatorHotTvRecId;

		private int _RotatorTvRecId;

		private System.Nullable<int> _OrderNo;

		private System.Nullable<int> _HotelTvRecId;

		private System.Nullable<int> _RoomTvRecId;

		private System.Nullable<int> _HotelAccomTvRecId;

		private System.Nullable<int> _BoardId;

		private System.Nullable<decimal> _Price;

		private System.Nullable<int> _CurrencyId;

		private string _Explain;

		private System.Nullable<int> _CreateBy;

		private System.Nullable<System.DateTime> _CreateDate;

		private System.Nullable<int> _UpdateBy;

		private System.Nullable<System.DateTime> _UpdateDate;

		private System.Nullable<bool> _WaitingToRemove;

		private System.Nullable<int> _CatPriceATvRecId;

		private System.Nullable<int> _CatPricePTvRecId;

		private System.Nullable<int> _CatPackTvRecId;

		private System.Nullable<int> _HotelAccomPaxTvRecId;

		private System.Nullable<byte> _PackTypeId;

		private System.Nullable<int> _DepCityTvRecId;

		private System.Nullable<System.DateTime> _CheckInFrom;

		private System.Nullable<int> _DayRange;

		private System.Nullable<short> _Night;

		private System.Nullable<int> _HolpackTvRecId;

		/// <summary>
		/// The constructor sets nothing, so a new row starts with zero in the non-nullable ints and
		/// null everywhere else until the caller fills it in or the DataContext loads it.
		/// </summary>
		public TV_RotatorHot()
		{
		}

		/// <summary>
		/// Identity column: because it is database-generated, any value set before an insert is not
		/// sent, and AutoSync.OnInsert makes LINQ to SQL read the generated number back into this
		/// property after SubmitChanges inserts the row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RotatorHotId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int RotatorHotId
		{
			get
			{
				return this._RotatorHotId;
			}
			set
			{
				// Equal values return early, so assigning the current value raises no events and
				// does not mark the entity as changed.
				if ((this._RotatorHotId != value))
				{
					// Raised before the write so a tracking DataContext can still capture the old
					// value; a subclass overriding this method must keep that order.
					this.SendPropertyChanging();
					this._RotatorHotId = value;
					this.SendPropertyChanged("RotatorHotId");
				}
			}
		}

		/// <summary>
		/// Second half of a composite primary key with RotatorHotId; it is not generated, so the
		/// caller must set it before inserting, and LINQ to SQL does not allow changing either key
		/// member once the DataContext tracks the entity.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RotatorHotTvRecId", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int RotatorHotTvRecId
		{
			get
			{
				return this._RotatorHotTvRecId;
			}
			set
			{
				if ((this._RotatorHotTvRecId != value))
				{
					this.SendPropertyChanging();
					this._RotatorHotTvRecId = value;
					this.SendPropertyChanged("RotatorHotTvRecId");
				}
			}
        }

        /// <summary>
        /// Required column; left unset on a new object it is saved as 0 rather than NULL.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_RotatorTvRecId", DbType = "Int NOT NULL")]
        public int RotatorTvRecId
        {
            get
            {
                return this._RotatorTvRecId;
            }
            set
            {
                if ((this._RotatorTvRecId != value))
                {
                    this.SendPropertyChanging();
                    this._RotatorTvRecId = value;
                    this.SendPropertyChanged("RotatorTvRecId");
                }
            }
        }

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderNo", DbType="Int")]
		public System.Nullable<int> OrderNo
		{
			get
			{
				return this._OrderNo;
			}
			set
			{
				// Nullable comparison counts two nulls as equal and null against any number as
				// different, so clearing an already-null value raises no events, while changing
				// null to 0 does.
				if ((this._OrderNo != value))
				{
					this.SendPropertyChanging();
					this._OrderNo = value;
					this.SendPropertyChanged("OrderNo");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelTvRecId", DbType="Int")]
		public System.Nullable<int> HotelTvRecId
		{
			get
			{
				return this._HotelTvRecId;
			}
			set
			{
				if ((this._HotelTvRecId != value))
				{
					this.SendPropertyChanging();
					this._HotelTvRecId = value;
					this.SendPropertyChanged("HotelTvRecId");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RoomTvRecId", DbType="Int")]
		public System.Nullable<int> RoomTvRecId
		{
			get
			{
				return this._RoomTvRecId;
			}
			set
			{
				if ((this._RoomTvRecId != value))
				{
					this.SendPropertyChanging();
					this._RoomTvRecId = value;
					this.SendPropertyChanged("RoomTvRecId");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelAccomTvRecId", DbType="Int")]
		public System.Nullable<int> HotelAccomTvRecId
		{
			get
			{
				return this._HotelAccomTvRecId;
			}
			set
			{
				if ((this._HotelAccomTvRecId != value))
				{
					this.SendPropertyChanging();
					this._HotelAccomTvRecId = value;
					this.SendPropertyChanged("HotelAccomTvRecId");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BoardId", DbType="Int")]
		public System.Nullable<int> BoardId
		{
			get
			{
				return this._BoardId;
			}
			set
			{
				if ((this._BoardId != value))
				{
					this.SendPropertyChanging();
					this._BoardId = value;
					this.SendPropertyChanged("BoardId");
				}
			}
		}

		/// <summary>
		/// The column keeps two decimal places, so a value such as 12.345 set here will not come
		/// back from the database unchanged after a save and reload.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> Price
		{
			get
			{
				return this._Price;
			}
			set
			{
				if ((this._Price != value))
				{
					this.SendPropertyChanging();
					this._Price = value;
					this.SendPropertyChanged("Price");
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
					this.SendPropertyChanging();
					this._CurrencyId = value;
					this.SendPropertyChanged("CurrencyId");
				}
			}
		}

		/// <summary>
		/// The setter does not check length against the column's 200-character limit; an overlong
		/// string only fails when it is written to the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Explain", DbType="NVarChar(200)")]
		public string Explain
		{
			get
			{
				return this._Explain;
			}
			set
			{
				// String != compares contents, not references, so assigning an equal string built
				// elsewhere raises no events.
				if ((this._Explain != value))
				{
					this.SendPropertyChanging();
					this._Explain = value;
					this.SendPropertyChanged("Explain");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreateBy", DbType="Int")]
		public System.Nullable<int> CreateBy
		{
			get
			{
				return this._CreateBy;
			}
			set
			{
				if ((this._CreateBy != value))
				{
					this.SendPropertyChanging();
					this._CreateBy = value;
					this.SendPropertyChanged("CreateBy");
				}
			}
		}

		/// <summary>
		/// SQL Server's DateTime type starts far later than DateTime.MinValue and stores time only
		/// to about a three-hundredth of a second, so default DateTime values cannot be saved and
		/// finer ticks do not round-trip.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreateDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> CreateDate
		{
			get
			{
				return this._CreateDate;
			}
			set
			{
				if ((this._CreateDate != value))
				{
					this.SendPropertyChanging();
					this._CreateDate = value;
					this.SendPropertyChanged("CreateDate");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UpdateBy", DbType="Int")]
		public System.Nullable<int> UpdateBy
		{
			get
			{
				return this._UpdateBy;
			}
			set
			{
				if ((this._UpdateBy != value))
				{
					this.SendPropertyChanging();
					this._UpdateBy = value;
					this.SendPropertyChanged("UpdateBy");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UpdateDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> UpdateDate
		{
			get
			{
				return this._UpdateDate;
			}
			set
			{
				if ((this._UpdateDate != value))
				{
					this.SendPropertyChanging();
					this._UpdateDate = value;
					this.SendPropertyChanged("UpdateDate");
				}
			}
		}

		/// <summary>
		/// Nullable bool over a Bit column gives three states; code reading it must handle null
		/// separately from false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WaitingToRemove", DbType="Bit")]
		public System.Nullable<bool> WaitingToRemove
		{
			get
			{
				return this._WaitingToRemove;
			}
			set
			{
				if ((this._WaitingToRemove != value))
				{
					this.SendPropertyChanging();
					this._WaitingToRemove = value;
					this.SendPropertyChanged("WaitingToRemove");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CatPriceATvRecId", DbType="Int")]
		public System.Nullable<int> CatPriceATvRecId
		{
			get
			{
				return this._CatPriceATvRecId;
			}
			set
			{
				if ((this._CatPriceATvRecId != value))
				{
					this.SendPropertyChanging();
					this._CatPriceATvRecId = value;
					this.SendPropertyChanged("CatPriceATvRecId");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CatPricePTvRecId", DbType="Int")]
		public System.Nullable<int> CatPricePTvRecId
		{
			get
			{
				return this._CatPricePTvRecId;
			}
			set
			{
				if ((this._CatPricePTvRecId != value))
				{
					this.SendPropertyChanging();
					this._CatPricePTvRecId = value;
					this.SendPropertyChanged("CatPricePTvRecId");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CatPackTvRecId", DbType="Int")]
		public System.Nullable<int> CatPackTvRecId
		{
			get
			{
				return this._CatPackTvRecId;
			}
			set
			{
				if ((this._CatPackTvRecId != value))
				{
					this.SendPropertyChanging();
					this._CatPackTvRecId = value;
					this.SendPropertyChanged("CatPackTvRecId");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelAccomPaxTvRecId", DbType="Int")]
		public System.Nullable<int> HotelAccomPaxTvRecId
		{
			get
			{
				return this._HotelAccomPaxTvRecId;
			}
			set
			{
				if ((this._HotelAccomPaxTvRecId != value))
				{
					this.SendPropertyChanging();
					this._HotelAccomPaxTvRecId = value;
					this.SendPropertyChanged("HotelAccomPaxTvRecId");
				}
			}
		}

		/// <summary>
		/// TinyInt maps to byte, so values are limited to 0 through 255.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PackTypeId", DbType="TinyInt")]
		public System.Nullable<byte> PackTypeId
		{
			get
			{
				return this._PackTypeId;
			}
			set
			{
				if ((this._PackTypeId != value))
				{
					this.SendPropertyChanging();
					this._PackTypeId = value;
					this.SendPropertyChanged("PackTypeId");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DepCityTvRecId", DbType="Int")]
		public System.Nullable<int> DepCityTvRecId
		{
			get
			{
				return this._DepCityTvRecId;
			}
			set
			{
				if ((this._DepCityTvRecId != value))
				{
					this.SendPropertyChanging();
					this._DepCityTvRecId = value;
					this.SendPropertyChanged("DepCityTvRecId");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CheckInFrom", DbType="DateTime")]
		public System.Nullable<System.DateTime> CheckInFrom
		{
			get
			{
				return this._CheckInFrom;
			}
			set
			{
				if ((this._CheckInFrom != value))
				{
					this.SendPropertyChanging();
					this._CheckInFrom = value;
					this.SendPropertyChanged("CheckInFrom");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DayRange", DbType="Int")]
		public System.Nullable<int> DayRange
		{
			get
			{
				return this._DayRange;
			}
			set
			{
				if ((this._DayRange != value))
				{
					this.SendPropertyChanging();
					this._DayRange = value;
					this.SendPropertyChanged("DayRange");
				}
			}
		}

		/// <summary>
		/// SmallInt maps to short, limiting values to -32768 through 32767.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Night", DbType="SmallInt")]
		public System.Nullable<short> Night
		{
			get
			{
				return this._Night;
			}
			set
			{
				if ((this._Night != value))
				{
					this.SendPropertyChanging();
					this._Night = value;
					this.SendPropertyChanged("Night");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HolpackTvRecId", DbType="Int")]
		public System.Nullable<int> HolpackTvRecId
		{
			get
			{
				return this._HolpackTvRecId;
			}
			set
			{
				if ((this._HolpackTvRecId != value))
				{
					this.SendPropertyChanging();
					this._HolpackTvRecId = value;
					this.SendPropertyChanged("HolpackTvRecId");
				}
			}
        }

        /// <summary>
        /// PropertyChanging and PropertyChanged implement the two interfaces; the DataContext
        /// subscribes to them when it attaches the entity.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Virtual so a subclass can observe or extend notifications; every setter funnels through
        /// here before writing its field.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                // Handlers receive the shared empty-name arguments, never the property being
                // changed.
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// Called by each setter after the write with the literal property name, so renaming a
        /// property means updating its string here too.
        /// </summary>
        protected virtual void SendPropertyChanged(string propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                // Unlike the changing event, a new argument object is created on each call because
                // it carries the property name.
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
