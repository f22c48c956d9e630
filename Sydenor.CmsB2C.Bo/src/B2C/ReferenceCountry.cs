using System;

namespace Sydenor.CmsB2C.Bo.B2C
{
    /// <summary>
    /// ReferenceCountry Object.
    /// </summary>
    [Serializable]
    public sealed class ReferenceCountry
    {
        /// <summary>
        /// Gets or sets CountryId.
        /// </summary>
        public int? CountryId { get; set; }

        /// <summary>
        /// Gets or sets ReferenceId.
        /// </summary>
        public int? ReferenceId { get; set; }
    }
}
