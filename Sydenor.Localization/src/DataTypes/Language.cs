/*
 * Holds a language's code and display name as a plain settable pair with no validation, and both
 * values stay null until assigned.
 */
namespace Sydenor.Localization.DataTypes
{
    /// <summary>
    /// Language
    /// </summary>
    public class Language
    {
        private string lCode;
        private string lName;
        /// <summary>
        /// LanguageCode
        /// </summary>
        public string LanguageCode { get { return this.lCode; } set { this.lCode = value; } }
        /// <summary>
        /// LanguageName
        /// </summary>
        public string LanguageName { get { return this.lName; } set { this.lName = value; } }
    }
}
