/*
 * Holds one row of a pay type list result. Each public property is bound to a result column of the
 * same name by a LINQ to SQL Column attribute, and DbType records that column's SQL type. Because
 * each attribute names a Storage field, LINQ to SQL writes fetched values straight into the
 * private fields, so the property setters run only when application code assigns values. Every
 * setter stores a value only when it differs from the current one under that type's != operator,
 * and does nothing else: no change notification, validation or length checks. NOT NULL columns map
 * to plain int, and the other value columns map to Nullable types so a database NULL arrives as
 * null.
 */
namespace Sydenor.CmsB2C.Dal {
    using System.Data.Linq.Mapping;
    
    
    /// <summary>
    /// Instances reference no other object and share no state, so each row can be read and changed
    /// on its own.
    /// </summary>
    public class TV_PayType_GetListResult {
        
        /// <summary>
        /// Backs a NOT NULL column, so it is a plain int. Until a row is loaded or the property is
        /// set it reads 0, which can't be told apart from a stored 0.
        /// </summary>
        private int _PayTypeId;
        
        /// <summary>
        /// Nullable because the column allows NULL. A NULL in the row leaves this field null rather
        /// than 0.
        /// </summary>
        private System.Nullable<int> _PayTypeTvRecId;
        
        private System.Nullable<int> _MarketTvRecId;
        
        private string _Code;
        
        /// <summary>
        /// SmallInt columns map to short?, so any value outside -32768 to 32767 can't be held here.
        /// </summary>
        private System.Nullable<short> _RateType;
        
        private System.Nullable<short> _ExChgDate;
        
        private string _Bank;
        
        /// <summary>
        /// A VarChar(1) column maps to char?, holding a single character or null when the column is
        /// NULL.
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
        
        /// <summary>
        /// Decimal columns arrive as decimal?, and the stored value keeps the scale it was read or
        /// assigned with.
        /// </summary>
        private System.Nullable<decimal> _DiscountPer;
        
        private System.Nullable<decimal> _BankComPer;
        
        private System.Nullable<short> _PosType;
        
        /// <summary>
        /// One of several DateTime? fields. A NULL column leaves it null, not DateTime.MinValue.
        /// </summary>
        private System.Nullable<System.DateTime> _EndofDay;
        
        private System.Nullable<short> _PeriodofInstalment;
        
        private string _SupDisCode;
        
        private System.Nullable<short> _ValorDay;
        
        private string _PayCur;
        
        private System.Nullable<decimal> _ResPayMinPer;
        
        /// <summary>
        /// Same char? mapping as _CanReceiptPrt: one character from a VarChar(1) column, or null.
        /// </summary>
        private System.Nullable<char> _SD;
        
        /// <summary>
        /// bool? has three states, true, false and null, from a nullable Bit column.
        /// </summary>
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
        
        private int _PayTypeResId;
        
        /// <summary>
        /// Separate from _PayTypeTvRecId. This one backs a NOT NULL column and is a plain int,
        /// while that one is nullable, and nothing here keeps the two equal.
        /// </summary>
        private int _PayTypeTvRecId1;
        
        private string _PayTypeName;
        
        /// <summary>
        /// The last of the four plain int fields, along with _PayTypeId, _PayTypeResId and
        /// _PayTypeTvRecId1.
        /// </summary>
        private int _CultureId;
        
        /// <summary>
        /// Sets nothing, so strings and Nullable fields start as null and the four int fields start
        /// at 0.
        /// </summary>
        public TV_PayType_GetListResult() {
        }

        /// <summary>
        /// The getter returns the field as it stands. Setting the value it already holds leaves the
        /// field untouched, and int has no null case to consider.
        /// </summary>
        [Column(Storage="_PayTypeId", DbType="Int NOT NULL")]
        public int PayTypeId {
            get {
                return this._PayTypeId;
            }
            set {
                // This guard is the same in every setter. Its only effect is to skip a write that
                // would not change the value, since no event or flag follows the assignment.
                if ((this._PayTypeId != value)) {
                    this._PayTypeId = value;
                }
            }
        }
        
        /// <summary>
        /// Nullable comparison is lifted: null != null is false, so assigning null over null skips
        /// the write, while null != 5 is true and stores 5.
        /// </summary>
        [Column(Storage="_PayTypeTvRecId", DbType="Int")]
        public System.Nullable<int> PayTypeTvRecId {
            get {
                return this._PayTypeTvRecId;
            }
            set {
                if ((this._PayTypeTvRecId != value)) {
                    this._PayTypeTvRecId = value;
                }
            }
        }
        
        [Column(Storage="_MarketTvRecId", DbType="Int")]
        public System.Nullable<int> MarketTvRecId {
            get {
                return this._MarketTvRecId;
            }
            set {
                if ((this._MarketTvRecId != value)) {
                    this._MarketTvRecId = value;
                }
            }
        }
        
        /// <summary>
        /// String != compares contents ordinally, so "abc" and "ABC" count as different and an
        /// equal string keeps the existing instance. VarChar(10) is mapping metadata only, and
        /// longer strings are accepted here.
        /// </summary>
        [Column(Storage="_Code", DbType="VarChar(10)")]
        public string Code {
            get {
                return this._Code;
            }
            set {
                if ((this._Code != value)) {
                    this._Code = value;
                }
            }
        }
        
        /// <summary>
        /// Any short, or null, is accepted. No range check applies to the coded short values such
        /// as RateType or PayCat.
        /// </summary>
        [Column(Storage="_RateType", DbType="SmallInt")]
        public System.Nullable<short> RateType {
            get {
                return this._RateType;
            }
            set {
                if ((this._RateType != value)) {
                    this._RateType = value;
                }
            }
        }
        
        [Column(Storage="_ExChgDate", DbType="SmallInt")]
        public System.Nullable<short> ExChgDate {
            get {
                return this._ExChgDate;
            }
            set {
                if ((this._ExChgDate != value)) {
                    this._ExChgDate = value;
                }
            }
        }
        
        [Column(Storage="_Bank", DbType="VarChar(10)")]
        public string Bank {
            get {
                return this._Bank;
            }
            set {
                if ((this._Bank != value)) {
                    this._Bank = value;
                }
            }
        }
        
        /// <summary>
        /// char? compares by character code, so 'Y' and 'y' are different values and either one
        /// replaces the other.
        /// </summary>
        [Column(Storage="_CanReceiptPrt", DbType="VarChar(1)")]
        public System.Nullable<char> CanReceiptPrt {
            get {
                return this._CanReceiptPrt;
            }
            set {
                if ((this._CanReceiptPrt != value)) {
                    this._CanReceiptPrt = value;
                }
            }
        }
        
        [Column(Storage="_PayCat", DbType="SmallInt")]
        public System.Nullable<short> PayCat {
            get {
                return this._PayCat;
            }
            set {
                if ((this._PayCat != value)) {
                    this._PayCat = value;
                }
            }
        }
        
        /// <summary>
        /// Nullable int like PayTypeTvRecId. A NULL column leaves it null, and assigning null over
        /// 7 stores null because 7 != null is true.
        /// </summary>
        [Column(Storage="_OprBankID", DbType="Int")]
        public System.Nullable<int> OprBankID {
            get {
                return this._OprBankID;
            }
            set {
                if ((this._OprBankID != value)) {
                    this._OprBankID = value;
                }
            }
        }
        
        /// <summary>
        /// DateTime equality compares ticks only. Assigning a value with the same ticks but a
        /// different DateTimeKind, such as Utc over Local, is treated as equal, so the old value
        /// and its Kind stay.
        /// </summary>
        [Column(Storage="_PayBegDate", DbType="DateTime")]
        public System.Nullable<System.DateTime> PayBegDate {
            get {
                return this._PayBegDate;
            }
            set {
                if ((this._PayBegDate != value)) {
                    this._PayBegDate = value;
                }
            }
        }
        
        [Column(Storage="_PayEndDate", DbType="DateTime")]
        public System.Nullable<System.DateTime> PayEndDate {
            get {
                return this._PayEndDate;
            }
            set {
                if ((this._PayEndDate != value)) {
                    this._PayEndDate = value;
                }
            }
        }
        
        /// <summary>
        /// ResBegDate and ResEndDate, like PayBegDate and PayEndDate, are stored independently, and
        /// nothing here requires the begin date to precede the end date.
        /// </summary>
        [Column(Storage="_ResBegDate", DbType="DateTime")]
        public System.Nullable<System.DateTime> ResBegDate {
            get {
                return this._ResBegDate;
            }
            set {
                if ((this._ResBegDate != value)) {
                    this._ResBegDate = value;
                }
            }
        }
        
        [Column(Storage="_ResEndDate", DbType="DateTime")]
        public System.Nullable<System.DateTime> ResEndDate {
            get {
                return this._ResEndDate;
            }
            set {
                if ((this._ResEndDate != value)) {
                    this._ResEndDate = value;
                }
            }
        }
        
        /// <summary>
        /// MinNight and MaxNight are not checked against each other. Either may be null, and a
        /// MinNight of 10 with a MaxNight of 3 is stored as given.
        /// </summary>
        [Column(Storage="_MinNight", DbType="SmallInt")]
        public System.Nullable<short> MinNight {
            get {
                return this._MinNight;
            }
            set {
                if ((this._MinNight != value)) {
                    this._MinNight = value;
                }
            }
        }
        
        [Column(Storage="_MaxNight", DbType="SmallInt")]
        public System.Nullable<short> MaxNight {
            get {
                return this._MaxNight;
            }
            set {
                if ((this._MaxNight != value)) {
                    this._MaxNight = value;
                }
            }
        }
        
        /// <summary>
        /// Setting false over null stores false, because null != false is true under lifted
        /// comparison.
        /// </summary>
        [Column(Storage="_HasInstalment", DbType="Bit")]
        public System.Nullable<bool> HasInstalment {
            get {
                return this._HasInstalment;
            }
            set {
                if ((this._HasInstalment != value)) {
                    this._HasInstalment = value;
                }
            }
        }
        
        /// <summary>
        /// Same ordinal string comparison as Code, with VarChar(10) not enforced on assignment.
        /// </summary>
        [Column(Storage="_CreditCard", DbType="VarChar(10)")]
        public string CreditCard {
            get {
                return this._CreditCard;
            }
            set {
                if ((this._CreditCard != value)) {
                    this._CreditCard = value;
                }
            }
        }
        
        /// <summary>
        /// InstalNumFrom and InstalNumTo are independent short? values, and no ordering between
        /// them is enforced here.
        /// </summary>
        [Column(Storage="_InstalNumFrom", DbType="SmallInt")]
        public System.Nullable<short> InstalNumFrom {
            get {
                return this._InstalNumFrom;
            }
            set {
                if ((this._InstalNumFrom != value)) {
                    this._InstalNumFrom = value;
                }
            }
        }
        
        [Column(Storage="_InstalNumTo", DbType="SmallInt")]
        public System.Nullable<short> InstalNumTo {
            get {
                return this._InstalNumTo;
            }
            set {
                if ((this._InstalNumTo != value)) {
                    this._InstalNumTo = value;
                }
            }
        }
        
        /// <summary>
        /// Decimal equality ignores scale. If the field holds 1.50m, assigning 1.5m finds 1.50m !=
        /// 1.5m false, so the field keeps 1.50m and still prints as "1.50".
        /// </summary>
        [Column(Storage="_DiscountPer", DbType="Decimal(0,0)")]
        public System.Nullable<decimal> DiscountPer {
            get {
                return this._DiscountPer;
            }
            set {
                if ((this._DiscountPer != value)) {
                    this._DiscountPer = value;
                }
            }
        }
        
        /// <summary>
        /// Same decimal rule as DiscountPer: values equal in amount but different in scale do not
        /// replace the stored one.
        /// </summary>
        [Column(Storage="_BankComPer", DbType="Decimal(0,0)")]
        public System.Nullable<decimal> BankComPer {
            get {
                return this._BankComPer;
            }
            set {
                if ((this._BankComPer != value)) {
                    this._BankComPer = value;
                }
            }
        }
        
        [Column(Storage="_PosType", DbType="SmallInt")]
        public System.Nullable<short> PosType {
            get {
                return this._PosType;
            }
            set {
                if ((this._PosType != value)) {
                    this._PosType = value;
                }
            }
        }
        
        /// <summary>
        /// Same tick-only DateTime comparison as PayBegDate, so a change of Kind alone is not
        /// stored.
        /// </summary>
        [Column(Storage="_EndofDay", DbType="DateTime")]
        public System.Nullable<System.DateTime> EndofDay {
            get {
                return this._EndofDay;
            }
            set {
                if ((this._EndofDay != value)) {
                    this._EndofDay = value;
                }
            }
        }
        
        /// <summary>
        /// Plain short? pass-through. A NULL column stays null.
        /// </summary>
        [Column(Storage="_PeriodofInstalment", DbType="SmallInt")]
        public System.Nullable<short> PeriodofInstalment {
            get {
                return this._PeriodofInstalment;
            }
            set {
                if ((this._PeriodofInstalment != value)) {
                    this._PeriodofInstalment = value;
                }
            }
        }
        
        [Column(Storage="_SupDisCode", DbType="VarChar(10)")]
        public string SupDisCode {
            get {
                return this._SupDisCode;
            }
            set {
                if ((this._SupDisCode != value)) {
                    this._SupDisCode = value;
                }
            }
        }
        
        /// <summary>
        /// Plain short? pass-through like PeriodofInstalment.
        /// </summary>
        [Column(Storage="_ValorDay", DbType="SmallInt")]
        public System.Nullable<short> ValorDay {
            get {
                return this._ValorDay;
            }
            set {
                if ((this._ValorDay != value)) {
                    this._ValorDay = value;
                }
            }
        }
        
        /// <summary>
        /// VarChar(5) mapped to string, with no length or format check in the setter.
        /// </summary>
        [Column(Storage="_PayCur", DbType="VarChar(5)")]
        public string PayCur {
            get {
                return this._PayCur;
            }
            set {
                if ((this._PayCur != value)) {
                    this._PayCur = value;
                }
            }
        }
        
        /// <summary>
        /// Decimal values equal in amount but different in scale count as equal, so 5.0m does not
        /// replace a stored 5m.
        /// </summary>
        [Column(Storage="_ResPayMinPer", DbType="Decimal(0,0)")]
        public System.Nullable<decimal> ResPayMinPer {
            get {
                return this._ResPayMinPer;
            }
            set {
                if ((this._ResPayMinPer != value)) {
                    this._ResPayMinPer = value;
                }
            }
        }
        
        /// <summary>
        /// Same char? handling as CanReceiptPrt: a single character compared by code, or null.
        /// </summary>
        [Column(Storage="_SD", DbType="VarChar(1)")]
        public System.Nullable<char> SD {
            get {
                return this._SD;
            }
            set {
                if ((this._SD != value)) {
                    this._SD = value;
                }
            }
        }
        
        /// <summary>
        /// Three-valued like HasInstalment. Only an actual change among true, false and null is
        /// written.
        /// </summary>
        [Column(Storage="_AllowWIS", DbType="Bit")]
        public System.Nullable<bool> AllowWIS {
            get {
                return this._AllowWIS;
            }
            set {
                if ((this._AllowWIS != value)) {
                    this._AllowWIS = value;
                }
            }
        }
        
        /// <summary>
        /// Same decimal scale rule as ResPayMinPer and DiscountPer.
        /// </summary>
        [Column(Storage="_ResPayMinVal", DbType="Decimal(0,0)")]
        public System.Nullable<decimal> ResPayMinVal {
            get {
                return this._ResPayMinVal;
            }
            set {
                if ((this._ResPayMinVal != value)) {
                    this._ResPayMinVal = value;
                }
            }
        }
        
        /// <summary>
        /// This property and the four PayPal properties after it are plain string pass-throughs.
        /// Values are returned exactly as read or assigned, without trimming.
        /// </summary>
        [Column(Storage="_PayPalAPIUserName", DbType="VarChar(50)")]
        public string PayPalAPIUserName {
            get {
                return this._PayPalAPIUserName;
            }
            set {
                if ((this._PayPalAPIUserName != value)) {
                    this._PayPalAPIUserName = value;
                }
            }
        }
        
        /// <summary>
        /// VarChar(50) string. It is stored and returned as given, like the other PayPal values.
        /// </summary>
        [Column(Storage="_PayPalAPIPwd", DbType="VarChar(50)")]
        public string PayPalAPIPwd {
            get {
                return this._PayPalAPIPwd;
            }
            set {
                if ((this._PayPalAPIPwd != value)) {
                    this._PayPalAPIPwd = value;
                }
            }
        }
        
        /// <summary>
        /// The longest of the PayPal columns at VarChar(100). The length is not enforced on
        /// assignment.
        /// </summary>
        [Column(Storage="_PayPalAPISignature", DbType="VarChar(100)")]
        public string PayPalAPISignature {
            get {
                return this._PayPalAPISignature;
            }
            set {
                if ((this._PayPalAPISignature != value)) {
                    this._PayPalAPISignature = value;
                }
            }
        }
        
        [Column(Storage="_PayPalSecureMerchantId", DbType="VarChar(50)")]
        public string PayPalSecureMerchantId {
            get {
                return this._PayPalSecureMerchantId;
            }
            set {
                if ((this._PayPalSecureMerchantId != value)) {
                    this._PayPalSecureMerchantId = value;
                }
            }
        }
        
        [Column(Storage="_PayPalMerchantName", DbType="VarChar(50)")]
        public string PayPalMerchantName {
            get {
                return this._PayPalMerchantName;
            }
            set {
                if ((this._PayPalMerchantName != value)) {
                    this._PayPalMerchantName = value;
                }
            }
        }
        
        /// <summary>
        /// CreateDate and UpdateDate are independent DateTime? values, and nothing here keeps
        /// UpdateDate at or after CreateDate.
        /// </summary>
        [Column(Storage="_CreateDate", DbType="DateTime")]
        public System.Nullable<System.DateTime> CreateDate {
            get {
                return this._CreateDate;
            }
            set {
                if ((this._CreateDate != value)) {
                    this._CreateDate = value;
                }
            }
        }
        
        /// <summary>
        /// CreateBy and UpdateBy are nullable ints taken as given, with no lookup or validation.
        /// </summary>
        [Column(Storage="_CreateBy", DbType="Int")]
        public System.Nullable<int> CreateBy {
            get {
                return this._CreateBy;
            }
            set {
                if ((this._CreateBy != value)) {
                    this._CreateBy = value;
                }
            }
        }
        
        [Column(Storage="_UpdateDate", DbType="DateTime")]
        public System.Nullable<System.DateTime> UpdateDate {
            get {
                return this._UpdateDate;
            }
            set {
                if ((this._UpdateDate != value)) {
                    this._UpdateDate = value;
                }
            }
        }
        
        [Column(Storage="_UpdateBy", DbType="Int")]
        public System.Nullable<int> UpdateBy {
            get {
                return this._UpdateBy;
            }
            set {
                if ((this._UpdateBy != value)) {
                    this._UpdateBy = value;
                }
            }
        }
        
        /// <summary>
        /// NOT NULL int, so it reads 0 until a row is loaded or a value is assigned.
        /// </summary>
        [Column(Storage="_PayTypeResId", DbType="Int NOT NULL")]
        public int PayTypeResId {
            get {
                return this._PayTypeResId;
            }
            set {
                if ((this._PayTypeResId != value)) {
                    this._PayTypeResId = value;
                }
            }
        }
        
        /// <summary>
        /// Plain int from a NOT NULL column, and it can differ from the nullable PayTypeTvRecId in
        /// the same row.
        /// </summary>
        [Column(Storage="_PayTypeTvRecId1", DbType="Int NOT NULL")]
        public int PayTypeTvRecId1 {
            get {
                return this._PayTypeTvRecId1;
            }
            set {
                if ((this._PayTypeTvRecId1 != value)) {
                    this._PayTypeTvRecId1 = value;
                }
            }
        }
        
        /// <summary>
        /// NVarChar keeps Unicode text, unlike the VarChar columns above. Both arrive as .NET
        /// strings, and the 100-character limit is not checked here.
        /// </summary>
        [Column(Storage="_PayTypeName", DbType="NVarChar(100)")]
        public string PayTypeName {
            get {
                return this._PayTypeName;
            }
            set {
                if ((this._PayTypeName != value)) {
                    this._PayTypeName = value;
                }
            }
        }
        
        /// <summary>
        /// NOT NULL int, so 0 is returned before a value is loaded. Comparison and storage work as
        /// for PayTypeId.
        /// </summary>
        [Column(Storage="_CultureId", DbType="Int NOT NULL")]
        public int CultureId {
            get {
                return this._CultureId;
            }
            set {
                if ((this._CultureId != value)) {
                    this._CultureId = value;
                }
            }
        }
    }
}
