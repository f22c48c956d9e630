using System;


namespace Sydenor.CmsB2C.Bo.Admin
{
    /// <summary>
    /// This object represents the properties and methods of a LexiconTextCode.
    /// </summary>
    [Serializable]

    public sealed class LexiconTextCode
    {
        /// <summary>
        /// Only text and code, with no ids or dates attached.
        /// </summary>
        public string LexiconText { get; set; }
        public string LexCode { get; set; }
    }
}
