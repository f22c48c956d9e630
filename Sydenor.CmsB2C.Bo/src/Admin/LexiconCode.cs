using System;


namespace Sydenor.CmsB2C.Bo.Admin
{
    /// <summary>
    /// This object represents the properties and methods of a LexiconCode.
    /// </summary>
    [Serializable]

    public sealed class LexiconCode
    {
        public DateTime? DateCreated { get; set; }
        public DateTime? DateModified { get; set; }
        public string LexCode { get; set; }
        public int? LexiconCodeId { get; set; }
        /// <summary>
        /// A single nullable char; null means no type was set, distinct from any character.
        /// </summary>
        public char? LexiconType { get; set; }
    }
}
