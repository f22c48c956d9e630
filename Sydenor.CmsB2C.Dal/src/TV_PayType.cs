/*
 * Maps one row of the dbo.TV_PayType table to a LINQ to SQL entity, with one property per column
 * and the column's SQL type, length and nullability given in its ColumnAttribute. Every setter
 * takes the same path: if the new value differs from the stored one, it calls the property's
 * partial Changing hook, raises PropertyChanging through SendPropertyChanging, writes the backing
 * field named by Storage, raises PropertyChanged through SendPropertyChanged, then calls the
 * Changed hook. A DataContext tracking the object listens for the PropertyChanging notice to
 * capture original values before the first edit. When it loads rows or syncs the key, it reads and
 * writes the Storage fields directly, so no hook or event fires.
 */
namespace Sydenor.CmsB2C.Dal
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TV_PayType")]
	public partial class TV_PayType : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is passed on every PropertyChanging
		/// raise. Listeners learn that the object is about to change but not which property, and no
		/// new argument object is allocated per setter call.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Holds 0 on a new object until the database assigns the identity on insert and LINQ to
		/// SQL copies it back here.
		/// </summary>
		private int _PayTypeId;
		
		/// <summary>
		/// Nullable backing fields start as null on a new object, matching a column left empty.
		/// </summary>
		private System.Nullable<int> _PayTypeTvRecId;
		
		private System.Nullable<int> _MarketTvRecId;
		
		private string _Code;
		
		private System.Nullable<short> _RateType;
		
		private System.Nullable<short> _ExChgDate;
		
		private string _Bank;
		
		/// <summary>
		/// A VarChar(1) column is held as a nullable char, so it carries exactly one character or
		/// null.
		/// </summary>
		private System.Nullable<char> _CanReceiptPrt;
		
		private System.Nullable<short> _PayCat;
		
		private System.Nullable<int> _OprBankID;
		
		private System.Nullable<System.DateTime> _PayBegDate;
		
		private System.Nullable<System.DateTime> _PayEndDate;
		
		private System.Nullable<System.DateTime> _ResBegDate;
		
		private System.Nullable<System.DateTime> _ResEndDate;
		
		private System.Nullable<short> _MinNight;
		
		private System.Nullable<short> _MaxNight;
		
		private System.Nullable<bool> _HasInstalment;
		
		private string _CreditCard;
		
		private System.Nullable<short> _InstalNumFrom;
		
		private System.Nullable<short> _InstalNumTo;
		
		private System.Nullable<decimal> _DiscountPer;
		
		private System.Nullable<decimal> _BankComPer;
		
		private System.Nullable<short> _PosType;
		
		private System.Nullable<System.DateTime> _EndofDay;
		
		private System.Nullable<short> _PeriodofInstalment;
		
		private string _SupDisCode;
		
		private System.Nullable<short> _ValorDay;
		
		private string _PayCur;
		
		private System.Nullable<decimal> _ResPayMinPer;
		
		private System.Nullable<char> _SD;
		
		private System.Nullable<bool> _AllowWIS;
		
		private System.Nullable<decimal> _ResPayMinVal;
		
		private string _PayPalAPIUserName;
		
		/// <summary>
		/// Holds the column text exactly as read or assigned; the getter and setter pass it through
		/// unchanged.
		/// </summary>
		private string _PayPalAPIPwd;
		
		private string _PayPalAPISignature;
		
		private string _PayPalSecureMerchantId;
		
		private string _PayPalMerchantName;
		
		private System.Nullable<System.DateTime> _CreateDate;
		
		private System.Nullable<int> _CreateBy;
		
		private System.Nullable<System.DateTime> _UpdateDate;
		
		private System.Nullable<int> _UpdateBy;

		#region Extensibility Method Definitions
		/// <summary>
		/// Partial hooks: when no other part of the class implements one, the language removes
		/// every call to it, including evaluation of its arguments, so the setters cost only the
		/// comparison and the two events.
		/// </summary>
		partial void OnCreated();
		/// <summary>
		/// Each Changing hook receives the incoming value while the field still holds the old one.
		/// An implementation can compare the two, or throw to stop the assignment before any event
		/// is raised.
		/// </summary>
		partial void OnPayTypeIdChanging(int value);
		/// <summary>
		/// Changed hooks run last, after PropertyChanged, when the field already holds the new
		/// value.
		/// </summary>
		partial void OnPayTypeIdChanged();
		partial void OnPayTypeTvRecIdChanging(System.Nullable<int> value);
		partial void OnPayTypeTvRecIdChanged();
		partial void OnMarketTvRecIdChanging(System.Nullable<int> value);
		partial void OnMarketTvRecIdChanged();
		partial void OnCodeChanging(string value);
		partial void OnCodeChanged();
		partial void OnRateTypeChanging(System.Nullable<short> value);
		partial void OnRateTypeChanged();
		partial void OnExChgDateChanging(System.Nullable<short> value);
		partial void OnExChgDateChanged();
		partial void OnBankChanging(string value);
		partial void OnBankChanged();
		partial void OnCanReceiptPrtChanging(System.Nullable<char> value);
		partial void OnCanReceiptPrtChanged();
		partial void OnPayCatChanging(System.Nullable<short> value);
		partial void OnPayCatChanged();
		partial void OnOprBankIDChanging(System.Nullable<int> value);
		partial void OnOprBankIDChanged();
		partial void OnPayBegDateChanging(System.Nullable<System.DateTime> value);
		partial void OnPayBegDateChanged();
		partial void OnPayEndDateChanging(System.Nullable<System.DateTime> value);
		partial void OnPayEndDateChanged();
		partial void OnResBegDateChanging(System.Nullable<System.DateTime> value);
		partial void OnResBegDateChanged();
		partial void OnResEndDateChanging(System.Nullable<System.DateTime> value);
		partial void OnResEndDateChanged();
		partial void OnMinNightChanging(System.Nullable<short> value);
		partial void OnMinNightChanged();
		partial void OnMaxNightChanging(System.Nullable<short> value);
		partial void OnMaxNightChanged();
		partial void OnHasInstalmentChanging(System.Nullable<bool> value);
		partial void OnHasInstalmentChanged();
		partial void OnCreditCardChanging(string value);
		partial void OnCreditCardChanged();
		partial void OnInstalNumFromChanging(System.Nullable<short> value);
		partial void OnInstalNumFromChanged();
		partial void OnInstalNumToChanging(System.Nullable<short> value);
		partial void OnInstalNumToChanged();
		partial void OnDiscountPerChanging(System.Nullable<decimal> value);
		partial void OnDiscountPerChanged();
		partial void OnBankComPerChanging(System.Nullable<decimal> value);
		partial void OnBankComPerChanged();
		partial void OnPosTypeChanging(System.Nullable<short> value);
		partial void OnPosTypeChanged();
		partial void OnEndofDayChanging(System.Nullable<System.DateTime> value);
		partial void OnEndofDayChanged();
		partial void OnPeriodofInstalmentChanging(System.Nullable<short> value);
		partial void OnPeriodofInstalmentChanged();
		partial void OnSupDisCodeChanging(string value);
		partial void OnSupDisCodeChanged();
		partial void OnValorDayChanging(System.Nullable<short> value);
		partial void OnValorDayChanged();
		partial void OnPayCurChanging(string value);
		partial void OnPayCurChanged();
		partial void OnResPayMinPerChanging(System.Nullable<decimal> value);
		partial void OnResPayMinPerChanged();
		partial void OnSDChanging(System.Nullable<char> value);
		partial void OnSDChanged();
		partial void OnAllowWISChanging(System.Nullable<bool> value);
		partial void OnAllowWISChanged();
		partial void OnResPayMinValChanging(System.Nullable<decimal> value);
		partial void OnResPayMinValChanged();
		partial void OnPayPalAPIUserNameChanging(string value);
		partial void OnPayPalAPIUserNameChanged();
		partial void OnPayPalAPIPwdChanging(string value);
		partial void OnPayPalAPIPwdChanged();
		partial void OnPayPalAPISignatureChanging(string value);
		partial void OnPayPalAPISignatureChanged();
		partial void OnPayPalSecureMerchantIdChanging(string value);
		partial void OnPayPalSecureMerchantIdChanged();
		partial void OnPayPalMerchantNameChanging(string value);
		partial void OnPayPalMerchantNameChanged();
		partial void OnCreateDateChanging(System.Nullable<System.DateTime> value);
		partial void OnCreateDateChanged();
		partial void OnCreateByChanging(System.Nullable<int> value);
		partial void OnCreateByChanged();
		partial void OnUpdateDateChanging(System.Nullable<System.DateTime> value);
		partial void OnUpdateDateChanged();
		partial void OnUpdateByChanging(System.Nullable<int> value);
		partial void OnUpdateByChanged();
		#endregion
		
		/// <summary>
		/// Leaves every field at its default, 0 for PayTypeId and null for the rest, then runs
		/// OnCreated so an implementation of that hook can set starting values.
		/// </summary>
		public TV_PayType()
		{
			OnCreated();
		}
		
		/// <summary>
		/// IsPrimaryKey makes this the column LINQ to SQL uses to find the row for updates and
		/// deletes and to keep one object per row in a DataContext. IsDbGenerated with
		/// AutoSync.OnInsert leaves the value out of the INSERT and reads the new identity back
		/// into _PayTypeId after SubmitChanges.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayTypeId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int PayTypeId
		{
			get
			{
				return this._PayTypeId;
			}
			set
			{
				// Setting the current value again fails this test, so no hook runs and no event is
				// raised; only real changes reach the tracker.
				if ((this._PayTypeId != value))
				{
					this.OnPayTypeIdChanging(value);
					// The changing notice must go out before the field is written so a tracking
					// DataContext can still record the old value. With the order reversed, the
					// original would already be overwritten when the tracker looks.
					this.SendPropertyChanging();
					this._PayTypeId = value;
					// The string must match the property name exactly, because listeners such as
					// data binding look the property up by it.
					this.SendPropertyChanged("PayTypeId");
					this.OnPayTypeIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayTypeTvRecId", DbType="Int")]
		public System.Nullable<int> PayTypeTvRecId
		{
			get
			{
				return this._PayTypeTvRecId;
			}
			set
			{
				// The lifted != on Nullable<int> treats two nulls as equal and null against any
				// number as different. For example, 5 to null raises both events, while null to
				// null raises nothing.
				if ((this._PayTypeTvRecId != value))
				{
					this.OnPayTypeTvRecIdChanging(value);
					this.SendPropertyChanging();
					this._PayTypeTvRecId = value;
					this.SendPropertyChanged("PayTypeTvRecId");
					this.OnPayTypeTvRecIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MarketTvRecId", DbType="Int")]
		public System.Nullable<int> MarketTvRecId
		{
			get
			{
				return this._MarketTvRecId;
			}
			set
			{
				if ((this._MarketTvRecId != value))
				{
					this.OnMarketTvRecIdChanging(value);
					this.SendPropertyChanging();
					this._MarketTvRecId = value;
					this.SendPropertyChanged("MarketTvRecId");
					this.OnMarketTvRecIdChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(10) describes only the column; the setter accepts a string of any length without
		/// checking it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Code", DbType="VarChar(10)")]
		public string Code
		{
			get
			{
				return this._Code;
			}
			set
			{
				// String != compares content with ordinal, case-sensitive equality. Assigning a
				// new "ab" over "ab" is no change, "ab" to "AB" is one, and null to an empty
				// string is also one.
				if ((this._Code != value))
				{
					this.OnCodeChanging(value);
					this.SendPropertyChanging();
					this._Code = value;
					this.SendPropertyChanged("Code");
					this.OnCodeChanged();
				}
			}
		}
		
		/// <summary>
		/// SmallInt columns map to short, so each can hold -32768 to 32767.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RateType", DbType="SmallInt")]
		public System.Nullable<short> RateType
		{
			get
			{
				return this._RateType;
			}
			set
			{
				if ((this._RateType != value))
				{
					this.OnRateTypeChanging(value);
					this.SendPropertyChanging();
					this._RateType = value;
					this.SendPropertyChanged("RateType");
					this.OnRateTypeChanged();
				}
			}
		}
		
		/// <summary>
		/// This is a SmallInt column read as a short, not a DateTime, despite its name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExChgDate", DbType="SmallInt")]
		public System.Nullable<short> ExChgDate
		{
			get
			{
				return this._ExChgDate;
			}
			set
			{
				if ((this._ExChgDate != value))
				{
					this.OnExChgDateChanging(value);
					this.SendPropertyChanging();
					this._ExChgDate = value;
					this.SendPropertyChanged("ExChgDate");
					this.OnExChgDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bank", DbType="VarChar(10)")]
		public string Bank
		{
			get
			{
				return this._Bank;
			}
			set
			{
				if ((this._Bank != value))
				{
					this.OnBankChanging(value);
					this.SendPropertyChanging();
					this._Bank = value;
					this.SendPropertyChanged("Bank");
					this.OnBankChanged();
				}
			}
		}
		
		/// <summary>
		/// Compared as Nullable&lt;char&gt;: 'Y' to 'y' counts as a change, and null to any
		/// character does too.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CanReceiptPrt", DbType="VarChar(1)")]
		public System.Nullable<char> CanReceiptPrt
		{
			get
			{
				return this._CanReceiptPrt;
			}
			set
			{
				if ((this._CanReceiptPrt != value))
				{
					this.OnCanReceiptPrtChanging(value);
					this.SendPropertyChanging();
					this._CanReceiptPrt = value;
					this.SendPropertyChanged("CanReceiptPrt");
					this.OnCanReceiptPrtChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayCat", DbType="SmallInt")]
		public System.Nullable<short> PayCat
		{
			get
			{
				return this._PayCat;
			}
			set
			{
				if ((this._PayCat != value))
				{
					this.OnPayCatChanging(value);
					this.SendPropertyChanging();
					this._PayCat = value;
					this.SendPropertyChanged("PayCat");
					this.OnPayCatChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OprBankID", DbType="Int")]
		public System.Nullable<int> OprBankID
		{
			get
			{
				return this._OprBankID;
			}
			set
			{
				if ((this._OprBankID != value))
				{
					this.OnOprBankIDChanging(value);
					this.SendPropertyChanging();
					this._OprBankID = value;
					this.SendPropertyChanged("OprBankID");
					this.OnOprBankIDChanged();
				}
			}
		}
		
		/// <summary>
		/// SQL Server's DateTime type starts in 1753, so DateTime.MinValue cannot be stored. Null
		/// is the way to leave these columns empty.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayBegDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> PayBegDate
		{
			get
			{
				return this._PayBegDate;
			}
			set
			{
				if ((this._PayBegDate != value))
				{
					this.OnPayBegDateChanging(value);
					this.SendPropertyChanging();
					this._PayBegDate = value;
					this.SendPropertyChanged("PayBegDate");
					this.OnPayBegDateChanged();
				}
			}
		}
		
		/// <summary>
		/// No check links this value to PayBegDate; either can be set alone and in any order.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayEndDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> PayEndDate
		{
			get
			{
				return this._PayEndDate;
			}
			set
			{
				if ((this._PayEndDate != value))
				{
					this.OnPayEndDateChanging(value);
					this.SendPropertyChanging();
					this._PayEndDate = value;
					this.SendPropertyChanged("PayEndDate");
					this.OnPayEndDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ResBegDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> ResBegDate
		{
			get
			{
				return this._ResBegDate;
			}
			set
			{
				if ((this._ResBegDate != value))
				{
					this.OnResBegDateChanging(value);
					this.SendPropertyChanging();
					this._ResBegDate = value;
					this.SendPropertyChanged("ResBegDate");
					this.OnResBegDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ResEndDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> ResEndDate
		{
			get
			{
				return this._ResEndDate;
			}
			set
			{
				if ((this._ResEndDate != value))
				{
					this.OnResEndDateChanging(value);
					this.SendPropertyChanging();
					this._ResEndDate = value;
					this.SendPropertyChanged("ResEndDate");
					this.OnResEndDateChanged();
				}
			}
		}
		
		/// <summary>
		/// The setters of MinNight and MaxNight store each value as given and enforce no relation
		/// between them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MinNight", DbType="SmallInt")]
		public System.Nullable<short> MinNight
		{
			get
			{
				return this._MinNight;
			}
			set
			{
				if ((this._MinNight != value))
				{
					this.OnMinNightChanging(value);
					this.SendPropertyChanging();
					this._MinNight = value;
					this.SendPropertyChanged("MinNight");
					this.OnMinNightChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaxNight", DbType="SmallInt")]
		public System.Nullable<short> MaxNight
		{
			get
			{
				return this._MaxNight;
			}
			set
			{
				if ((this._MaxNight != value))
				{
					this.OnMaxNightChanging(value);
					this.SendPropertyChanging();
					this._MaxNight = value;
					this.SendPropertyChanged("MaxNight");
					this.OnMaxNightChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit maps to a nullable bool, so the column has three states: true, false and null. Code
		/// reading it must handle null separately from false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HasInstalment", DbType="Bit")]
		public System.Nullable<bool> HasInstalment
		{
			get
			{
				return this._HasInstalment;
			}
			set
			{
				if ((this._HasInstalment != value))
				{
					this.OnHasInstalmentChanging(value);
					this.SendPropertyChanging();
					this._HasInstalment = value;
					this.SendPropertyChanged("HasInstalment");
					this.OnHasInstalmentChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditCard", DbType="VarChar(10)")]
		public string CreditCard
		{
			get
			{
				return this._CreditCard;
			}
			set
			{
				if ((this._CreditCard != value))
				{
					this.OnCreditCardChanging(value);
					this.SendPropertyChanging();
					this._CreditCard = value;
					this.SendPropertyChanged("CreditCard");
					this.OnCreditCardChanged();
				}
			}
		}
		
		/// <summary>
		/// Like MinNight and MaxNight, InstalNumFrom and InstalNumTo are stored independently, with
		/// no ordering checked here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InstalNumFrom", DbType="SmallInt")]
		public System.Nullable<short> InstalNumFrom
		{
			get
			{
				return this._InstalNumFrom;
			}
			set
			{
				if ((this._InstalNumFrom != value))
				{
					this.OnInstalNumFromChanging(value);
					this.SendPropertyChanging();
					this._InstalNumFrom = value;
					this.SendPropertyChanged("InstalNumFrom");
					this.OnInstalNumFromChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InstalNumTo", DbType="SmallInt")]
		public System.Nullable<short> InstalNumTo
		{
			get
			{
				return this._InstalNumTo;
			}
			set
			{
				if ((this._InstalNumTo != value))
				{
					this.OnInstalNumToChanging(value);
					this.SendPropertyChanging();
					this._InstalNumTo = value;
					this.SendPropertyChanged("InstalNumTo");
					this.OnInstalNumToChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(5,2) keeps five digits, two of them after the point, so the column spans -999.99
		/// to 999.99. The setter accepts any decimal without checking that range.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DiscountPer", DbType="Decimal(5,2)")]
		public System.Nullable<decimal> DiscountPer
		{
			get
			{
				return this._DiscountPer;
			}
			set
			{
				if ((this._DiscountPer != value))
				{
					this.OnDiscountPerChanging(value);
					this.SendPropertyChanging();
					this._DiscountPer = value;
					this.SendPropertyChanged("DiscountPer");
					this.OnDiscountPerChanged();
				}
			}
		}
		
		/// <summary>
		/// Same Decimal(5,2) range as DiscountPer: at most 999.99.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankComPer", DbType="Decimal(5,2)")]
		public System.Nullable<decimal> BankComPer
		{
			get
			{
				return this._BankComPer;
			}
			set
			{
				if ((this._BankComPer != value))
				{
					this.OnBankComPerChanging(value);
					this.SendPropertyChanging();
					this._BankComPer = value;
					this.SendPropertyChanged("BankComPer");
					this.OnBankComPerChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PosType", DbType="SmallInt")]
		public System.Nullable<short> PosType
		{
			get
			{
				return this._PosType;
			}
			set
			{
				if ((this._PosType != value))
				{
					this.OnPosTypeChanging(value);
					this.SendPropertyChanging();
					this._PosType = value;
					this.SendPropertyChanged("PosType");
					this.OnPosTypeChanged();
				}
			}
		}
		
		/// <summary>
		/// Stored as a full DateTime; the setter keeps the time part exactly as assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EndofDay", DbType="DateTime")]
		public System.Nullable<System.DateTime> EndofDay
		{
			get
			{
				return this._EndofDay;
			}
			set
			{
				if ((this._EndofDay != value))
				{
					this.OnEndofDayChanging(value);
					this.SendPropertyChanging();
					this._EndofDay = value;
					this.SendPropertyChanged("EndofDay");
					this.OnEndofDayChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PeriodofInstalment", DbType="SmallInt")]
		public System.Nullable<short> PeriodofInstalment
		{
			get
			{
				return this._PeriodofInstalment;
			}
			set
			{
				if ((this._PeriodofInstalment != value))
				{
					this.OnPeriodofInstalmentChanging(value);
					this.SendPropertyChanging();
					this._PeriodofInstalment = value;
					this.SendPropertyChanged("PeriodofInstalment");
					this.OnPeriodofInstalmentChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SupDisCode", DbType="VarChar(10)")]
		public string SupDisCode
		{
			get
			{
				return this._SupDisCode;
			}
			set
			{
				if ((this._SupDisCode != value))
				{
					this.OnSupDisCodeChanging(value);
					this.SendPropertyChanging();
					this._SupDisCode = value;
					this.SendPropertyChanged("SupDisCode");
					this.OnSupDisCodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ValorDay", DbType="SmallInt")]
		public System.Nullable<short> ValorDay
		{
			get
			{
				return this._ValorDay;
			}
			set
			{
				if ((this._ValorDay != value))
				{
					this.OnValorDayChanging(value);
					this.SendPropertyChanging();
					this._ValorDay = value;
					this.SendPropertyChanged("ValorDay");
					this.OnValorDayChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(5) is the narrowest string column in this table; as with the others, length is
		/// not checked by the setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayCur", DbType="VarChar(5)")]
		public string PayCur
		{
			get
			{
				return this._PayCur;
			}
			set
			{
				if ((this._PayCur != value))
				{
					this.OnPayCurChanging(value);
					this.SendPropertyChanging();
					this._PayCur = value;
					this.SendPropertyChanged("PayCur");
					this.OnPayCurChanged();
				}
			}
		}
		
		/// <summary>
		/// Another Decimal(5,2) column, so 999.99 is its largest value, unlike ResPayMinVal below,
		/// which is wider.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ResPayMinPer", DbType="Decimal(5,2)")]
		public System.Nullable<decimal> ResPayMinPer
		{
			get
			{
				return this._ResPayMinPer;
			}
			set
			{
				if ((this._ResPayMinPer != value))
				{
					this.OnResPayMinPerChanging(value);
					this.SendPropertyChanging();
					this._ResPayMinPer = value;
					this.SendPropertyChanged("ResPayMinPer");
					this.OnResPayMinPerChanged();
				}
			}
		}
		
		/// <summary>
		/// Like CanReceiptPrt, a VarChar(1) column held as a nullable char.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SD", DbType="VarChar(1)")]
		public System.Nullable<char> SD
		{
			get
			{
				return this._SD;
			}
			set
			{
				if ((this._SD != value))
				{
					this.OnSDChanging(value);
					this.SendPropertyChanging();
					this._SD = value;
					this.SendPropertyChanged("SD");
					this.OnSDChanged();
				}
			}
		}
		
		/// <summary>
		/// A second Bit column; as with HasInstalment, null is a distinct state from false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AllowWIS", DbType="Bit")]
		public System.Nullable<bool> AllowWIS
		{
			get
			{
				return this._AllowWIS;
			}
			set
			{
				if ((this._AllowWIS != value))
				{
					this.OnAllowWISChanging(value);
					this.SendPropertyChanging();
					this._AllowWIS = value;
					this.SendPropertyChanged("AllowWIS");
					this.OnAllowWISChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(18,2) allows sixteen digits before the point and two after, far wider than the
		/// Decimal(5,2) columns above.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ResPayMinVal", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> ResPayMinVal
		{
			get
			{
				return this._ResPayMinVal;
			}
			set
			{
				if ((this._ResPayMinVal != value))
				{
					this.OnResPayMinValChanging(value);
					this.SendPropertyChanging();
					this._ResPayMinVal = value;
					this.SendPropertyChanged("ResPayMinVal");
					this.OnResPayMinValChanged();
				}
			}
		}
		
		/// <summary>
		/// The PayPal columns are plain VarChar strings mapped one to one, with the same change
		/// check and events as every other property.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayPalAPIUserName", DbType="VarChar(50)")]
		public string PayPalAPIUserName
		{
			get
			{
				return this._PayPalAPIUserName;
			}
			set
			{
				if ((this._PayPalAPIUserName != value))
				{
					this.OnPayPalAPIUserNameChanging(value);
					this.SendPropertyChanging();
					this._PayPalAPIUserName = value;
					this.SendPropertyChanged("PayPalAPIUserName");
					this.OnPayPalAPIUserNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayPalAPIPwd", DbType="VarChar(50)")]
		public string PayPalAPIPwd
		{
			get
			{
				return this._PayPalAPIPwd;
			}
			set
			{
				if ((this._PayPalAPIPwd != value))
				{
					this.OnPayPalAPIPwdChanging(value);
					this.SendPropertyChanging();
					this._PayPalAPIPwd = value;
					this.SendPropertyChanged("PayPalAPIPwd");
					this.OnPayPalAPIPwdChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(100), twice the width of the other PayPal columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayPalAPISignature", DbType="VarChar(100)")]
		public string PayPalAPISignature
		{
			get
			{
				return this._PayPalAPISignature;
			}
			set
			{
				if ((this._PayPalAPISignature != value))
				{
					this.OnPayPalAPISignatureChanging(value);
					this.SendPropertyChanging();
					this._PayPalAPISignature = value;
					this.SendPropertyChanged("PayPalAPISignature");
					this.OnPayPalAPISignatureChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayPalSecureMerchantId", DbType="VarChar(50)")]
		public string PayPalSecureMerchantId
		{
			get
			{
				return this._PayPalSecureMerchantId;
			}
			set
			{
				if ((this._PayPalSecureMerchantId != value))
				{
					this.OnPayPalSecureMerchantIdChanging(value);
					this.SendPropertyChanging();
					this._PayPalSecureMerchantId = value;
					this.SendPropertyChanged("PayPalSecureMerchantId");
					this.OnPayPalSecureMerchantIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayPalMerchantName", DbType="VarChar(50)")]
		public string PayPalMerchantName
		{
			get
			{
				return this._PayPalMerchantName;
			}
			set
			{
				if ((this._PayPalMerchantName != value))
				{
					this.OnPayPalMerchantNameChanging(value);
					this.SendPropertyChanging();
					this._PayPalMerchantName = value;
					this.SendPropertyChanged("PayPalMerchantName");
					this.OnPayPalMerchantNameChanged();
				}
			}
		}
		
		/// <summary>
		/// Nothing in this class fills CreateDate, CreateBy, UpdateDate or UpdateBy. They hold what
		/// the caller assigns or what the loaded row already had.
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
					this.OnCreateDateChanging(value);
					this.SendPropertyChanging();
					this._CreateDate = value;
					this.SendPropertyChanged("CreateDate");
					this.OnCreateDateChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable int, so an unset creator is written as NULL rather than 0.
		/// </summary>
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
					this.OnCreateByChanging(value);
					this.SendPropertyChanging();
					this._CreateBy = value;
					this.SendPropertyChanged("CreateBy");
					this.OnCreateByChanged();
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
					this.OnUpdateDateChanging(value);
					this.SendPropertyChanging();
					this._UpdateDate = value;
					this.SendPropertyChanged("UpdateDate");
					this.OnUpdateDateChanged();
				}
			}
		}
		
		/// <summary>
		/// Like UpdateDate, left unchanged unless a caller sets it before submitting.
		/// </summary>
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
					this.OnUpdateByChanging(value);
					this.SendPropertyChanging();
					this._UpdateBy = value;
					this.SendPropertyChanged("UpdateBy");
					this.OnUpdateByChanged();
				}
			}
		}
		
		/// <summary>
		/// Raised before a field changes, always with the shared argument object from
		/// emptyChangingEventArgs.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after a field changes, carrying the exact property name.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual so a subclass can replace or extend how the notice is sent. With no subscribers
		/// the event field is null and the call does nothing.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds a new PropertyChangedEventArgs on each call, unlike the changing notice, because
		/// each one carries a different property name.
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
#pragma warning restore 1591
