using System;


namespace Sydenor.CmsB2C.Bo.Admin
{
    /// <summary>
    /// This object represents the properties and methods of a Lexicon.
    /// </summary>
    [Serializable]

    public sealed class Lexicon
    {
        public DateTime? DateCreated { get; set; }
        public DateTime? DateModified { get; set; }
        public string LanguageCode { get; set; }
        /// <summary>
        /// LexiconCodeId and LexiconId are both nullable; a new instance carries neither id until
        /// assigned.
        /// </summary>
        public int? LexiconCodeId { get; set; }
        public int? LexiconId { get; set; }
        public string LexiconText { get; set; }
    }
}
