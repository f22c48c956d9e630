/*
 * Pairs a lexicon code with its text as a minimal two-property record, and both properties wrap
 * private fields that start as null.
 */
namespace Sydenor.Localization.DataTypes
{
    /// <summary>
    /// LexiconList
    /// </summary>
    public class LexiconList
    {
        private string lexiconCode;
        private string lexiconText;
        /// <summary>
        /// LexiconCode
        /// </summary>
        public string LexiconCode { get { return this.lexiconCode; } set { this.lexiconCode = value; } }
        /// <summary>
        /// LexiconText
        /// </summary>
        public string LexiconText { get { return this.lexiconText; } set { this.lexiconText = value; } }
    }
}
