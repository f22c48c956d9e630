using System;
using Sydenor.CmsB2C.Bal.Admin;
using Sydenor.CmsB2C.Bal.B2C;
using Sydenor.CmsB2C.Bo.B2C;
using Sydenor.Localization;
using AdminCulture = Sydenor.CmsB2C.Bo.Admin.Culture;

namespace Sydenor.Example
{
    /// <summary>
    /// Does the web application's part: with the connection strings and settings of App.config, writes a back-office
    /// culture and an HTML content page with its translation through the business layer, reads them back, looks up a
    /// lexicon text through the localization part, and prints what came back.
    /// </summary>
    internal static class Program
    {
        private static void Main()
        {
            string stamp = DateTime.Now.ToString("HHmmss");

            int adminCultureId = Sydenor.CmsB2C.Bal.Admin.CultureManager.Insert(
                new AdminCulture { CultureCode = "de-" + stamp, CultureInfo = "de-DE", CultureName = "Deutsch" });
            AdminCulture adminCulture = Sydenor.CmsB2C.Bal.Admin.CultureManager.GetById(adminCultureId);
            Console.WriteLine("Back-office culture {0}: {1} {2} {3}", adminCulture.CultureId, adminCulture.CultureCode,
                adminCulture.CultureInfo, adminCulture.CultureName);

            int cultureId = Sydenor.CmsB2C.Bal.B2C.CultureManager.Insert(
                new Culture { CultureCode = "de" + stamp, CultureInfo = "de-DE", CultureName = "Deutsch" });
            int contentId = HtmlContentManager.Insert(new HtmlContent
            {
                SiteId = 1, HtmlContentIsActive = true, HtmlContentAllowLayout = true, HtmlContentType = 1,
                HtmlContentPublishType = 1, CreateDate = DateTime.Now, CreateBy = 1, CultureId = cultureId,
                HtmlContentData = "<p>Willkommen an Bord</p>", HtmlContentKeywords = "willkommen",
                HtmlContentSummary = "Begrüßung", HtmlContentTitle = "Willkommen", HtmlContentUrl = "willkommen-" + stamp
            });
            HtmlContent page = HtmlContentManager.GetById(contentId, cultureId);
            Console.WriteLine("HTML content {0} in culture {1}: {2} | {3} | {4}", page.HtmlContentId, page.CultureId,
                page.HtmlContentTitle, page.HtmlContentUrl, page.HtmlContentData);

            LexiconManagerCustom.SaveLexicon("ExampleWelcome" + stamp, "de", "Herzlich willkommen", 'S');
            Console.WriteLine("Lexicon ExampleWelcome{0} in de: {1}", stamp,
                B2CLocalizationCaching.GetLexiconByCode("ExampleWelcome" + stamp, "de"));
        }
    }
}
