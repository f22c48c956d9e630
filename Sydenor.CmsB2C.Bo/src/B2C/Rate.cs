namespace Sydenor.CmsB2C.Bo.B2C
{
    using System;
    /// <summary>
    /// Rate Object.
    /// </summary>
    public sealed class Rate
    {
        /// <summary>
        /// Gets or sets RateId.
        /// </summary>
        public int? RateId { get; set; }

        /// <summary>
        /// Gets or sets RateName.
        /// </summary>
        public string RateName { get; set; }

        /// <summary>
        /// Gets or sets BeginDate.
        /// </summary>
        public DateTime? BeginDate { get; set; }

        /// <summary>
        /// Gets or sets EndDate.
        /// </summary>
        public DateTime? EndDate { get; set; }

        /// <summary>
        /// Gets or sets MaxVoteCount.
        /// </summary>
        public int? MaxVoteCount { get; set; }

        /// <summary>
        /// Gets or sets IsActive.
        /// </summary>
        public bool? IsActive { get; set; }

        /// <summary>
        /// Gets or sets SiteId.
        /// </summary>
        public int? SiteId { get; set; }

        /// <summary>
        /// Gets or sets CreateDate.
        /// </summary>
        public DateTime? CreateDate { get; set; }

        /// <summary>
        /// Gets or sets CreateBy.
        /// </summary>
        public int? CreateBy { get; set; }

    }
}
