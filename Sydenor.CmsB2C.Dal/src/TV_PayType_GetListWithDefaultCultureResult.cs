/*
 * Holds one row of a database query result, with a private field and a public property for each
 * column. LINQ to SQL reads the ColumnAttribute on each property and, because every attribute
 * names a Storage field, writes fetched values straight into that private field instead of calling
 * the setter. Columns whose DbType lacks NOT NULL map to nullable CLR types or strings, while the
 * four NOT NULL columns map to plain int. There are no change events and no shared state, so the
 * properties can be set and read in any order. The empty constructor leaves every field at its
 * default (null, or 0 for the int fields) until a row is loaded.
 */
namespace Sydenor.CmsB2C.Dal
{
    public partial class TV_PayType_GetListWithDefaultCultureResult
    {
        // Fields
        private int _PayTypeId;
        /// <summary>
        /// Backs a nullable column that is separate from _PayTypeTvRecId1 further down, so one row
        /// can have null here while the other field holds a number.
        /// </summary>
        private int? _PayTypeTvRecId;
        private int? _MarketTvRecId;
        /// <summary>
        /// VarChar(10) in the mapping is not enforced here: a longer string assigned in code is
        /// kept in memory as given.
        /// </summary>
        private string _Code;
        private short? _RateType;
        private short? _ExChgDate;
        private string _Bank;
        /// <summary>
        /// A VarChar(1) column surfaces as char?, so the value is either one character or null.
        /// </summary>
        private char? _CanReceiptPrt;
        private short? _PayCat;
        private int? _OprBankID;
        /// <summary>
        /// The begin and end dates are independent nullable fields; nothing in this class checks
        /// that a begin date falls before its end date.
        /// </summary>
        private System.DateTime? _PayBegDate;
        private System.DateTime? _PayEndDate;
        private System.DateTime? _ResBegDate;
        private System.DateTime? _ResEndDate;
        /// <summary>
        /// MinNight and MaxNight are stored separately, with no check that the minimum is at most
        /// the maximum.
        /// </summary>
        private short? _MinNight;
        private short? _MaxNight;
        /// <summary>
        /// bool? gives three states: true, false, or null when the Bit column held no value.
        /// </summary>
        private bool? _HasInstalment;
        private string _CreditCard;
        private short? _InstalNumFrom;
        private short? _InstalNumTo;
        /// <summary>
        /// Nullable decimals, so a missing column value stays null instead of turning into 0m.
        /// </summary>
        private decimal? _DiscountPer;
        private decimal? _BankComPer;
        private short? _PosType;
        private System.DateTime? _EndofDay;
        private short? _PeriodofInstalment;
        private string _SupDisCode;
        private short? _ValorDay;
        /// <summary>
        /// PayCur maps a VarChar(5) column; as with the other strings, the length is not checked on
        /// assignment.
        /// </summary>
        private string _PayCur;
        private decimal? _ResPayMinPer;
        private char? _SD;
        private bool? _AllowWIS;
        private decimal? _ResPayMinVal;
        /// <summary>
        /// These PayPal-named fields are ordinary strings that hold exactly what the column
        /// returned; no member of this class transforms them.
        /// </summary>
        private string _PayPalAPIUserName;
        private string _PayPalAPIPwd;
        private string _PayPalAPISignature;
        private string _PayPalSecureMerchantId;
        private string _PayPalMerchantName;
        /// <summary>
        /// The create and update fields are all nullable, so a row whose columns were empty keeps
        /// null here rather than a default date or id.
        /// </summary>
        private System.DateTime? _CreateDate;
        private int? _CreateBy;
        private System.DateTime? _UpdateDate;
        private int? _UpdateBy;
        /// <summary>
        /// The NOT NULL int columns have no null state; before a row is loaded, each reads as 0.
        /// </summary>
        private int _PayTypeResId;
        private int _PayTypeTvRecId1;
        /// <summary>
        /// This is the only NVarChar column, so unlike the VarChar-backed strings it is declared
        /// for Unicode text.
        /// </summary>
        private string _PayTypeName;
        /// <summary>
        /// CultureId is a plain int, so 0 is indistinguishable from "not yet loaded" on a fresh
        /// instance.
        /// </summary>
        private int _CultureId;

        // Constructors
        public TV_PayType_GetListWithDefaultCultureResult()
        {
        }

        // Properties
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayTypeId", DbType="Int NOT NULL")]
        public int PayTypeId
        {
            // Returns the backing field directly; for materialized rows it holds whatever LINQ to
            // SQL wrote through the Storage mapping.
            get
            {
                return this._PayTypeId;
            }
            set
            {
                // The comparison only skips redundant writes, since no notification follows the
                // assignment; setting 5 when 5 is stored changes nothing.
                if ((this._PayTypeId != value))
                {
                    this._PayTypeId = value;
                }
            }
        }

        /// <summary>
        /// Storage tells LINQ to SQL which private field to fill, so loading a row bypasses this
        /// setter and its comparison.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayTypeTvRecId", DbType="Int")]
        public int? PayTypeTvRecId
        {
            get
            {
                return this._PayTypeTvRecId;
            }
            set
            {
                // Lifted nullable comparison: stored null and new 7 gives null != 7, which is
                // true, so the value is assigned; null over null is false and skipped.
                if ((this._PayTypeTvRecId != value))
                {
                    this._PayTypeTvRecId = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MarketTvRecId", DbType="Int")]
        public int? MarketTvRecId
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
        /// VarChar(10) string column; the string reference is stored as returned.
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
                // String != compares contents, so assigning an equal but separate string instance
                // keeps the existing reference.
                if ((this._Code != value))
                {
                    this._Code = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RateType", DbType="SmallInt")]
        public short? RateType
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
        public short? ExChgDate
        {
            get
            {
                return this._ExChgDate;
            }
            set
            {
                // For short? both sides are compared as values; setting null when 3 is stored is
                // unequal and clears the field.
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
        /// Single-character column mapped to char?, matching the _CanReceiptPrt field type.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CanReceiptPrt", DbType="VarChar(1)")]
        public char? CanReceiptPrt
        {
            get
            {
                return this._CanReceiptPrt;
            }
            set
            {
                // char? comparison is ordinal by code point, so 'y' and 'Y' are treated as
                // different and the new one is stored.
                if ((this._CanReceiptPrt != value))
                {
                    this._CanReceiptPrt = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayCat", DbType="SmallInt")]
        public short? PayCat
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
        public int? OprBankID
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayBegDate", DbType="DateTime")]
        public System.DateTime? PayBegDate
        {
            get
            {
                return this._PayBegDate;
            }
            set
            {
                // DateTime equality compares Ticks only, so a value with the same ticks but a
                // different Kind counts as equal and the stored Kind is kept.
                if ((this._PayBegDate != value))
                {
                    this._PayBegDate = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayEndDate", DbType="DateTime")]
        public System.DateTime? PayEndDate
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
        public System.DateTime? ResBegDate
        {
            get
            {
                return this._ResBegDate;
            }
            set
            {
                // Same tick-based comparison as the pay dates; a null on either side alone always
                // counts as a change.
                if ((this._ResBegDate != value))
                {
                    this._ResBegDate = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ResEndDate", DbType="DateTime")]
        public System.DateTime? ResEndDate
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MinNight", DbType="SmallInt")]
        public short? MinNight
        {
            get
            {
                return this._MinNight;
            }
            set
            {
                // No range check: a negative or zero night count is stored as given.
                if ((this._MinNight != value))
                {
                    this._MinNight = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaxNight", DbType="SmallInt")]
        public short? MaxNight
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HasInstalment", DbType="Bit")]
        public bool? HasInstalment
        {
            get
            {
                return this._HasInstalment;
            }
            set
            {
                // bool? compare: null versus false counts as different, so assigning false over
                // null records false.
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InstalNumFrom", DbType="SmallInt")]
        public short? InstalNumFrom
        {
            get
            {
                return this._InstalNumFrom;
            }
            set
            {
                // InstalNumFrom and InstalNumTo are set independently; a "from" larger than "to"
                // is accepted.
                if ((this._InstalNumFrom != value))
                {
                    this._InstalNumFrom = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InstalNumTo", DbType="SmallInt")]
        public short? InstalNumTo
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
        /// Decimal(0,0) is the DbType recorded for this column mapping.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DiscountPer", DbType="Decimal(0,0)")]
        public decimal? DiscountPer
        {
            get
            {
                return this._DiscountPer;
            }
            set
            {
                // Decimal equality ignores scale: with 1.0 stored, assigning 1.00 compares equal,
                // so the field keeps 1.0 and its original scale.
                if ((this._DiscountPer != value))
                {
                    this._DiscountPer = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankComPer", DbType="Decimal(0,0)")]
        public decimal? BankComPer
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
        public short? PosType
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
        public System.DateTime? EndofDay
        {
            get
            {
                return this._EndofDay;
            }
            set
            {
                // EndofDay is a full nullable DateTime; any time-of-day part is kept as given.
                if ((this._EndofDay != value))
                {
                    this._EndofDay = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PeriodofInstalment", DbType="SmallInt")]
        public short? PeriodofInstalment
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
                // Plain string comparison by contents, as in the other string setters.
                if ((this._SupDisCode != value))
                {
                    this._SupDisCode = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ValorDay", DbType="SmallInt")]
        public short? ValorDay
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayCur", DbType="VarChar(5)")]
        public string PayCur
        {
            get
            {
                return this._PayCur;
            }
            set
            {
                // Null and empty string differ under !=, so assigning "" over null stores the
                // empty string.
                if ((this._PayCur != value))
                {
                    this._PayCur = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ResPayMinPer", DbType="Decimal(0,0)")]
        public decimal? ResPayMinPer
        {
            get
            {
                return this._ResPayMinPer;
            }
            set
            {
                // Same scale-insensitive decimal check as DiscountPer: 10.50 over 10.5 is skipped.
                if ((this._ResPayMinPer != value))
                {
                    this._ResPayMinPer = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SD", DbType="VarChar(1)")]
        public char? SD
        {
            get
            {
                return this._SD;
            }
            set
            {
                // As with CanReceiptPrt, a VarChar(1) column is held as a single char or null.
                if ((this._SD != value))
                {
                    this._SD = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AllowWIS", DbType="Bit")]
        public bool? AllowWIS
        {
            get
            {
                return this._AllowWIS;
            }
            set
            {
                // Three-state flag; null and false are kept distinct.
                if ((this._AllowWIS != value))
                {
                    this._AllowWIS = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ResPayMinVal", DbType="Decimal(0,0)")]
        public decimal? ResPayMinVal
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayPalAPIUserName", DbType="VarChar(50)")]
        public string PayPalAPIUserName
        {
            get
            {
                return this._PayPalAPIUserName;
            }
            set
            {
                // Stores the new string only when its contents differ from the current one.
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
                // VarChar(100) is the widest VarChar limit in this mapping; the setter does not
                // enforce it.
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreateDate", DbType="DateTime")]
        public System.DateTime? CreateDate
        {
            get
            {
                return this._CreateDate;
            }
            set
            {
                // Audit date; the same tick-only equality applies as for the other DateTime?
                // properties.
                if ((this._CreateDate != value))
                {
                    this._CreateDate = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreateBy", DbType="Int")]
        public int? CreateBy
        {
            get
            {
                return this._CreateBy;
            }
            set
            {
                // int? comparison: replacing 12 with null is a change and clears the stored id.
                if ((this._CreateBy != value))
                {
                    this._CreateBy = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UpdateDate", DbType="DateTime")]
        public System.DateTime? UpdateDate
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
        public int? UpdateBy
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
        /// NOT NULL in the DbType matches the non-nullable int property type.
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
                // Plain int comparison: assigning 0 to a fresh instance, whose field is already 0,
                // is skipped.
                if ((this._PayTypeResId != value))
                {
                    this._PayTypeResId = value;
                }
            }
        }

        /// <summary>
        /// Distinct from the nullable PayTypeTvRecId: this Storage field maps a separate NOT NULL
        /// column, and the "1" suffix keeps the two property names apart.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayTypeTvRecId1", DbType="Int NOT NULL")]
        public int PayTypeTvRecId1
        {
            get
            {
                return this._PayTypeTvRecId1;
            }
            set
            {
                // Value compare on int; both ints come back non-null, so no lifted logic applies
                // here.
                if ((this._PayTypeTvRecId1 != value))
                {
                    this._PayTypeTvRecId1 = value;
                }
            }
        }

        /// <summary>
        /// NVarChar(100) column, so the string may hold any Unicode text up to the declared length.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayTypeName", DbType="NVarChar(100)")]
        public string PayTypeName
        {
            get
            {
                return this._PayTypeName;
            }
            set
            {
                // An ordinal content comparison means a case-only change, such as "visa" to
                // "Visa", is stored.
                if ((this._PayTypeName != value))
                {
                    this._PayTypeName = value;
                }
            }
        }

        /// <summary>
        /// Last NOT NULL column; 0 is the value before a row is materialized.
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
                // Skips the write when the culture id is unchanged; there are no side effects
                // either way.
                if ((this._CultureId != value))
                {
                    this._CultureId = value;
                }
            }
        }
    }
}
