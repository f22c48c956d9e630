namespace Sydenor.CmsB2C.Bo.B2C
{
    using System;
    /// <summary>
    /// RateResult.
    /// </summary>
    public sealed class RateResult
    {
        /// <summary>
        /// Gets or sets RateResultId.
        /// </summary>
        public int? RateResultId { get; set; }

        /// <summary>
        /// Gets or sets CommentId.
        /// </summary>
        public int? CommentId { get; set; }

        /// <summary>
        /// Gets or sets HotelId.
        /// </summary>
        public int? HotelId { get; set; }

        /// <summary>
        /// Gets or sets DataType.
        /// </summary>
        public string DataType { get; set; }

        /// <summary>
        /// Gets or sets HolidayBeginDate.
        /// </summary>
        public DateTime? HolidayBeginDate { get; set; }

        /// <summary>
        /// Gets or sets HolidayNight.
        /// </summary>
        public int? HolidayNight { get; set; }

        /// <summary>
        /// Gets or sets Reference.
        /// </summary>
        public string Reference { get; set; }

        /// <summary>
        /// Gets or sets Adult.
        /// </summary>
        public int? Adult { get; set; }

        /// <summary>
        /// Gets or sets Child.
        /// </summary>
        public int? Child { get; set; }

        /// <summary>
        /// Gets or sets IpAddress.
        /// </summary>
        public string IpAddress { get; set; }

        /// <summary>
        /// Gets or sets Browser.
        /// </summary>
        public string Browser { get; set; }

        /// <summary>
        /// Gets or sets CreateDate.
        /// </summary>
        public DateTime? CreateDate { get; set; }
    }
}
