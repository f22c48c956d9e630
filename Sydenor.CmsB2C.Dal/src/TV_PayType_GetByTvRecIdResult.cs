/*
 * Holds one row returned by a stored-procedure call, as a plain LINQ to SQL result type with one
 * private field and one mapped property per column. LINQ to SQL builds each instance with the
 * empty constructor and fills the fields named by each ColumnAttribute's Storage, so no setter
 * logic runs while rows are read. The values then sit in memory: nothing here validates them,
 * relates one column to another, or writes them back. Each setter assigns only when the new value
 * differs from the stored one.
 */
namespace Sydenor.CmsB2C.Dal
{
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	/// <summary>
	/// Every property follows one pattern: a ColumnAttribute naming the backing field and the
	/// database column type, a getter returning the field, and a setter guarded by an inequality
	/// check. The class raises no change events, so that check only skips a write of an equal
	/// value.
	/// </summary>
	public class TV_PayType_GetByTvRecIdResult
	{
		/// <summary>
		/// Non-nullable because its column is declared Int NOT NULL. A hand-built instance starts
		/// at 0 until a value is set.
		/// </summary>
		private int _PayTypeId;

		/// <summary>
		/// Nullable because its column allows NULL. A null read from the database stays null here,
		/// and callers must test HasValue before using .Value.
		/// </summary>
		private System.Nullable<int> _PayTypeTvRecId;

		private System.Nullable<int> _MarketTvRecId;

		private string _Code;

		private System.Nullable<short> _RateType;

		private System.Nullable<short> _ExChgDate;

		private string _Bank;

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

		private string _PayPalAPIPwd;

		private string _PayPalAPISignature;

		private string _PayPalSecureMerchantId;

		private string _PayPalMerchantName;

		private System.Nullable<System.DateTime> _CreateDate;

		private System.Nullable<int> _CreateBy;

		private System.Nullable<System.DateTime> _UpdateDate;

		private System.Nullable<int> _UpdateBy;

		/// <summary>
		/// PayTypeResId, PayTypeTvRecId1 and CultureId are the other NOT NULL Int columns and stay
		/// plain int. A new instance holds 0 in each.
		/// </summary>
		private int _PayTypeResId;

		/// <summary>
		/// A separate NOT NULL column beside the nullable PayTypeTvRecId. Nothing in this class
		/// copies or compares one against the other, so they can differ.
		/// </summary>
		private int _PayTypeTvRecId1;

		/// <summary>
		/// The only Unicode (NVarChar) text column. Every other string here maps to VarChar.
		/// </summary>
		private string _PayTypeName;

		private int _CultureId;

		/// <summary>
		/// LINQ to SQL needs a public parameterless constructor to create result objects before it
		/// assigns the column fields. Removing it, or adding only constructors with parameters,
		/// would stop rows from being materialized.
		/// </summary>
		public TV_PayType_GetByTvRecIdResult()
		{
		}

		/// <summary>
		/// Storage makes LINQ to SQL write _PayTypeId directly when reading rows, bypassing the
		/// setter. Logic added to a setter would therefore run only for assignments made by other
		/// code, not during loading.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayTypeId", DbType="Int NOT NULL")]
		public int PayTypeId
		{
			get
			{
				return this._PayTypeId;
			}
			set
			{
				// For int, the check skips a write of the same number. For example, setting 7 when
				// the field already holds 7 leaves it untouched.
				if ((this._PayTypeId != value))
				{
					this._PayTypeId = value;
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
				// The lifted != on int? treats two nulls as equal and null as different from any
				// number. Setting null over null is skipped, while setting 5 over null, or null
				// over 5, is assigned.
				if ((this._PayTypeTvRecId != value))
				{
					this._PayTypeTvRecId = value;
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
					this._MarketTvRecId = value;
				}
			}
		}
		
		/// <summary>
		/// The DbType length (VarChar(10)) only describes the column; the setter does not check
		/// length, so longer strings are kept as given. String != compares contents ordinally, so a
		/// different reference with the same text is not stored.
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
				if ((this._Code != value))
				{
					this._Code = value;
				}
			}
		}
		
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
					this._RateType = value;
				}
			}
		}
		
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
					this._ExChgDate = value;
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
					this._Bank = value;
				}
			}
		}
		
		/// <summary>
		/// A VarChar(1) column maps to char?, one character or null. An empty or NULL database
		/// value is expected to arrive as null rather than a character.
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
					this._CanReceiptPrt = value;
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
					this._PayCat = value;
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
					this._OprBankID = value;
				}
			}
		}
		
		/// <summary>
		/// DateTime? comparison uses ticks and ignores DateTimeKind. Setting a value with the same
		/// ticks but a different Kind is treated as equal and skipped, so the Kind held before is
		/// kept.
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
					this._PayBegDate = value;
				}
			}
		}
		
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
					this._PayEndDate = value;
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
					this._ResBegDate = value;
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
					this._ResEndDate = value;
				}
			}
		}
		
		/// <summary>
		/// MinNight and MaxNight are independent nullable shorts. Nothing here enforces MinNight
		/// &lt;= MaxNight or that either is positive.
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
					this._MinNight = value;
				}
			}
		}
		
		/// <summary>
		/// Either bound may be null while the other is set. Callers must decide what a missing
		/// bound means.
		/// </summary>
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
					this._MaxNight = value;
				}
			}
		}
		
		/// <summary>
		/// Bit columns map to bool?, giving three states: true, false and null. A null must not be
		/// read as false without a deliberate choice.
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
					this._HasInstalment = value;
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
					this._CreditCard = value;
				}
			}
		}
		
		/// <summary>
		/// InstalNumFrom and InstalNumTo are stored exactly as read. No ordering between them, and
		/// no tie to HasInstalment, is checked in this class.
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
					this._InstalNumFrom = value;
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
					this._InstalNumTo = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal equality ignores scale, so 1.0m and 1.00m compare equal. Setting 1.00m over a
		/// stored 1.0m skips the write and keeps the scale of 1.0m.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DiscountPer", DbType="Decimal(0,0)")]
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
					this._DiscountPer = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankComPer", DbType="Decimal(0,0)")]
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
					this._BankComPer = value;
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
					this._PosType = value;
				}
			}
		}
		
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
					this._EndofDay = value;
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
					this._PeriodofInstalment = value;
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
					this._SupDisCode = value;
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
					this._ValorDay = value;
				}
			}
		}
		
		/// <summary>
		/// A VarChar(5) string, stored and compared the same way as the other text columns. No
		/// format or case rule is applied.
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
					this._PayCur = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ResPayMinPer", DbType="Decimal(0,0)")]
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
					this._ResPayMinPer = value;
				}
			}
		}
		
		/// <summary>
		/// Mapped the same way as CanReceiptPrt: a one-character column held as char?.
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
					this._SD = value;
				}
			}
		}
		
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
					this._AllowWIS = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ResPayMinVal", DbType="Decimal(0,0)")]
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
					this._ResPayMinVal = value;
				}
			}
		}
		
		/// <summary>
		/// The PayPal columns are plain strings, held in memory exactly as the procedure returns
		/// them. This class does no masking, trimming or encoding of them.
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
					this._PayPalAPIUserName = value;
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
					this._PayPalAPIPwd = value;
				}
			}
		}
		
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
					this._PayPalAPISignature = value;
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
					this._PayPalSecureMerchantId = value;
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
					this._PayPalMerchantName = value;
				}
			}
		}
		
		/// <summary>
		/// The audit columns (CreateDate, CreateBy, UpdateDate, UpdateBy) are all nullable. The
		/// class fills in none of them itself, so an instance built by hand leaves all four null.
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
					this._CreateDate = value;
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
					this._CreateBy = value;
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
					this._UpdateDate = value;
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
					this._UpdateBy = value;
				}
			}
		}
		
		/// <summary>
		/// Like PayTypeId, this is a NOT NULL Int column, so a new instance defaults to 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayTypeResId", DbType="Int NOT NULL")]
		public int PayTypeResId
		{
			get
			{
				return this._PayTypeResId;
			}
			set
			{
				if ((this._PayTypeResId != value))
				{
					this._PayTypeResId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayTypeTvRecId1", DbType="Int NOT NULL")]
		public int PayTypeTvRecId1
		{
			get
			{
				return this._PayTypeTvRecId1;
			}
			set
			{
				if ((this._PayTypeTvRecId1 != value))
				{
					this._PayTypeTvRecId1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayTypeName", DbType="NVarChar(100)")]
		public string PayTypeName
		{
			get
			{
				return this._PayTypeName;
			}
			set
			{
				if ((this._PayTypeName != value))
				{
					this._PayTypeName = value;
				}
			}
		}
		
		/// <summary>
		/// CultureId is plain int and starts at 0 on a new instance. The check below skips the
		/// write only when the same number is set again.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CultureId", DbType="Int NOT NULL")]
		public int CultureId
		{
			get
			{
				return this._CultureId;
			}
			set
			{
				// Same guard as every other setter: equal values are not written, and different
				// ones replace the field with no other side effect.
				if ((this._CultureId != value))
				{
					this._CultureId = value;
				}
			}
		}
	}
}
