/*
 * Tests save lexicon texts with LexiconManagerCustom and read them back through
 * LocalizationBusiness, the admin and shop caches and the two localized label classes. They check
 * language fallback, the registration of unknown codes, code building from phrases and
 * per-language caching. Each test works on fresh codes from NewCode. The cache test relies on call
 * order: the first read of a language fills its cache, so a later save shows only through
 * LocalizationBusiness or in a language read for the first time after that save.
 */
using System;
using System.Globalization;
using System.Threading;
using Sydenor.CmsB2C.Bal.Admin;
using Sydenor.Localization;
using Xunit;

namespace Sydenor.Tests
{
    /// <summary>
    /// Lexicon look-ups of Sydenor.Localization (LocalizationBusiness, the admin and shop caches, the localized
    /// labels) on the lexicon of DEMOCMS through the SQL Server stand-in. The caches live in CommonCaching, which
    /// CachingTests clears: tests of that collection do not run side by side.
    /// </summary>
    [Collection("CommonCaching")]
    public class LocalizationTests
    {
        /// <summary>
        /// Builds "Lx" plus the first 12 hex digits of a new GUID, giving 14 characters, so no test
        /// reads rows saved by another test or an earlier run.
        /// </summary>
        private static string NewCode()
        {
            return "Lx" + Guid.NewGuid().ToString("N").Substring(0, 12);
        }

        [Fact]
        public void LexiconTextsAreLookedUpWithEnglishFallbackAndUnknownCodesAreRegistered()
        {
            string code = NewCode(), unknown = NewCode();
            LexiconManagerCustom.SaveLexicon(code, "en", "Book now", 'S');
            LexiconManagerCustom.SaveLexicon(code, "de", "Jetzt buchen", 'S');
            LexiconManagerCustom.SaveLexicon(code, "en", "Book now (admin)", 'A');
            var lex = new LocalizationBusiness();

            // Without a type argument the shop text 'S' is returned.
            Assert.Equal("Jetzt buchen", lex.GetLexiconByCode(code, "de"));
            // No German admin text exists, so the English admin text wins over the German shop
            // text.
            Assert.Equal("Book now (admin)", lex.GetLexiconByCode(code, "de", 'A'));
            // No text in the language: the English one; GetRealLexiconByCode gives an empty string instead.
            Assert.Equal("Book now", lex.GetLexiconByCode(code, "fr", 'S'));
            // An empty string here proves the fallback belongs to GetLexiconByCode only.
            Assert.Equal("", lex.GetRealLexiconByCode(code, "fr", 'S'));
            Assert.Equal("Jetzt buchen", lex.GetRealLexiconByCode(code, "de", 'S'));

            // An unknown code shows as itself and is registered, with the code as its English text.
            Assert.Equal(unknown, lex.GetLexiconByCode(unknown, "de", 'A'));
            // The registered code keeps the type passed in the look-up that created it.
            Assert.Equal('A', LexiconCodeManagerCustom.GetByLexCode(unknown).LexiconType);
            Assert.Equal(unknown, lex.GetRealLexiconByCode(unknown, "en", 'A'));
            // Italian has no text, so the fallback gives the code, which is its own English text.
            Assert.Equal(unknown, lex.GetLexiconByCode(unknown, "it", 'A'));
            // Three look-ups of the unknown code left exactly one registered entry.
            Assert.Single(LexiconCodeManagerCustom.GetListByLexiconType('A', unknown));
        }

        [Fact]
        public void CreateLexiconCodeJoinsTitleCasedWordsWithoutPunctuation()
        {
            var lex = new LocalizationBusiness();
            Assert.Equal("SaveTheOrder", lex.CreateLexiconCode("save the order!"));
            Assert.Equal("PriceIncludesTaxes", lex.CreateLexiconCode("Price (includes taxes):\n"));
            // The hyphen is removed without splitting the word, so "e-mail" becomes "Email".
            Assert.Equal("EmailAddress", lex.CreateLexiconCode("e-mail address"));
            // The entity is removed rather than read as a space, so the two words stay joined.
            Assert.Equal("Booknow", lex.CreateLexiconCode("book&nbsp;now"));
            Assert.Equal(100, lex.CreateLexiconCode(new string('a', 100)).Length);
            // 100 characters pass whole, but 101 are cut to 95.
            Assert.Equal(95, lex.CreateLexiconCode(new string('a', 101)).Length);
        }

        [Fact]
        public void AdminAndShopCachesKeepTextsPerLanguageAndTheShopDropsLineBreaks()
        {
            string code = NewCode(), shopCode = NewCode();
            LexiconManagerCustom.SaveLexicon(code, "en", "Save", 'A');
            LexiconManagerCustom.SaveLexicon(code, "de", "Speichern", 'A');
            LexiconManagerCustom.SaveLexicon(shopCode, "de", "Erste Zeile\r\nzweite Zeile", 'S');

            Assert.Equal("Speichern", AdminLocalizationCaching.GetLexiconByCode(code, "de"));
            // The shop cache removes the "\r\n" pair, joining both lines.
            Assert.Equal("Erste Zeilezweite Zeile", B2CLocalizationCaching.GetLexiconByCode(shopCode, "de"));
            // Later reads come from the cache of their language, not from the database.
            LexiconManagerCustom.SaveLexicon(code, "de", "Sichern", 'A');
            LexiconManagerCustom.SaveLexicon(code, "en", "Store", 'A');
            LexiconManagerCustom.SaveLexicon(shopCode, "de", "Neu", 'S');
            Assert.Equal("Speichern", AdminLocalizationCaching.GetLexiconByCode(code, "de"));
            Assert.Equal("Erste Zeilezweite Zeile", B2CLocalizationCaching.GetLexiconByCode(shopCode, "de"));
            // English was not read for this code before the save, so its first read picks up
            // "Store".
            Assert.Equal("Store", AdminLocalizationCaching.GetLexiconByCode(code, "en"));
            // LocalizationBusiness reads the database and sees the newer German text.
            Assert.Equal("Sichern", new LocalizationBusiness().GetLexiconByCode(code, "de", 'A'));
            // One code with an admin text and a shop text: each cache keeps its own.
            string both = NewCode();
            LexiconManagerCustom.SaveLexicon(both, "de", "Verwaltung", 'A');
            LexiconManagerCustom.SaveLexicon(both, "de", "Laden", 'S');
            Assert.Equal("Verwaltung", AdminLocalizationCaching.GetLexiconByCode(both, "de"));
            Assert.Equal("Laden", B2CLocalizationCaching.GetLexiconByCode(both, "de"));

            // A null or empty code gives an empty string from either cache.
            Assert.Equal("", AdminLocalizationCaching.GetLexiconByCode(null, "de"));
            Assert.Equal("", B2CLocalizationCaching.GetLexiconByCode("", "de"));
        }

        [Fact]
        public void LocalizedLabelsShowTheTranslationOfTheCodeAssignedToText()
        {
            string code = NewCode(), shopCode = NewCode();
            LexiconManagerCustom.SaveLexicon(code, "tr", "Kaydet", 'A');
            LexiconManagerCustom.SaveLexicon(shopCode, "tr", "Hemen\nrezervasyon", 'S');
            CultureInfo uiCulture = Thread.CurrentThread.CurrentUICulture;
            try
            {
                // As the assertions show, the labels take their language from the thread's UI
                // culture.
                Thread.CurrentThread.CurrentUICulture = new CultureInfo("tr-TR");
                var admin = new LocalizedLabel { Text = code };
                var shop = new LocalizedLabelB2C { Text = shopCode };
                Assert.Equal("Kaydet", admin.Text);
                // A lone "\n" is also dropped from the shop label.
                Assert.Equal("Hemenrezervasyon", shop.Text);
            }
            finally
            {
                // Restores the culture so later tests on this thread are unaffected.
                Thread.CurrentThread.CurrentUICulture = uiCulture;
            }
        }
    }
}
