/*
 * Holds one row of a payment list query result, with LINQ to SQL Column attributes mapping each
 * result column to a property. LINQ to SQL creates each instance with the empty constructor and
 * writes every column straight into the private field named by Storage. The fields combine
 * optional integer references, gateway reply texts, an error message, the client address and a
 * creation time. The class does no checking or conversion of its own.
 */
namespace Sydenor.CmsB2C.Dal {
    using System;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    
    
    /// <summary>
    /// Has no Table attribute, so it only describes the shape of a result row. Each instance is
    /// mutable and independent of the others.
    /// </summary>
    public class B2C_Payment_GetListResult {
        
        /// <summary>
        /// Matches an Int NOT NULL column and is the only field that always has a value.
        /// </summary>
        private int _PaymentId;
        
        /// <summary>
        /// These nullable ints are empty when their column is NULL. Read HasValue before Value,
        /// because Value throws InvalidOperationException on an empty Nullable.
        /// </summary>
        private System.Nullable<int> _PaymentTvRecId;
        
        private System.Nullable<int> _PayTypeTvRecId;
        
        /// <summary>
        /// Nullable, so a payment row may have no PayPal logging id. A null here means the row
        /// carries no such reference.
        /// </summary>
        private System.Nullable<int> _PayPalLoggingId;
        
        private string _TransactionId;
        
        private string _ResponseAck;
        
        private string _PaymentStatus;
        
        private string _PendingReason;
        
        private string _ResponseCode;
        
        private string _MdStatus;
        
        private string _AuthCode;
        
        private string _HostRefNum;
        
        private string _HostMsg;
        
        private string _ProcReturnCode;
        
        private string _ErrorMessage;
        
        private string _ClientIpAddr;
        
        private string _MaskedPan;
        
        private string _Extras;
        
        private System.Nullable<System.DateTime> _CreateDate;
        
        public B2C_Payment_GetListResult() {
        }
        
        /// <summary>
        /// Because Storage names the field, LINQ to SQL fills _PaymentId directly when loading
        /// rows. The setter runs only for assignments made in code, so behaviour added to a setter
        /// would not affect loaded rows.
        /// </summary>
        [Column(Storage="_PaymentId", DbType="Int NOT NULL")]
        public int PaymentId {
            get {
                return this._PaymentId;
            }
            set {
                // No change event is raised, so the inequality check only skips a redundant write.
                // The end state equals a plain assignment.
                if ((this._PaymentId != value)) {
                    this._PaymentId = value;
                }
            }
        }
        
        [Column(Storage="_PaymentTvRecId", DbType="Int")]
        public System.Nullable<int> PaymentTvRecId {
            get {
                return this._PaymentTvRecId;
            }
            set {
                if ((this._PaymentTvRecId != value)) {
                    this._PaymentTvRecId = value;
                }
            }
        }
        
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
        
        [Column(Storage="_PayPalLoggingId", DbType="Int")]
        public System.Nullable<int> PayPalLoggingId {
            get {
                return this._PayPalLoggingId;
            }
            set {
                if ((this._PayPalLoggingId != value)) {
                    this._PayPalLoggingId = value;
                }
            }
        }
        
        [Column(Storage="_TransactionId", DbType="VarChar(50)")]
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
        
        /// <summary>
        /// The shortest text column, at VarChar(10). The setter does not truncate, so longer text
        /// is held in full in memory.
        /// </summary>
        [Column(Storage="_ResponseAck", DbType="VarChar(10)")]
        public string ResponseAck {
            get {
                return this._ResponseAck;
            }
            set {
                if ((this._ResponseAck != value)) {
                    this._ResponseAck = value;
                }
            }
        }
        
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
        
        [Column(Storage="_ResponseCode", DbType="VarChar(50)")]
        public string ResponseCode {
            get {
                return this._ResponseCode;
            }
            set {
                if ((this._ResponseCode != value)) {
                    this._ResponseCode = value;
                }
            }
        }
        
        [Column(Storage="_MdStatus", DbType="VarChar(50)")]
        public string MdStatus {
            get {
                return this._MdStatus;
            }
            set {
                if ((this._MdStatus != value)) {
                    this._MdStatus = value;
                }
            }
        }
        
        [Column(Storage="_AuthCode", DbType="VarChar(50)")]
        public string AuthCode {
            get {
                return this._AuthCode;
            }
            set {
                if ((this._AuthCode != value)) {
                    this._AuthCode = value;
                }
            }
        }
        
        [Column(Storage="_HostRefNum", DbType="VarChar(50)")]
        public string HostRefNum {
            get {
                return this._HostRefNum;
            }
            set {
                if ((this._HostRefNum != value)) {
                    this._HostRefNum = value;
                }
            }
        }
        
        [Column(Storage="_HostMsg", DbType="VarChar(50)")]
        public string HostMsg {
            get {
                return this._HostMsg;
            }
            set {
                if ((this._HostMsg != value)) {
                    this._HostMsg = value;
                }
            }
        }
        
        [Column(Storage="_ProcReturnCode", DbType="VarChar(50)")]
        public string ProcReturnCode {
            get {
                return this._ProcReturnCode;
            }
            set {
                if ((this._ProcReturnCode != value)) {
                    this._ProcReturnCode = value;
                }
            }
        }
        
        /// <summary>
        /// ErrorMessage and Extras are the widest columns, at 400 characters each, so they can hold
        /// longer free text than the 50-character reply fields.
        /// </summary>
        [Column(Storage="_ErrorMessage", DbType="VarChar(400)")]
        public string ErrorMessage {
            get {
                return this._ErrorMessage;
            }
            set {
                if ((this._ErrorMessage != value)) {
                    this._ErrorMessage = value;
                }
            }
        }
        
        [Column(Storage="_ClientIpAddr", DbType="VarChar(15)")]
        public string ClientIpAddr {
            get {
                return this._ClientIpAddr;
            }
            set {
                if ((this._ClientIpAddr != value)) {
                    this._ClientIpAddr = value;
                }
            }
        }
        
        [Column(Storage="_MaskedPan", DbType="VarChar(50)")]
        public string MaskedPan {
            get {
                return this._MaskedPan;
            }
            set {
                if ((this._MaskedPan != value)) {
                    this._MaskedPan = value;
                }
            }
        }
        
        [Column(Storage="_Extras", DbType="VarChar(400)")]
        public string Extras {
            get {
                return this._Extras;
            }
            set {
                if ((this._Extras != value)) {
                    this._Extras = value;
                }
            }
        }
        
        /// <summary>
        /// Null when the column is NULL. Ordering or filtering rows by date needs a HasValue check
        /// or GetValueOrDefault first.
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
    }
}
