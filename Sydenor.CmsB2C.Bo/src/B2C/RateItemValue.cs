namespace Sydenor.CmsB2C.Bo.B2C
{
    /// <summary>
    /// RateItemValue.
    /// </summary>
    public sealed class RateItemValue
    {
        /// <summary>
        /// Gets or sets RateItemValueId.
        /// </summary>
        public int? RateItemValueId { get; set; }

        /// <summary>
        /// Gets or sets RateItemId.
        /// </summary>
        public int? RateItemId { get; set; }

        /// <summary>
        /// Gets or sets RateResultId.
        /// </summary>
        public int? RateResultId { get; set; }

        /// <summary>
        /// Gets or sets Value.
        /// </summary>
        public string Value { get; set; }
    } 
}
