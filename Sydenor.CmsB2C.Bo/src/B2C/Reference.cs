using System;

namespace Sydenor.CmsB2C.Bo.B2C
{
    /// <summary>
    /// Reference Object.
    /// </summary>
    [Serializable]
    public sealed class Reference
    {
        /// <summary>
        /// Gets or sets Id.
        /// </summary>
        public int? Id { get; set; }

        /// <summary>
        /// Gets or sets CompanyName.
        /// </summary>
        public string CompanyName { get; set; }

        /// <summary>
        /// Gets or sets AlternativeText.
        /// </summary>
        public string AlternativeText { get; set; }

        /// <summary>
        /// Gets or sets ImagePath.
        /// </summary>
        public string ImagePath { get; set; }

        /// <summary>
        /// Gets or sets ItemOrder.
        /// </summary>
        public int? ItemOrder { get; set; }

        /// <summary>
        /// Gets or sets Link.
        /// </summary>
        public string Link { get; set; }

        /// <summary>
        /// Gets or sets Year.
        /// </summary>
        public int? Year { get; set; }

        /// <summary>
        /// Gets or sets IsActive.
        /// </summary>
        public bool? IsActive { get; set; }

        /// <summary>
        /// Gets or sets CreateBy.
        /// </summary>
        public int? CreateBy { get; set; }

        /// <summary>
        /// Gets or sets CreateDate.
        /// </summary>
        public DateTime? CreateDate { get; set; }

        /// <summary>
        /// Gets or sets UpdateBy.
        /// </summary>
        public int? UpdateBy { get; set; }

        /// <summary>
        /// Gets or sets UpdateDate.
        /// </summary>
        public DateTime? UpdateDate { get; set; }
    }
}
