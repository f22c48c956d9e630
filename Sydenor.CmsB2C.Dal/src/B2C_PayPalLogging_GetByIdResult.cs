/*
 * Holds one row of a PayPal logging query result as a plain, mutable object whose properties are
 * mapped to result columns through LINQ to SQL Column attributes. LINQ to SQL builds each instance
 * with the empty constructor and then copies every result column into the private field named by
 * that column's Storage value. When no Name is given, it matches the column by the property's
 * name. Nothing in the class validates, converts or links values. Identifiers, replies and money
 * amounts come back exactly as stored, mostly as text, and a NULL column becomes a null string or
 * an empty Nullable.
 */
namespace Sydenor.CmsB2C.Dal {
    using System;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    
    
    /// <summary>
    /// Has Column attributes but no Table attribute, so it describes only the shape of a result
    /// row. Each instance is independent and shares no state with other rows.
    /// </summary>
    public class B2C_PayPalLogging_GetByIdResult {
        
        /// <summary>
        /// The only field that can never be null, because it matches an Int NOT NULL column. A row
        /// missing this value cannot be turned into an object.
        /// </summary>
        private int _PayPalLoggingId;
        
        /// <summary>
        /// Nullable because the Int column allows NULL; a row may carry no payment id at all. Test
        /// HasValue before reading Value, since Value throws InvalidOperationException when it is
        /// empty.
        /// </summary>
        private System.Nullable<int> _PaymentId;
        
        private System.Nullable<int> _ReservationId;
        
        /// <summary>
        /// Every string field holds null when its column is NULL. Callers should expect null as
        /// well as an empty string.
        /// </summary>
        private string _Token;
        
        /// <summary>
        /// Kept as text rather than a DateTime, unlike CreateDateTime, so nothing here parses or
        /// checks its format. Sorting or comparing it works on characters, not on time.
        /// </summary>
        private string _TimeStamp;
        
        private string _CorrelationId;
        
        private string _Ack;
        
        private string _Version;
        
        private string _Build;
        
        private string _Email;
        
        private string _PayerId;
        
        private string _PayerStatus;
        
        private string _FirstName;
        
        private string _LastName;
        
        private string _CountryCode;
        
        private string _ShipToName;
        
        private string _ShipToStreet;
        
        private string _ShipToCity;
        
        private string _ShipToState;
        
        private string _ShipToZip;
        
        private string _ShipToCountryCode;
        
        private string _ShipToCountryName;
        
        private string _AddressStatus;
        
        /// <summary>
        /// These four fields form one group of error columns: code, short message, long message and
        /// severity. Each one is stored separately and independently, so any of them may be null
        /// while the others have values.
        /// </summary>
        private string _ErrorCode0;
        
        private string _ShortMessage0;
        
        private string _LongMessage0;
        
        private string _SeverityCode0;
        
        private System.Nullable<System.DateTime> _CreateDateTime;
        
        private string _Method;
        
        private string _TransactionId;
        
        private string _TransactionType;
        
        private string _PaymentType;
        
        private string _OrderTime;
        
        /// <summary>
        /// The three amount fields are text columns, so a value such as "12.50" stays the string
        /// "12.50". A caller that needs a number must parse it and choose the culture for the
        /// decimal separator.
        /// </summary>
        private string _Amt;
        
        private string _FeeAmt;
        
        private string _TaxAmt;
        
        private string _CurrencyCode;
        
        private string _PaymentStatus;
        
        private string _PendingReason;
        
        private string _ReasonCode;
        
        /// <summary>
        /// LINQ to SQL needs this parameterless constructor to create an empty instance before it
        /// fills the fields.
        /// </summary>
        public B2C_PayPalLogging_GetByIdResult() {
        }
        
        /// <summary>
        /// Storage tells LINQ to SQL to write the backing field directly rather than call the
        /// setter. Any logic added to this or any other setter therefore never runs when rows are
        /// loaded; it runs only when application code assigns the property.
        /// </summary>
        [Column(Storage="_PayPalLoggingId", DbType="Int NOT NULL")]
        public int PayPalLoggingId {
            get {
                return this._PayPalLoggingId;
            }
            // No change notification is raised here, so the inequality check only skips writing a
            // value that is already present. The result is the same as a plain assignment.
            set {
                if ((this._PayPalLoggingId != value)) {
                    this._PayPalLoggingId = value;
                }
            }
        }
        
        [Column(Storage="_PaymentId", DbType="Int")]
        public System.Nullable<int> PaymentId {
            get {
                return this._PaymentId;
            }
            set {
                // Nullable inequality is lifted: null against 5 counts as different and is stored,
                // while null against null counts as equal and the write is skipped.
                if ((this._PaymentId != value)) {
                    this._PaymentId = value;
                }
            }
        }
        
        [Column(Storage="_ReservationId", DbType="Int")]
        public System.Nullable<int> ReservationId {
            get {
                return this._ReservationId;
            }
            set {
                if ((this._ReservationId != value)) {
                    this._ReservationId = value;
                }
            }
        }
        
        [Column(Storage="_Token", DbType="NVarChar(50)")]
        public string Token {
            get {
                return this._Token;
            }
            set {
                // String inequality compares values ordinally, so "abc" replacing "ABC" counts as
                // a change and is stored.
                if ((this._Token != value)) {
                    this._Token = value;
                }
            }
        }
        
        [Column(Storage="_TimeStamp", DbType="NVarChar(50)")]
        public string TimeStamp {
            get {
                return this._TimeStamp;
            }
            set {
                if ((this._TimeStamp != value)) {
                    this._TimeStamp = value;
                }
            }
        }
        
        [Column(Storage="_CorrelationId", DbType="NVarChar(50)")]
        public string CorrelationId {
            get {
                return this._CorrelationId;
            }
            set {
                if ((this._CorrelationId != value)) {
                    this._CorrelationId = value;
                }
            }
        }
        
        [Column(Storage="_Ack", DbType="NVarChar(50)")]
        public string Ack {
            get {
                return this._Ack;
            }
            set {
                if ((this._Ack != value)) {
                    this._Ack = value;
                }
            }
        }
        
        [Column(Storage="_Version", DbType="NVarChar(50)")]
        public string Version {
            get {
                return this._Version;
            }
            set {
                if ((this._Version != value)) {
                    this._Version = value;
                }
            }
        }
        
        [Column(Storage="_Build", DbType="NVarChar(50)")]
        public string Build {
            get {
                return this._Build;
            }
            set {
                if ((this._Build != value)) {
                    this._Build = value;
                }
            }
        }
        
        [Column(Storage="_Email", DbType="NVarChar(50)")]
        public string Email {
            get {
                return this._Email;
            }
            set {
                if ((this._Email != value)) {
                    this._Email = value;
                }
            }
        }
        
        [Column(Storage="_PayerId", DbType="NVarChar(50)")]
        public string PayerId {
            get {
                return this._PayerId;
            }
            set {
                if ((this._PayerId != value)) {
                    this._PayerId = value;
                }
            }
        }
        
        [Column(Storage="_PayerStatus", DbType="NVarChar(50)")]
        public string PayerStatus {
            get {
                return this._PayerStatus;
            }
            set {
                if ((this._PayerStatus != value)) {
                    this._PayerStatus = value;
                }
            }
        }
        
        [Column(Storage="_FirstName", DbType="NVarChar(50)")]
        public string FirstName {
            get {
                return this._FirstName;
            }
            set {
                if ((this._FirstName != value)) {
                    this._FirstName = value;
                }
            }
        }
        
        [Column(Storage="_LastName", DbType="NVarChar(50)")]
        public string LastName {
            get {
                return this._LastName;
            }
            set {
                if ((this._LastName != value)) {
                    this._LastName = value;
                }
            }
        }
        
        [Column(Storage="_CountryCode", DbType="NVarChar(50)")]
        public string CountryCode {
            get {
                return this._CountryCode;
            }
            set {
                if ((this._CountryCode != value)) {
                    this._CountryCode = value;
                }
            }
        }
        
        [Column(Storage="_ShipToName", DbType="NVarChar(50)")]
        public string ShipToName {
            get {
                return this._ShipToName;
            }
            set {
                if ((this._ShipToName != value)) {
                    this._ShipToName = value;
                }
            }
        }
        
        [Column(Storage="_ShipToStreet", DbType="NVarChar(50)")]
        public string ShipToStreet {
            get {
                return this._ShipToStreet;
            }
            set {
                if ((this._ShipToStreet != value)) {
                    this._ShipToStreet = value;
                }
            }
        }
        
        [Column(Storage="_ShipToCity", DbType="NVarChar(50)")]
        public string ShipToCity {
            get {
                return this._ShipToCity;
            }
            set {
                if ((this._ShipToCity != value)) {
                    this._ShipToCity = value;
                }
            }
        }
        
        [Column(Storage="_ShipToState", DbType="NVarChar(50)")]
        public string ShipToState {
            get {
                return this._ShipToState;
            }
            set {
                if ((this._ShipToState != value)) {
                    this._ShipToState = value;
                }
            }
        }
        
        [Column(Storage="_ShipToZip", DbType="NVarChar(50)")]
        public string ShipToZip {
            get {
                return this._ShipToZip;
            }
            set {
                if ((this._ShipToZip != value)) {
                    this._ShipToZip = value;
                }
            }
        }
        
        [Column(Storage="_ShipToCountryCode", DbType="NVarChar(50)")]
        public string ShipToCountryCode {
            get {
                return this._ShipToCountryCode;
            }
            set {
                if ((this._ShipToCountryCode != value)) {
                    this._ShipToCountryCode = value;
                }
            }
        }
        
        [Column(Storage="_ShipToCountryName", DbType="NVarChar(50)")]
        public string ShipToCountryName {
            get {
                return this._ShipToCountryName;
            }
            set {
                if ((this._ShipToCountryName != value)) {
                    this._ShipToCountryName = value;
                }
            }
        }
        
        [Column(Storage="_AddressStatus", DbType="NVarChar(50)")]
        public string AddressStatus {
            get {
                return this._AddressStatus;
            }
            set {
                if ((this._AddressStatus != value)) {
                    this._AddressStatus = value;
                }
            }
        }
        
        [Column(Storage="_ErrorCode0", DbType="NVarChar(50)")]
        public string ErrorCode0 {
            get {
                return this._ErrorCode0;
            }
            set {
                if ((this._ErrorCode0 != value)) {
                    this._ErrorCode0 = value;
                }
            }
        }
        
        [Column(Storage="_ShortMessage0", DbType="NVarChar(50)")]
        public string ShortMessage0 {
            get {
                return this._ShortMessage0;
            }
            set {
                if ((this._ShortMessage0 != value)) {
                    this._ShortMessage0 = value;
                }
            }
        }
        
        /// <summary>
        /// The only NVarChar(100) column; the rest of the N-prefixed text columns are 50 long. The
        /// DbType length is not enforced by this setter, so assigning a 150-character string in
        /// code keeps all 150 characters in memory.
        /// </summary>
        [Column(Storage="_LongMessage0", DbType="NVarChar(100)")]
        public string LongMessage0 {
            get {
                return this._LongMessage0;
            }
            set {
                if ((this._LongMessage0 != value)) {
                    this._LongMessage0 = value;
                }
            }
        }
        
        [Column(Storage="_SeverityCode0", DbType="NVarChar(50)")]
        public string SeverityCode0 {
            get {
                return this._SeverityCode0;
            }
            set {
                if ((this._SeverityCode0 != value)) {
                    this._SeverityCode0 = value;
                }
            }
        }
        
        /// <summary>
        /// Null when the column is NULL. Comparisons against a DateTime on a null value return
        /// false, so test HasValue first when ordering or filtering rows.
        /// </summary>
        [Column(Storage="_CreateDateTime", DbType="DateTime")]
        public System.Nullable<System.DateTime> CreateDateTime {
            get {
                return this._CreateDateTime;
            }
            set {
                if ((this._CreateDateTime != value)) {
                    this._CreateDateTime = value;
                }
            }
        }
        
        /// <summary>
        /// From here on several columns are VarChar, which is non-Unicode, rather than NVarChar. In
        /// memory the value is still an ordinary .NET string; the difference matters only on the
        /// database side.
        /// </summary>
        [Column(Storage="_Method", DbType="VarChar(20)")]
        public string Method {
            get {
                return this._Method;
            }
            set {
                if ((this._Method != value)) {
                    this._Method = value;
                }
            }
        }
        
        [Column(Storage="_TransactionId", DbType="VarChar(20)")]
        public string TransactionId {
            get {
                return this._TransactionId;
            }
            set {
                if ((this._TransactionId != value)) {
                    this._TransactionId = value;
                }
            }
        }
        
        [Column(Storage="_TransactionType", DbType="VarChar(20)")]
        public string TransactionType {
            get {
                return this._TransactionType;
            }
            set {
                if ((this._TransactionType != value)) {
                    this._TransactionType = value;
                }
            }
        }
        
        [Column(Storage="_PaymentType", DbType="VarChar(20)")]
        public string PaymentType {
            get {
                return this._PaymentType;
            }
            set {
                if ((this._PaymentType != value)) {
                    this._PaymentType = value;
                }
            }
        }
        
        [Column(Storage="_OrderTime", DbType="NVarChar(50)")]
        public string OrderTime {
            get {
                return this._OrderTime;
            }
            set {
                if ((this._OrderTime != value)) {
                    this._OrderTime = value;
                }
            }
        }
        
        [Column(Storage="_Amt", DbType="VarChar(20)")]
        public string Amt {
            get {
                return this._Amt;
            }
            set {
                if ((this._Amt != value)) {
                    this._Amt = value;
                }
            }
        }
        
        [Column(Storage="_FeeAmt", DbType="VarChar(20)")]
        public string FeeAmt {
            get {
                return this._FeeAmt;
            }
            set {
                if ((this._FeeAmt != value)) {
                    this._FeeAmt = value;
                }
            }
        }
        
        [Column(Storage="_TaxAmt", DbType="VarChar(20)")]
        public string TaxAmt {
            get {
                return this._TaxAmt;
            }
            set {
                if ((this._TaxAmt != value)) {
                    this._TaxAmt = value;
                }
            }
        }
        
        [Column(Storage="_CurrencyCode", DbType="VarChar(20)")]
        public string CurrencyCode {
            get {
                return this._CurrencyCode;
            }
            set {
                if ((this._CurrencyCode != value)) {
                    this._CurrencyCode = value;
                }
            }
        }
        
        /// <summary>
        /// The status, pending reason and reason code fields are free text up to 50 characters. No
        /// set of allowed values is checked here, so callers comparing them must match the stored
        /// spelling exactly.
        /// </summary>
        [Column(Storage="_PaymentStatus", DbType="VarChar(50)")]
        public string PaymentStatus {
            get {
                return this._PaymentStatus;
            }
            set {
                if ((this._PaymentStatus != value)) {
                    this._PaymentStatus = value;
                }
            }
        }
        
        [Column(Storage="_PendingReason", DbType="VarChar(50)")]
        public string PendingReason {
            get {
                return this._PendingReason;
            }
            set {
                if ((this._PendingReason != value)) {
                    this._PendingReason = value;
                }
            }
        }
        
        [Column(Storage="_ReasonCode", DbType="VarChar(50)")]
        public string ReasonCode {
            get {
                return this._ReasonCode;
            }
            set {
                if ((this._ReasonCode != value)) {
                    this._ReasonCode = value;
                }
            }
        }
    }
}
