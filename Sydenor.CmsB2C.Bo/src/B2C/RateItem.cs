namespace Sydenor.CmsB2C.Bo.B2C
{
    using System;
    /// <summary>
    /// RateItem.
    /// </summary>
    public sealed class RateItem
    {
        /// <summary>
        /// Gets or sets RateItemId.
        /// </summary>
        public int? RateItemId { get; set; }

        /// <summary>
        /// Gets or sets RateId.
        /// </summary>
        public int? RateId { get; set; }

        /// <summary>
        /// Gets or sets Title.
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// Gets or sets HtmlControlType.
        /// </summary>
        public string HtmlControlType { get; set; }

        /// <summary>
        /// Gets or sets DataSourceGroupCode.
        /// </summary>
        public string DataSourceGroupCode { get; set; }

        /// <summary>
        /// Gets or sets DefaultValue.
        /// </summary>
        public string DefaultValue { get; set; }

        /// <summary>
        /// Gets or sets IsMondatory.
        /// </summary>
        public bool? IsMondatory { get; set; }

        /// <summary>
        /// Gets or sets IsActive.
        /// </summary>
        public bool? IsActive { get; set; }

        /// <summary>
        /// Gets or sets IsComment.
        /// </summary>
        public bool? IsComment { get; set; }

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
