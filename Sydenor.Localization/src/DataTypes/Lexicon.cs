/*
 * Carries one lexicon entry as plain data: its code, its text in a given language with that
 * language's code and name, the matching English text, and a translated flag. The properties only
 * read and write their backing fields, with no checks or derived values.
 */
namespace Sydenor.Localization.DataTypes
{
    /// <summary>
    /// Lexicon
    /// </summary>
    public class Lexicon
    {
        private string lCode;
        private string lName;
        private string lexCode;
        private string lexText;
        private string englishText;
        /// <summary>
        /// Defaults to false, so an entry counts as untranslated until the flag is set explicitly.
        /// </summary>
        private bool isTranslated;
        /// <summary>
        /// LanguageCode
        /// </summary>
        public string LanguageCode { get { return this.lCode; } set { this.lCode = value; } }
        /// <summary>
        /// LanguageName
        /// </summary>
        public string LanguageName { get { return this.lName; } set { this.lName = value; } }
        /// <summary>
        /// LexiconCode
        /// </summary>
        public string LexiconCode { get { return this.lexCode; } set { this.lexCode = value; } }
        /// <summary>
        /// LexiconText
        /// </summary>
        public string LexiconText { get { return this.lexText; } set { this.lexText = value; } }
        /// <summary>
        /// EnglishText
        /// </summary>
        public string EnglishText { get { return this.englishText; } set { this.englishText = value; } }
        /// <summary>
        /// IsTranslated
        /// </summary>
        public bool IsTranslated { get { return this.isTranslated; } set { this.isTranslated = value; } }
    }
}
