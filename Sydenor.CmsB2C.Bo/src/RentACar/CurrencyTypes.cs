namespace Sydenor.CmsB2C.Bo.RentACar
{
    /// <summary>
    /// Numbered 0 to 3 by order; display text comes from StringValue, not from member names.
    /// </summary>
    public enum CurrencyTypes
    {
        /// <summary>
        /// TL
        /// </summary>
        [StringValue("TL")]
        Tl,
      
        /// <summary>
        /// €
        /// </summary>
        [StringValue("€")]
        Eur,

        /// <summary>
        /// $
        /// </summary>
        [StringValue("$")]
        Usd,

        /// <summary>
        /// £
        /// </summary>
        [StringValue("£")]
        Gbp,
    }
}
