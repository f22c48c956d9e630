/*
 * Resolves lexicon codes to text through LexiconManagerCustom. A lookup falls back from the
 * requested language to English, and when neither language has an entry it registers the code with
 * the code itself as its English text. The overloads without a type default to 'S', while
 * GetRealLexiconByCode does a single lookup with no fallback and no insert. CreateLexiconCode
 * derives a compact code from free text.
 */
using System;
using System.Globalization;
using System.Threading;
using System.Text.RegularExpressions;
using Sydenor.CmsB2C.Bal.Admin;
using Sydenor.CmsB2C.Bo.Admin;

namespace Sydenor.Localization
{
    /// <summary>
    /// LocalizationBusiness
    /// </summary>
    public sealed class LocalizationBusiness
    {
        /// <summary>
        /// GetLexiconByCode
        /// </summary>
        /// <param name="lexiconCode"></param>
        /// <returns></returns>
        public string GetLexiconByCode(string lexiconCode)
        {
            return GetLexiconByCode(lexiconCode,
                Thread.CurrentThread.CurrentUICulture.TwoLetterISOLanguageName, 'S');
        }
        /// <summary>
        /// GetLexiconByCode
        /// </summary> 
        /// <param name="lexiconCode"></param>
        /// <param name="languageCode"></param>
        /// <returns></returns>
        public string GetLexiconByCode(string lexiconCode, string languageCode)
        {
            return GetLexiconByCode(lexiconCode,
               languageCode, 'S');
        }
        /// <summary>
        /// GetRealLexiconByCode
        /// </summary>
        /// <param name="lexiconCode"></param>
        /// <param name="languageCode"></param>
        /// <param name="lexiconType"></param>
        /// <returns></returns>
        public string GetRealLexiconByCode(string lexiconCode, string languageCode, char lexiconType)
        {
            // Returns an empty string rather than the code when no entry exists, and never writes
            // to the store, unlike GetLexiconByCode.
            string lexicon = "";
            object result = LexiconManagerCustom.GetLexiconByCode(lexiconCode, languageCode, lexiconType);
            if (result != null)
            {
                lexicon = result.ToString();
            }
            return lexicon;
        }

        /// <summary>
        /// GetLexiconByCode
        /// </summary>
        /// <param name="lexiconCode"></param>
        /// <param name="languageCode"></param>
        /// <param name="lexiconType"></param>
        /// <returns></returns>
        public string GetLexiconByCode(string lexiconCode, string languageCode, char lexiconType)
        {
            // The code itself is the default result, so a missing text shows up as its code.
            string lexicon = lexiconCode;
            object result = LexiconManagerCustom.GetLexiconByCode(lexiconCode, languageCode, lexiconType);
            if (result != null)
            {
                lexicon = result.ToString();
            }
            else
            {
                // For an English request the first lookup has already covered English, so result
                // stays null and the code is registered directly.
                if (languageCode != "en")
                    result = LexiconManagerCustom.GetLexiconByCode(lexiconCode, "en", lexiconType);
                if (result != null)
                {
                    lexicon = result.ToString();
                }
                else
                {
                    // The code row is inserted first with its type, and the id it returns links
                    // the English text row, whose text is set to the code. For example, code Save
                    // requested in de with no de or en entry inserts Save as type S with English
                    // text Save and returns Save.
                    LexiconCode lxCode = new LexiconCode();
                    lxCode.LexCode = lexiconCode;
                    lxCode.LexiconType = lexiconType;
                    int lexiconCodeId = LexiconCodeManager.Insert(lxCode);
                    Lexicon lxText = new Lexicon();
                    lxText.LexiconText = lexiconCode;
                    lxText.LexiconCodeId = lexiconCodeId;
                    lxText.LanguageCode = "en";
                    LexiconManager.Insert(lxText);
                }
            }
            return lexicon;
        }
        /// <summary>
        /// CreateLexiconCode
        /// </summary>
        /// <param name="lexicon"></param>
        /// <returns></returns>
        public string CreateLexiconCode(string lexicon)
        {
            // Removes the listed punctuation, line feeds and literal &nbsp; before title-casing.
            string s = Regex.Replace(lexicon, @"&nbsp;|[@\,\.\?\~\#\*\:\@\+\-\&\^\'\%\“\(\)\[\]\'\/\\\\$\®\”\'\•\©\;\=\·\!]|\n", "", RegexOptions.IgnoreCase | RegexOptions.Singleline);

            // English title casing capitalizes each word's first letter and lowercases the rest,
            // but words written entirely in capitals are left as they are.
            System.Globalization.CultureInfo cultureInfo = new CultureInfo("EN");
            TextInfo textInfo = cultureInfo.TextInfo;
            s = textInfo.ToTitleCase(s);
            // All whitespace is then removed, including CR and tabs that the first pattern left,
            // so Add to cart! becomes AddToCart.
            s = Regex.Replace(s, @"\s", "", RegexOptions.IgnoreCase | RegexOptions.Singleline);
            // Only results over 100 characters are shortened, and then to 95, so lengths 96 to 100
            // pass through unchanged.
            if (s.Length > 100)
            {
                s = s.Substring(0, 95);
            }
            return s;
        }
    }//Class ends.
}
