/*
 * Serializable, behaviour-free record of exception details in which every property is a string or
 * a nullable value, so a fresh instance holds only nulls.
 */
using System;


namespace Sydenor.CmsB2C.Bo.Admin
{
    /// <summary>
    /// This object represents the properties and methods of a ExceptionLog.
    /// </summary>
    [Serializable]

    public sealed class ExceptionLog
    {
        public string CreatedBy { get; set; }
        public DateTime? CreatedDate { get; set; }
        /// <summary>
        /// Nullable, so an instance can exist without an identifier.
        /// </summary>
        public int? ExceptionLogId { get; set; }
        public string Header { get; set; }
        public string Helplink { get; set; }
        public string Message { get; set; }
        /// <summary>
        /// Set independently of CreatedDate, and nothing here keeps the two dates in order.
        /// </summary>
        public DateTime? ModifiedDate { get; set; }
        public string Source { get; set; }
        public string StackTrace { get; set; }
        public string TargetSite { get; set; }
        public string Title { get; set; }
    }
}
