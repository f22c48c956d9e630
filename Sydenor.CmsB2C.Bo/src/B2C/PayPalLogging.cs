using System;
namespace Sydenor.CmsB2C.Bo.B2C
{
    /// <summary>
    /// One object for the PAYPAL_BT_LOGGING table in the CMS database.
    /// Called from the PayPal web service..
    /// </summary>
    [Serializable]
    public sealed class PayPalLogging
    {
        /// <summary>
        /// The acknowledge should return SUCCESS.
        /// </summary>
        public string Ack { get; set; }
      
        /// <summary>
        /// The validation of the customer shipping address.
        /// </summary>
        public string AddressStatus { get; set; }

        /// <summary>
        /// The total cost of the transaction to the customer.
        /// </summary>
        public string Amt { get; set; }
      
        /// <summary>
        /// The build for the call from the client.
        /// </summary>
        public string Build { get; set; }
       
        /// <summary>
        /// The correlation ID.
        /// </summary>
        public string CorrelationId { get; set; }
       
        /// <summary>
        /// The country code
        /// </summary>
        public string CountryCode { get; set; }
        
        /// <summary>
        /// The date and time this record was created.
        /// </summary>
        public DateTime? CreateDateTime { get; set; }
      
        /// <summary>
        /// The currency code.
        /// </summary>
        public string CurrencyCode { get; set; }
       
        /// <summary>
        /// The buyers email address.
        /// </summary>
        public string Email { get; set; }
      
        /// <summary>
        /// Error code
        /// </summary>
        public string ErrorCode0 { get; set; }
       
        /// <summary>
        /// PayPal's fee for this transaction.
        /// </summary>
        public string FeeAmt { get; set; }
      
        /// <summary>
        /// The buyers first name.
        /// </summary>
        public string FirstName { get; set; }
       
        /// <summary>
        /// The buyers last name.
        /// </summary>
        public string LastName { get; set; }
      
        /// <summary>
        /// Long message describing error to the client.
        /// Maximum length: 2048 characters.
        /// </summary>
        public string LongMessage0 { get; set; }
       
        /// <summary>
        /// The method from the PayPal Web Service call.
        /// </summary>
        public string Method { get; set; }
      
        /// <summary>
        /// The date and time the reservation was made.
        /// </summary>
        public string OrderTime { get; set; }
       
        /// <summary>
        /// The payers ID from PayPal.
        /// Maximum length: 13 characters.
        /// </summary>
        public string PayerId { get; set; }
      
        /// <summary>
        /// Valdation code for the buyers PayPal payment source.
        /// </summary>
        public string PayerStatus { get; set; }
       
        /// <summary>
        /// The payment id associated to this payment log record.
        /// </summary>
        public int? PaymentId { get; set; }
      
        /// <summary>
        /// Current state of the payment.
        /// </summary>
        public string PaymentStatus { get; set; }
       
        /// <summary>
        /// Either Instant or some other notification that triggered this record.
        /// </summary>
        public string PaymentType { get; set; }
      
        /// <summary>
        /// The PayPalLoggingId primary key value.
        /// </summary>
        public int? PayPalLoggingId { get; set; }
       
        /// <summary>
        /// Designate the reason the payment is pending.
        /// </summary>
        public string PendingReason { get; set; }
      
        /// <summary>
        /// Designate the reason that the payment is currently in some dispute state.
        /// </summary>
        public string ReasonCode { get; set; }
       
        /// <summary>
        /// The reservation id for the buyers reservation.
        /// </summary>
        public int? ReservationId { get; set; }
      
        /// <summary>
        /// The severity of the error.
        /// </summary>
        public string SeverityCode0 { get; set; }
       
        /// <summary>
        /// City that the goods will be shipped to.
        /// </summary>
        public string ShipToCity { get; set; }
      
        /// <summary>
        /// Country code that the goods will be shipped to.
        /// </summary>
        public string ShipToCountryCode { get; set; }
       
        /// <summary>
        /// Country name that the goods will be shipped to.
        /// </summary>
        public string ShipToCountryName { get; set; }
      
        /// <summary>
        /// The name of the person the goods will be shipped to.
        /// </summary>
        public string ShipToName { get; set; }
       
        /// <summary>
        /// The state within the country that the goods will be shipped to.
        /// </summary>
        public string ShipToState { get; set; }
      
        /// <summary>
        /// The street junk or street addres that the goods will be shipped to.
        /// </summary>
        public string ShipToStreet { get; set; }
       
        /// <summary>
        /// The zip code the the goods will be shipped to.
        /// </summary>
        public string ShipToZip { get; set; }
      
        /// <summary>
        /// Short message describing the error to the client.
        /// </summary>
        public string ShortMessage0 { get; set; }
       
        /// <summary>
        /// The tax amount associated to this payment.
        /// </summary>
        public string TaxAmt { get; set; }
      
        /// <summary>
        /// The time of the call from the client.
        /// </summary>
        public string TimeStamp { get; set; }
       
        /// <summary>
        /// The token for the buyers currently active payment session.
        /// </summary>
        public string Token { get; set; }
      
        /// <summary>
        /// The transaction id from PayPal.
        /// </summary>
        public string TransactionId { get; set; }
       
        /// <summary>
        /// The type of transaction designated by PayPal.
        /// </summary>
        public string TransactionType { get; set; }
      
        /// <summary>
        /// The version of the code PayPal BT is using.
        /// </summary>
        public string Version { get; set; }
    }
}
