/*
 * Returns storefront lexicon texts through the shared cache in the same way as the admin variant,
 * but with the 'S' type, the GetLexiconByCode- key prefix and line breaks removed from every
 * result. The one-argument overload uses the current UI culture's two-letter language.
 */
using System;
using Sydenor.Localization.DataTypes;
using System.Threading;
using Sydenor.Caching;
using Sydenor.CmsB2C.Bal.Admin;
using Sydenor.CmsB2C.Bo.Admin;

namespace Sydenor.Localization
{
    /// <summary>
    /// B2CLocalizationCaching
    /// </summary>
    public static class B2CLocalizationCaching
    {
        /// <summary>
        /// GetLexiconByCode
        /// </summary>
        /// <param name="lexiconCode"></param>
        /// <returns></returns>
        public static string GetLexiconByCode(string lexiconCode)
        {
            return B2CLocalizationCaching.GetLexiconByCode(lexiconCode,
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
            // A null or empty code with nothing cached gives string.Empty and never reaches the
            // business layer.
            if (lexiconCode == null) lexiconCode = "";
            string sCacheKey = string.Format("GetLexiconByCode-{0}-{1}", lexiconCode, languageCode);
            object result = CommonCaching.GetFromCacheByCode(sCacheKey);
            if (result == null && lexiconCode != "")
            {
                LocalizationBusiness lex = new LocalizationBusiness();
                result = lex.GetLexiconByCode(lexiconCode, languageCode, 'S');
                CommonCaching.Write2Cache(sCacheKey, result.ToString());
            }
            // CR and LF are removed on each read, not before caching, so the cache keeps the
            // original text, and a cached two-line text such as Line1 and Line2 comes back as
            // Line1Line2.
            return (result == null ? string.Empty : result.ToString().Replace("\r", string.Empty).Replace("\n", string.Empty));
        }//GetLexiconByCode
    }//Class ends.
}
