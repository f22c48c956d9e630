using System;


namespace Sydenor.CmsB2C.Bo.Admin
{
    /// <summary>
    /// This object represents the properties and methods of a Culture.
    /// </summary>
    [Serializable]

    public sealed class Culture
    {
        public string CultureCode { get; set; }
        public int? CultureId { get; set; }
        /// <summary>
        /// Holds the culture as a string, not a System.Globalization.CultureInfo object.
        /// </summary>
        public string CultureInfo { get; set; }
        public string CultureName { get; set; }
    }
}
