/*
 * Holds one payment's record as a serializable object, with status, error and response texts,
 * several code strings, a masked value, client IP and a few integer ids. Every property stores its
 * value unchanged, so the formats of the text fields come from whoever fills them. No member is
 * required, and all start null.
 */
namespace Sydenor.CmsB2C.Bo.B2C
{
    using System;

    /// <summary>
    /// With [Serializable], every private field, ClientIpAddr and MaskedPan included, is written
    /// when the object is serialized at runtime, since none is marked [NonSerialized].
    /// </summary>
    [Serializable]
    public sealed class Payment
    {
        private string authCode;
        private string clientIpAddr;
        private DateTime? createDate;
        /// <summary>
        /// Null until assigned, so the class does not tell success from failure by itself.
        /// </summary>
        private string errorMessage;
        /// <summary>
        /// Extras is a single string, and any structure inside it is left to callers to parse.
        /// </summary>
        private string extras;
        private string hostMsg;
        private string hostRefNum;
        private string maskedPan;
        private string mdStatus;
        private int? paymentId;
        /// <summary>
        /// Status is a free string with no set of allowed values enforced here, so comparisons
        /// depend on exact text; an ordinal comparison treats values that differ only in case, such
        /// as "A" and "a", as different.
        /// </summary>
        private string paymentStatus;
        /// <summary>
        /// The ids here are separate nullable ints, the class sets none of them, and null means not
        /// assigned.
        /// </summary>
        private int? paymentTvRecId;
        private int? payPalLoggingId;
        private int? payTypeTvRecId;
        private string pendingReason;
        /// <summary>
        /// This and ResponseCode are kept as strings, so leading zeros survive; parsing them to
        /// numbers would turn "05" into 5.
        /// </summary>
        private string procReturnCode;
        private string responseAck;
        private string responseCode;
        private string transactionId;

        public string AuthCode
        {
            get => 
                this.authCode;
            set => 
                this.authCode = value;
        }

        public string ClientIpAddr
        {
            get => 
                this.clientIpAddr;
            set => 
                this.clientIpAddr = value;
        }

        public DateTime? CreateDate
        {
            get => 
                this.createDate;
            set => 
                this.createDate = value;
        }

        public string ErrorMessage
        {
            get => 
                this.errorMessage;
            set => 
                this.errorMessage = value;
        }

        public string Extras
        {
            get => 
                this.extras;
            set => 
                this.extras = value;
        }

        public string HostMsg
        {
            get => 
                this.hostMsg;
            set => 
                this.hostMsg = value;
        }

        public string HostRefNum
        {
            get => 
                this.hostRefNum;
            set => 
                this.hostRefNum = value;
        }

        public string MaskedPan
        {
            get => 
                this.maskedPan;
            set => 
                this.maskedPan = value;
        }

        public string MdStatus
        {
            get => 
                this.mdStatus;
            set => 
                this.mdStatus = value;
        }

        public int? PaymentId
        {
            get => 
                this.paymentId;
            set => 
                this.paymentId = value;
        }

        public string PaymentStatus
        {
            get => 
                this.paymentStatus;
            set => 
                this.paymentStatus = value;
        }

        public int? PaymentTvRecId
        {
            get => 
                this.paymentTvRecId;
            set => 
                this.paymentTvRecId = value;
        }

        public int? PayPalLoggingId
        {
            get => 
                this.payPalLoggingId;
            set => 
                this.payPalLoggingId = value;
        }

        public int? PayTypeTvRecId
        {
            get => 
                this.payTypeTvRecId;
            set => 
                this.payTypeTvRecId = value;
        }

        public string PendingReason
        {
            get => 
                this.pendingReason;
            set => 
                this.pendingReason = value;
        }

        public string ProcReturnCode
        {
            get => 
                this.procReturnCode;
            set => 
                this.procReturnCode = value;
        }

        public string ResponseAck
        {
            get => 
                this.responseAck;
            set => 
                this.responseAck = value;
        }

        public string ResponseCode
        {
            get => 
                this.responseCode;
            set => 
                this.responseCode = value;
        }

        public string TransactionId
        {
            get => 
                this.transactionId;
            set => 
                this.transactionId = value;
        }
    }
}
