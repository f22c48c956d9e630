/*
 * Returns admin-side lexicon texts through the shared cache. Each lookup builds a key from the
 * code and the language and returns the cached string when one is present. Otherwise it asks
 * LocalizationBusiness for an 'A'-type text and caches that result. The one-argument overload
 * supplies the current UI culture's two-letter language.
 */
using Sydenor.Localization.DataTypes;
using System.Threading;
using Sydenor.Caching;
using Sydenor.CmsB2C.Bal.Admin;
using Sydenor.CmsB2C.Bo.Admin;

namespace Sydenor.Localization
{
    /// <summary>
    /// AdminLocalizationCaching
    /// </summary>
    public static class AdminLocalizationCaching
    {
        /// <summary>
        /// GetLexiconByCode
        /// </summary>
        /// <param name="lexiconCode"></param>
        /// <returns></returns>
        public static string GetLexiconByCode(string lexiconCode)
        {
            return AdminLocalizationCaching.GetLexiconByCode(lexiconCode,
                Thread.CurrentThread.CurrentUICulture.TwoLetterISOLanguageName);
        }
        /// <summary>
        /// GetLexiconByCode
        /// </summary> 
        /// <param name="lexiconCode"></param>
        /// <param name="languageCode"></param>
        /// <returns></returns>
        public static string GetLexiconByCode(string lexiconCode, string languageCode)
        {
            // Null is folded into the empty code, which on a cache miss yields string.Empty
            // without any database lookup.
            if (lexiconCode == null) lexiconCode = "";
            // The language is part of the key, so each language is cached separately, e.g.
            // "AdminGetLexiconByCode-Save-de".
            string sCacheKey = string.Format("AdminGetLexiconByCode-{0}-{1}", lexiconCode, languageCode);
            object result = CommonCaching.GetFromCacheByCode(sCacheKey);
            if (result == null && lexiconCode != "")
            {
                LocalizationBusiness lex = new LocalizationBusiness();
                // The 'A' type and the Admin key prefix keep admin texts apart from the storefront
                // 'S' texts, which are cached under the plain GetLexiconByCode- prefix.
                result = lex.GetLexiconByCode(lexiconCode, languageCode, 'A');
                CommonCaching.Write2Cache(sCacheKey, result.ToString());
            }
            else
            {
                if (result == null && lexiconCode == "")
                {
                    return string.Empty;
                }
            }
            if (result != null)
            {
                // Unlike the storefront variant, the text is returned with its line breaks intact.
                return result.ToString();
            }
            return null;
        }//GetLexiconByCode
    }//Class ends.
}
