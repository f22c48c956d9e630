/*
 * Runs the B2C content business and data layers against a live database and checks what comes
 * back: content pages, hotel relations, menus, galleries, media and document libraries, news,
 * newsletter users, references, countries, service comparisons, recommend-by-email and sharing.
 * Each test draws fresh random site, culture, hotel and member numbers through Key and unique
 * strings through Code, so lists filtered by those values hold only that test's rows. Rows are
 * left in the database unless a test deletes them as part of what it checks. Many tests request a
 * translation culture together with a default culture and expect missing translations to be filled
 * from the default. The last test runs the sharing redirect inside a System.Web application domain
 * of its own.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Data.Common;
using System.IO;
using System.Linq;
using System.Threading;
using System.Web;
using System.Web.Hosting;
using Sydenor.CmsB2C.Bal.B2C;
using Sydenor.CmsB2C.Bo.B2C;
using Sydenor.CmsB2C.Dal;
using Sydenor.CmsB2C.Dal.B2C;
using Xunit;

namespace Sydenor.Tests
{
    /// <summary>Content pages, menus, galleries and media, news, references, recommend and share.</summary>
    public class B2CContentTests
    {
        /// <summary>
        /// Seeded from a new Guid so that separate runs draw different numbers; the one instance is
        /// shared by every test, which is why Key locks on it before each draw.
        /// </summary>
        static readonly Random Rng = new Random(Guid.NewGuid().GetHashCode());

        /// <summary>A number no other test uses, for the sites, cultures, hotels and members that keep a test's rows apart.</summary>
        static int Key() { lock (Rng) return Rng.Next(100000, 1000000000); }

        /// <summary>
        /// Gives the prefix followed by the first 12 hex digits of a new Guid ("N" format has no
        /// dashes), so Code("home") yields "home" plus 12 hex characters; used for urls, names and
        /// titles that must not match another test's rows.
        /// </summary>
        static string Code(string prefix) { return prefix + Guid.NewGuid().ToString("N").Substring(0, 12); }

        /// <summary>
        /// Fills every field the tests leave alone (summary, keywords, publish type 1, created by 1
        /// today); type defaults to 0 and active and layout to true, and callers set end date,
        /// summary or keywords afterwards where a test needs them.
        /// </summary>
        static HtmlContent NewContent(int site, int culture, string title, string url, string data, int type = 0, bool active = true, bool layout = true)
        {
            return new HtmlContent
            {
                SiteId = site, CultureId = culture, HtmlContentTitle = title, HtmlContentUrl = url, HtmlContentData = data,
                HtmlContentSummary = "summary", HtmlContentKeywords = "keywords", HtmlContentType = type, HtmlContentIsActive = active,
                HtmlContentAllowLayout = layout, HtmlContentPublishType = 1, CreateBy = 1, CreateDate = DateTime.Today
            };
        }

        /// <summary>
        /// HtmlContentId is nullable, and .Value throws on a row without an id, which makes the
        /// calling test fail instead of comparing a null.
        /// </summary>
        static int[] Ids(IEnumerable<HtmlContent> contents) { return contents.Select(c => c.HtmlContentId.Value).ToArray(); }

        // ---------------------------------------------------------------------------------- Content pages

        [Fact]
        public void ContentPagesWithTranslationsFallBackToTheDefaultCulture()
        {
            // The en culture acts as the default and de as the translation; as both are random, no
            // other row holds them.
            int site = Key(), en = Key(), de = Key();
            // A 5000-character body checks that long content is stored and read back whole.
            string longText = "<p>" + new string('x', 5000) + "</p>";
            int page = HtmlContentManager.Insert(NewContent(site, en, "Home", Code("home"), longText));
            int other = HtmlContentManager.Insert(NewContent(site, en, "Hotels", Code("hotels"), "<p>hotels</p>"));
            // Only page gets a German translation; other has none, which is what the fallback
            // asserts below depend on.
            HtmlContentManager.InsertRes(page, de, "<p>Startseite</p>", "schluessel", "kurz", "Startseite", Code("start"));

            HtmlContent english = HtmlContentManager.GetById(page, en);
            Assert.Equal(longText, english.HtmlContentData);
            Assert.Equal(site, english.SiteId);
            Assert.True(english.HtmlContentIsActive);
            Assert.Equal("Startseite", HtmlContentManager.GetById(page, de).HtmlContentTitle);
            // With no German row, the single-culture lookup gives null rather than falling back.
            Assert.Null(HtmlContentManager.GetById(other, de));
            // For culture 0 the test expects an object back but with a null title, so callers
            // cannot tell a missing translation from the object alone.
            Assert.Null(HtmlContentManager.GetById(other, 0).HtmlContentTitle);

            // The one-culture list holds only translated pages; the two-culture list fills the gap
            // from en, in insert order, so page (German) comes before other (English).
            Assert.Equal(new[] { page }, Ids(HtmlContentManager.GetList(de)));
            List<HtmlContent> withDefault = HtmlContentManager.GetList(de, en);
            Assert.Equal(new[] { page, other }, Ids(withDefault));
            Assert.Equal(new[] { "Startseite", "Hotels" }, withDefault.Select(c => c.HtmlContentTitle));
            // GetByDefaultCultureId gives the en row for a page without a German row and the de
            // row for one that has it.
            Assert.Equal(en, HtmlContentManagerCustom.GetByDefaultCultureId(other, de, en).CultureId);
            Assert.Equal(de, HtmlContentManagerCustom.GetByDefaultCultureId(page, de, en).CultureId);

            // The flag, title and audit fields are changed on the English row; the de read below
            // shows the flag applies to the translation too, while the German title keeps its own
            // value.
            english.HtmlContentIsActive = false;
            english.HtmlContentTitle = "Home page";
            english.UpdateBy = 2;
            english.UpdateDate = DateTime.Today;
            HtmlContentManager.UpdById(english);
            // UpdResById rewrites only the German translation's data, keywords, summary, title and
            // url.
            HtmlContentManager.UpdResById(page, de, "<p>neu</p>", "k", "s", "Startseite neu", Code("neu"));
            Assert.Equal("Home page", HtmlContentManager.GetById(page, en).HtmlContentTitle);
            Assert.False(HtmlContentManager.GetById(page, de).HtmlContentIsActive);
            Assert.Equal("Startseite neu", HtmlContentManager.GetById(page, de).HtmlContentTitle);

            // Once the German row is gone, the single-culture lookup is null but the fallback
            // lookup returns the updated English title.
            HtmlContentManager.DelResById(page, de);
            Assert.Null(HtmlContentManager.GetById(page, de));
            Assert.Equal("Home page", HtmlContentManagerCustom.GetByDefaultCultureId(page, de, en).HtmlContentTitle);
            // DelById removes the page itself, so even the culture-0 lookup returns null and the
            // English list keeps only page.
            HtmlContentManager.DelById(other);
            Assert.Null(HtmlContentManager.GetById(other, 0));
            Assert.Equal(new[] { page }, Ids(HtmlContentManager.GetList(en)));
        }

        [Fact]
        public void LookupsByUrlNameAndTitleFallBackAndKeepToActiveContent()
        {
            int site = Key(), en = Key(), de = Key();
            // Separate unique urls for English and German, and a unique title, so each lookup
            // below can hit only this page.
            string url = Code("url"), urlDe = Code("urlde"), title = Code("title");
            int page = HtmlContentManager.Insert(NewContent(site, en, title, url, "<p>en</p>"));
            HtmlContentManager.InsertRes(page, de, "<p>de</p>", "k", "s", title + "-de", urlDe);
            // Four more pages: inactive, expired (end date yesterday), and one with an empty url
            // and layout off; none gets a translation.
            HtmlContent inactive = NewContent(site, en, Code("t"), Code("off"), "off", active: false);
            HtmlContent expired = NewContent(site, en, Code("t"), Code("old"), "old");
            expired.HtmlContentEndDate = DateTime.Today.AddDays(-1);
            int inactiveId = HtmlContentManager.Insert(inactive), expiredId = HtmlContentManager.Insert(expired);
            HtmlContentManager.Insert(NewContent(site, en, Code("t"), "", "no url", layout: false));

            // Looking up the English url in de alone finds nothing; with en as default it returns
            // the German translation of the same page.
            Assert.Equal(page, HtmlContentManagerCustom.GetByUrl(url, en).HtmlContentId);
            Assert.Null(HtmlContentManagerCustom.GetByUrl(url, de));
            Assert.Equal(title + "-de", HtmlContentManagerCustom.GetByUrl(url, de, en).HtmlContentTitle);
            // The expired page has no translation, so the fallback gives its English row even
            // though its end date has passed.
            Assert.Equal(en, HtmlContentManagerCustom.GetByUrl(expired.HtmlContentUrl, de, en).CultureId);
            Assert.Equal("<p>de</p>", HtmlContentManagerCustom.GetByUrl(urlDe, de, en).HtmlContentData);
            // By name in en the English title matches; with culture 0 the German title finds the
            // page as well, while the English title in de does not.
            Assert.Equal(page, HtmlContentManagerCustom.GetByName(title, en).HtmlContentId);
            Assert.Equal(page, HtmlContentManagerCustom.GetByName(title + "-de", 0).HtmlContentId);
            Assert.Null(HtmlContentManagerCustom.GetByName(title, de));
            Assert.Equal(title + "-de", HtmlContentManagerCustom.GetByContentTitle(title, de, en).HtmlContentTitle);
            // The data-context calls skip the business layer; GetBySiteId gives null when the page
            // is asked for under any other site.
            Assert.Equal(site, HtmlContentDataContextCustom.GetById(page).SiteId);
            Assert.Equal(title + "-de", HtmlContentDataContextCustom.GetBySiteId(page, site, de).HtmlContentTitle);
            Assert.Null(HtmlContentDataContextCustom.GetBySiteId(page, site + 1, de));

            // The active lookup by English url returns the German row; a null site finds the page
            // by its German url, whereas another site, an inactive page or an expired page give
            // null.
            Assert.Equal(de, HtmlContentManagerCustom.GetActiveContentByHtmlContentUrl(site, url, de, en).CultureId);
            Assert.Equal(page, HtmlContentManagerCustom.GetActiveContentByHtmlContentUrl(null, urlDe, de, en).HtmlContentId);
            Assert.Null(HtmlContentManagerCustom.GetActiveContentByHtmlContentUrl(site + 1, url, de, en));
            Assert.Null(HtmlContentManagerCustom.GetActiveContentByHtmlContentUrl(site, inactive.HtmlContentUrl, de, en));
            Assert.Null(HtmlContentManagerCustom.GetActiveContentByHtmlContentUrl(site, expired.HtmlContentUrl, de, en));

            // The layouted list holds page and the expired page but neither the inactive page nor
            // the one with layout off, so this list is expected not to filter on end date.
            Assert.Equal(new[] { page, expiredId }, Ids(HtmlContentManagerCustom.GetActiveLayoutedList(site, de, en)));
            // The url list holds every English page with a url, inactive and expired ones
            // included, but not the row whose url is empty.
            Assert.Equal(new[] { page, inactiveId, expiredId }, Ids(HtmlContentManagerCustom.GetListWithHtmlContentUrl(en)));
        }

        /// <summary>
        /// Passes field, operator, key, missing-culture id, page size and page number to
        /// GetContentList, takes its first table and reduces each row to an (id, culture) pair in
        /// the order returned.
        /// </summary>
        static List<(int Id, int Culture)> Search(string field, string op, string key, string notExists, int pageSize, int page)
        {
            DataTable rows = HtmlContentManagerCustom.GetContentList(field, op, key, notExists, pageSize, page).Tables[0];
            return rows.Rows.Cast<DataRow>().Select(r => (Convert.ToInt32(r["HtmlContentId"]), Convert.ToInt32(r["CultureId"]))).ToList();
        }

        [Fact]
        public void ContentSearchFieldsOperatorsMissingCultureAndPaging()
        {
            int site = Key(), en = Key(), de = Key();
            string key = Code("k");
            // The key sits in a's title, in b's url and in c's data, summary and keywords; a's
            // German row gets null keywords and holds the key in no field.
            int a = HtmlContentManager.Insert(NewContent(site, en, "Alpha " + key, Code("a"), "<p>alpha</p>"));
            HtmlContentManager.InsertRes(a, de, "<p>alpha</p>", null, "s", "Alpha DE", Code("ade"));
            int b = HtmlContentManager.Insert(NewContent(site, en, "Beta", key + "-beta", "<p>beta</p>"));
            HtmlContent third = NewContent(site, en, "Gamma", Code("c"), "<p>" + key + "</p>");
            third.HtmlContentSummary = "about " + key;
            third.HtmlContentKeywords = key;
            int c = HtmlContentManager.Insert(third);
            var aEn = (a, en); var aDe = (a, de); var bEn = (b, en); var cEn = (c, en);
            // Keeps only this test's pages, for searches whose results also take in rows of other
            // tests or runs.
            Func<List<(int, int)>, List<(int, int)>> mine = l => l.Where(r => new[] { a, b, c }.Contains(r.Item1)).ToList();

            // Field "0" searches every field and "1" to "5" one field each (title, url, data,
            // summary, keywords, as the hits show); field "9" matches nothing.
            Assert.Equal(new[] { aEn, bEn, cEn }, Search("0", "0", key, "", 50, 1));
            Assert.Equal(new[] { aEn }, Search("1", "0", key, "", 50, 1));
            Assert.Equal(new[] { bEn }, Search("2", "0", key, "", 50, 1));
            Assert.Equal(new[] { cEn }, Search("3", "0", key, "", 50, 1));
            Assert.Equal(new[] { cEn }, Search("4", "0", key, "", 50, 1));
            Assert.Equal(new[] { cEn }, Search("5", "0", key, "", 50, 1));
            Assert.Empty(Search("9", "0", key, "", 50, 1));

            // Operator "1" finds b, whose url begins with the key, and c, whose keywords equal it,
            // but not a, whose title has the key only after "Alpha ".
            Assert.Equal(new[] { bEn, cEn }, Search("0", "1", key, "", 50, 1));
            // Operator "2" excludes matches: over titles it drops only aEn; the huge page size
            // puts every matching row in the database on page 1.
            Assert.Equal(new[] { aDe, bEn, cEn }, mine(Search("1", "2", key, "", int.MaxValue / 2, 1)));
            // Excluding over all fields drops a row that holds the key in any one of them; aDe's empty keywords hold none.
            Assert.Equal(new[] { aDe }, mine(Search("0", "2", key, "", int.MaxValue / 2, 1)));

            // A culture id as the last argument keeps only pages with no row in that culture, so
            // a, which has a German translation, drops out.
            Assert.Equal(new[] { bEn, cEn }, Search("0", "0", key, de.ToString(), 50, 1));
            // With an empty key every page lacking a German row is listed, so the test narrows the
            // result to its own ids.
            Assert.Equal(new[] { bEn, cEn }, mine(Search("0", "0", "", de.ToString(), int.MaxValue / 2, 1)));

            // Pages count from 1: with size 2, page 1 gives a and b, page 2 gives c, page 3 is
            // empty, and page 0 gives nothing.
            Assert.Equal(new[] { aEn, bEn }, Search("0", "0", key, "", 2, 1));
            Assert.Equal(new[] { cEn }, Search("0", "0", key, "", 2, 2));
            Assert.Empty(Search("0", "0", key, "", 2, 3));
            Assert.Empty(Search("0", "0", key, "", 2, 0));
        }

        [Fact]
        public void SiteContentListLeavesOutTypesOneAndTwoAndMailTemplatesAreTypeTwo()
        {
            int site = Key(), en = Key();
            // One page for each type 0 to 3, all on this site.
            int[] ids = new[] { 0, 1, 2, 3 }.Select(type => HtmlContentManager.Insert(NewContent(site, en, Code("t"), Code("u"), "x", type))).ToArray();

            DataTable siteList = HtmlContentManagerCustom.GetContentList(site).Tables[0];
            // The site list keeps types 0 and 3 only; the ids are sorted because the returned
            // order is not checked.
            Assert.Equal(new[] { ids[0], ids[3] }, siteList.Rows.Cast<DataRow>().Select(r => Convert.ToInt32(r["HtmlContentId"])).OrderBy(i => i));
            // The mail template list spans all sites, so the test only checks that the type-2 page
            // is in it and the type-0 page is not.
            int[] templates = HtmlContentManagerCustom.GetMailTemplateList().Tables[0].Rows.Cast<DataRow>().Select(r => Convert.ToInt32(r["HtmlContentId"])).ToArray();
            Assert.Contains(ids[2], templates);
            Assert.DoesNotContain(ids[0], templates);
        }

        [Fact]
        public void RelationsTieContentsToTheHotelPages()
        {
            // hotel is a random number used as TvRecId, the id the relations tie content to.
            int site = Key(), en = Key(), de = Key(), hotel = Key();
            int prices = HtmlContentManager.Insert(NewContent(site, en, "Prices", Code("p"), "prices"));
            HtmlContentManager.InsertRes(prices, de, "Preise", "k", "s", "Preise", Code("pde"));
            int video = HtmlContentManager.Insert(NewContent(site, en, "Video", Code("v"), "video"));

            // The relation type decides which hotel lookup finds the content; ExternalCode2 is
            // stored with it and read back below.
            int priceLink = HtmlContentRelationManager.Insert(new HtmlContentRelation { ContentId = prices, ContentRelationType = "SeasonalPrice", TvRecId = hotel, ExternalCode2 = "S1" });
            int videoLink = HtmlContentRelationManager.Insert(new HtmlContentRelation { ContentId = video, ContentRelationType = "HotelVideo", TvRecId = hotel });
            Assert.Equal("S1", HtmlContentRelationManager.GetById(priceLink).ExternalCode2);
            // GetList returns relations for every hotel; filtered to this hotel they come in
            // insert order.
            Assert.Equal(new int?[] { priceLink, videoLink }, HtmlContentRelationManager.GetList().Where(r => r.TvRecId == hotel).Select(r => r.HtmlContentRelationId));
            Assert.Equal(hotel, HtmlContentRelationDataContextCustom.GetList(video).Single().TvRecId);

            // The price content has a German translation and is returned in it; the video has none
            // and comes back in en; no early-booking relation exists, and another hotel finds
            // nothing.
            Assert.Equal("Preise", HtmlContentManagerCustom.GetSeasonalPriceContent(hotel, de, en).HtmlContentTitle);
            Assert.Equal(en, HtmlContentManagerCustom.GetHotelVideoContent(hotel, de, en).CultureId);
            Assert.Null(HtmlContentManagerCustom.GetEarlyBookingContent(hotel, de, en));
            Assert.Null(HtmlContentManagerCustom.GetSeasonalPriceContent(hotel + 1, de, en));

            // Updating with a new relation type moves the video from the hotel-video lookup to the
            // new-year lookup.
            HtmlContentRelationManager.UpdById(new HtmlContentRelation { HtmlContentRelationId = videoLink, ContentId = video, ContentRelationType = "NewYear", TvRecId = hotel });
            Assert.Equal(video, HtmlContentManagerCustom.GetNewYearContent(hotel, de, en).HtmlContentId);
            Assert.Null(HtmlContentManagerCustom.GetHotelVideoContent(hotel, de, en));

            HtmlContentRelationManager.DelById(priceLink);
            Assert.Null(HtmlContentManagerCustom.GetSeasonalPriceContent(hotel, de, en));
            // DeleteAll removes every relation of the given content id.
            HtmlContentRelationDataContextCustom.DeleteAll(video);
            Assert.Empty(HtmlContentRelationDataContextCustom.GetList(video));
        }

        // ---------------------------------------------------------------------------------- Menus

        static MenuItem NewItem(int menu, int? parent, int order, int culture, string name, string link)
        {
            // Every item is visible, active, in block "main" with sub-menu version "V2", so the
            // asserts can focus on name, culture, parent and order.
            return new MenuItem
            {
                MenuId = menu, ParentMenuItemId = parent, ItemOrder = order, CultureId = culture, Name = name, Link = link, IsVisible = true,
                OpenInNewWindow = false, IsActive = true, BlockCode = "main", CssClass = "item", SubMenuVersion = "V2", CreateBy = 1, CreateDate = DateTime.Today
            };
        }

        [Fact]
        public void MenuWithNestedItemsAndTranslationsFallsBackToTheDefaultCulture()
        {
            int site = Key(), en = Key(), de = Key();
            string name = Code("menu"), home = Code("/home");
            // The menu is found by its unique name and is the only menu on its random site.
            int menu = MenuManager.Insert(new Menu { MenuName = name, DisplayUrl = "/", SiteId = site, CreateBy = 1, CreateDate = DateTime.Today });
            Assert.Equal(menu, MenuManagerCustom.GetMenuByMenuName(name).MenuId);
            Assert.Equal(new int?[] { menu }, MenuManagerCustom.GetListBySiteId(site).Select(m => m.MenuId));

            // root has no parent and gets a German translation; the children are inserted with
            // order 2 then 1, so the lists must sort by ItemOrder to give tours before hotels.
            int root = MenuItemManager.Insert(NewItem(menu, null, 0, en, "Home", home));
            // The later asserts show the link, the name, the active flag and the image path in
            // these positions.
            MenuItemManager.InsertRes(root, "main", de, "e1", "e2", home + "-de", "Startseite", true, "home.png", "item");
            int hotels = MenuItemManager.Insert(NewItem(menu, root, 2, en, "Hotels", Code("/h")));
            int tours = MenuItemManager.Insert(NewItem(menu, root, 1, en, "Tours", Code("/t")));

            // The flattened tree lists root first, then its children by order; only root is
            // German, the children fall back to en.
            List<MenuItem> tree = MenuItemManagerCustom.GetMenuItemListByMenuId(menu, de, en);
            Assert.Equal(new[] { "Startseite", "Tours", "Hotels" }, tree.Select(i => i.Name));
            Assert.Equal(new int?[] { de, en, en }, tree.Select(i => i.CultureId));
            Assert.Equal(new int?[] { null, root, root }, tree.Select(i => i.ParentMenuItemId));
            Assert.Equal("V2", tree[0].SubMenuVersion);
            Assert.Equal(new int?[] { tours, hotels }, MenuItemManagerCustom.GetMenuItemListByParentCode(root, de, en).Select(i => i.MenuItemId));
            // Without a default culture only translated items are listed, which leaves just root.
            Assert.Equal(new int?[] { root }, MenuItemManagerCustom.GetMenuItemListByMenuId(menu, de).Select(i => i.MenuItemId));
            Assert.Equal("home.png", MenuItemManager.GetById(root, de).ImagePath);
            Assert.Null(MenuItemManager.GetById(hotels, de));
            // The German link finds root; an unknown url gives 0, not null.
            Assert.Equal(root, MenuItemManagerCustom.GetMenuItemIdByUrl(home + "-de"));
            Assert.Equal(0, MenuItemManagerCustom.GetMenuItemIdByUrl(Code("/none")));

            // hotels had no German row; after UpdMenuItemById with culture de the German list
            // shows "Hotels DE", and order 3 keeps it after tours.
            MenuItem hotelsDe = NewItem(menu, root, 3, de, "Hotels DE", Code("/hde"));
            hotelsDe.MenuItemId = hotels;
            MenuItemManagerCustom.UpdMenuItemById(hotelsDe);
            Assert.Equal(new[] { "Tours", "Hotels DE" }, MenuItemManagerCustom.GetMenuItemListByParentCode(root, de, en).Select(i => i.Name));
            // Passing false for the active flag deactivates the German row of root.
            MenuItemManager.UpdResById(root, "main", de, null, null, home + "-de", "Start", false, null, null);
            Assert.False(MenuItemManager.GetById(root, de).IsActive);

            // With its translation deleted, root falls back to the English name "Home".
            MenuItemManager.DelResById(root, de);
            Assert.Equal("Home", MenuItemManagerCustom.GetMenuItemListByMenuId(menu, de, en)[0].Name);
            MenuItemManager.DelById(tours);
            Assert.Equal(new int?[] { hotels }, MenuItemManagerCustom.GetMenuItemListByParentCode(root, de, en).Select(i => i.MenuItemId));
            // Deleting the menu makes GetById return null.
            MenuManager.DelById(menu);
            Assert.Null(MenuManager.GetById(menu));
        }

        // ---------------------------------------------------------------------------------- Galleries and media

        static GalleryItem NewImage(int? gallery, string path, int order, int? culture = null, int? id = null)
        {
            // GalleryItemId and CultureId are optional; a null gallery is used below to make a
            // write fail.
            return new GalleryItem
            {
                GalleryItemId = id, CultureId = culture, GalleryId = gallery, GalleryItemPath = path, GalleryItemOrder = order,
                GalleryItemAlternativeText = "alt " + path, GalleryItemImageLink = "/link", OpenNewWindow = true, CreateBy = 1, CreateDate = DateTime.Today
            };
        }

        static string[] Paths(int gallery, int? culture, int defaultCulture)
        {
            // GetListByGallerId (spelled so in the manager) takes the gallery, the wanted culture
            // and the default culture and returns items in order.
            return GalleryItemManagerCustom.GetListByGallerId(gallery, culture, defaultCulture).Select(i => i.GalleryItemPath).ToArray();
        }

        [Fact]
        public void GalleryItemsAreReplacedInOneTransaction()
        {
            int site = Key(), en = Key();
            string name = Code("gallery");
            // Both galleries sit on the same random site and are listed in insert order.
            int gallery = GalleryManager.Insert(new Gallery { GalleryName = name, GalleryDescription = "beach", SiteId = site, CreateBy = 1, CreateDate = DateTime.Today });
            int other = GalleryManager.Insert(new Gallery { GalleryName = Code("gallery"), SiteId = site, CreateBy = 1, CreateDate = DateTime.Today });
            Assert.Equal(new int?[] { gallery, other }, GalleryManagerCustom.GetListBySiteId(site).Select(g => g.GalleryId));
            Assert.Equal("beach", GalleryManagerCustom.GetByGalleryName(name).GalleryDescription);

            // Each call replaces the items of the gallery named in its list; the second call, for
            // other, leaves the first gallery's items alone.
            GalleryItemManagerCustom.DeleteRecordsAndInsertNewImages(new List<GalleryItem> { NewImage(gallery, "a.jpg", 1), NewImage(gallery, "b.jpg", 2) });
            GalleryItemManagerCustom.DeleteRecordsAndInsertNewImages(new List<GalleryItem> { NewImage(other, "o.jpg", 1) });
            Assert.Equal(new[] { "a.jpg", "b.jpg" }, Paths(gallery, en, en));
            // These items carry no culture, and a null culture still returns them with their
            // OpenNewWindow flag.
            Assert.True(GalleryItemManagerCustom.GetListByGallerId(gallery, null, en)[0].OpenNewWindow);

            // A second replacement leaves only the new two items, so the old ones were deleted.
            GalleryItemManagerCustom.DeleteRecordsAndInsertNewImages(new List<GalleryItem> { NewImage(gallery, "c.jpg", 1), NewImage(gallery, "d.jpg", 2) });
            Assert.Equal(new[] { "c.jpg", "d.jpg" }, Paths(gallery, en, en));

            // The second insert fails (an item without a gallery): the delete and the first insert are undone and the caller hears of it.
            Assert.ThrowsAny<DbException>(() => GalleryItemManagerCustom.DeleteRecordsAndInsertNewImages(new List<GalleryItem> { NewImage(gallery, "e.jpg", 1), NewImage(null, "f.jpg", 2) }));
            Assert.Equal(new[] { "c.jpg", "d.jpg" }, Paths(gallery, en, en));
            // An item without a gallery fails before anything is deleted.
            Assert.Throws<InvalidOperationException>(() => GalleryItemManagerCustom.DeleteRecordsAndInsertNewImages(new List<GalleryItem> { NewImage(null, "g.jpg", 1) }));
            Assert.Equal(new[] { "c.jpg", "d.jpg" }, Paths(gallery, en, en));
            // The failed calls left the other gallery untouched.
            Assert.Equal(new[] { "o.jpg" }, Paths(other, en, en));

            // DelByGalleryId empties the gallery; the gallery row itself stays, and is renamed,
            // found by its new name and only then deleted.
            GalleryItemManagerCustom.DelByGalleryId(gallery);
            Assert.Empty(Paths(gallery, en, en));
            Gallery renamed = GalleryManager.GetById(gallery);
            renamed.GalleryName = name + "-2";
            GalleryManager.UpdById(renamed);
            Assert.Equal(gallery, GalleryManagerCustom.GetByGalleryName(name + "-2").GalleryId);
            GalleryManager.DelById(gallery);
            Assert.Null(GalleryManager.GetById(gallery));
        }

        [Fact]
        public void GalleryItemsPerCultureFallBackToTheDefaultCulture()
        {
            int en = Key(), de = Key();
            int gallery = GalleryManager.Insert(new Gallery { GalleryName = Code("gallery"), SiteId = Key(), CreateBy = 1, CreateDate = DateTime.Today });
            // GetNewGalleryItemId hands out an id before any insert; the English and German rows
            // share it, so an item is identified by id and culture together.
            int first = GalleryItemManagerCustom.GetNewGalleryItemId();
            GalleryItem english = NewImage(gallery, "en.jpg", 1, en, first);
            english.GalleryItemPathThumb = "en-thumb.jpg";
            english.Color = "blue";
            GalleryItemManager.Insert(english);
            GalleryItemManager.Insert(NewImage(gallery, "de.jpg", 1, de, first));
            int second = GalleryItemManagerCustom.GetNewGalleryItemId();
            // A second call gives a larger id, so the two items do not collide.
            Assert.True(second > first);
            GalleryItemManager.Insert(NewImage(gallery, "only-en.jpg", 2, en, second));

            // In de the first item shows its German row and the second, English only, falls back;
            // a null culture gives the English rows.
            Assert.Equal(new[] { "de.jpg", "only-en.jpg" }, Paths(gallery, de, en));
            Assert.Equal(new[] { "en.jpg", "only-en.jpg" }, Paths(gallery, null, en));
            GalleryItem reread = GalleryItemManager.GetById(first, en);
            Assert.Equal("en-thumb.jpg", reread.GalleryItemPathThumb);
            Assert.Equal("blue", reread.Color);

            // Updating the German row changes only that culture's path; the English path stays
            // "en.jpg".
            GalleryItem german = GalleryItemManager.GetById(first, de);
            german.GalleryItemPath = "de-2.jpg";
            german.UpdateBy = 2;
            GalleryItemManager.UpdById(german);
            Assert.Equal("de-2.jpg", GalleryItemManager.GetById(first, de).GalleryItemPath);
            Assert.Equal("en.jpg", GalleryItemManager.GetById(first, en).GalleryItemPath);

            // DelById with a culture removes only that culture's row, and the de list falls back
            // to English again.
            GalleryItemManager.DelById(first, de);
            Assert.Equal(new[] { "en.jpg", "only-en.jpg" }, Paths(gallery, de, en));
        }

        [Fact]
        public void MediaAndDocumentLibrariesHoldTheirFiles()
        {
            int site = Key();
            int media = MediaFileLibraryManager.Insert(new MediaFileLibrary { MediaFileLibraryName = "Photos", FolderName = Code("/media/"), Description = "d", SiteId = site, CreateBy = 1, CreateDate = DateTime.Today });
            // The index i gives sizes 1000 and 1001, so the second file's size proves which row
            // GetById returned.
            int[] files = new[] { "a.png", "b.png" }.Select((f, i) => MediaFileManager.Insert(new MediaFile
            {
                MediaLibraryId = media, MediaFileName = f, MediaFileTitle = f, MimeType = "image/png", MediaFileSize = 1000 + i, Width = 640, Height = 480, CreateBy = 1, CreateDate = DateTime.Today
            })).ToArray();
            // GetList spans every library; filtered to this one, files come back in insert order.
            Assert.Equal(files.Select(i => (int?)i), MediaFileManager.GetList().Where(f => f.MediaLibraryId == media).Select(f => f.MediaFileId));
            MediaFile second = MediaFileManager.GetById(files[1]);
            Assert.Equal(1001, second.MediaFileSize);
            second.MediaFileTitle = "B";
            MediaFileManager.UpdById(second);
            Assert.Equal("B", MediaFileManager.GetById(files[1]).MediaFileTitle);
            MediaFileManager.DelById(files[0]);
            Assert.Null(MediaFileManager.GetById(files[0]));
            Assert.Equal("Photos", MediaFileLibraryManager.GetList().Single(l => l.MediaFileLibraryId == media).MediaFileLibraryName);

            int docs = DocumentFileLibraryManager.Insert(new DocumentFileLibrary { FileLibraryName = "Terms", FolderName = Code("/docs/"), SiteId = site, CreateBy = 1, CreateDate = DateTime.Today });
            int[] documents = new[] { "terms.pdf", "prices.pdf" }.Select(d => DocumentFileManager.Insert(new DocumentFile
            {
                DocumentLibraryId = docs, DocumentName = d, DocumentAlias = d.Replace(".pdf", ""), MimeType = "application/pdf", SiteId = site, CreateBy = 1, CreateDate = DateTime.Today
            })).ToArray();
            // Aliases are the names without ".pdf" and come back in insert order.
            Assert.Equal(new[] { "terms", "prices" }, DocumentFileManager.GetList().Where(d => d.DocumentLibraryId == docs).Select(d => d.DocumentAlias));
            DocumentFile prices = DocumentFileManager.GetById(documents[1]);
            prices.DocumentAlias = "price-list";
            DocumentFileManager.UpdById(prices);
            Assert.Equal("price-list", DocumentFileManager.GetById(documents[1]).DocumentAlias);
            DocumentFileManager.DelById(documents[0]);
            Assert.Null(DocumentFileManager.GetById(documents[0]));
            // After deleting, the library is absent from GetList and, for media, GetById gives
            // null.
            DocumentFileLibraryManager.DelById(docs);
            Assert.DoesNotContain(DocumentFileLibraryManager.GetList(), l => l.DocumentFileLibraryId == docs);
            MediaFileLibraryManager.DelById(media);
            Assert.Null(MediaFileLibraryManager.GetById(media));
        }

        // ---------------------------------------------------------------------------------- News

        [Fact]
        public void NewsCategoriesAndItemsInTwoCultures()
        {
            int en = Key(), de = Key();
            // Inserting with Id set adds the German version under the same id and returns that id;
            // without Id a new category gets a new id.
            int travel = NewsManager.Insert(new News { Name = "Travel", CultureId = en, CreateBy = 1, CreateDate = DateTime.Today });
            Assert.Equal(travel, NewsManager.Insert(new News { Id = travel, Name = "Reisen", CultureId = de, CreateBy = 1, CreateDate = DateTime.Today }));
            int offers = NewsManager.Insert(new News { Name = "Offers", CultureId = en, CreateBy = 1, CreateDate = DateTime.Today });
            Assert.NotEqual(travel, offers);
            Assert.Equal(new[] { "Travel", "Offers" }, NewsManager.GetList(en).Select(n => n.Name));
            Assert.Equal("Reisen", NewsManager.GetList(de).Single().Name);

            // Items are listed newest CreateDate first, so newer comes before older though
            // inserted later.
            int older = NewsItemManager.Insert(new NewsItem { NewsId = travel, CultureId = en, Title = "Older", Summary = "s", DisplayHomePage = false, CreateDate = DateTime.Today.AddDays(-1) });
            int newer = NewsItemManager.Insert(new NewsItem { NewsId = travel, CultureId = en, Title = "Newer", Summary = "s", DisplayHomePage = true, CreateDate = DateTime.Today });
            NewsItemManager.Insert(new NewsItem { NewsId = travel, CultureId = de, Title = "Neu", CreateDate = DateTime.Today });
            Assert.Equal(new int?[] { newer, older }, NewsItemManagerCustom.GetListByNewsId(travel, en).Select(i => i.Id));
            Assert.Equal("Neu", NewsItemManagerCustom.GetListByNewsId(travel, de).Single().Title);
            Assert.Equal(new int?[] { newer, older }, NewsItemManager.GetList(en).Select(i => i.Id));

            NewsItem item = NewsItemManager.GetById(newer);
            Assert.True(item.DisplayHomePage);
            item.Title = "Newest";
            NewsItemManager.UpdById(item);
            Assert.Equal("Newest", NewsItemManager.GetById(newer).Title);
            NewsItemManager.DelById(older);
            Assert.Null(NewsItemManager.GetById(older));

            // Updating the German category leaves the English name as it was; DelById then removes
            // both cultures.
            News german = NewsManager.GetById(travel, de);
            german.Name = "Reiseziele";
            NewsManager.UpdById(german);
            Assert.Equal("Reiseziele", NewsManager.GetById(travel, de).Name);
            Assert.Equal("Travel", NewsManager.GetById(travel, en).Name);
            NewsManager.DelById(travel);
            Assert.Null(NewsManager.GetById(travel, en));
            Assert.Null(NewsManager.GetById(travel, de));
        }

        [Fact]
        public void NewsletterSubscribersBySiteMailAndDeletedFlag()
        {
            int site = Key();
            string mail = Code("reader") + "@example.com";
            // Two subscribers on one random site, the second already flagged as deleted.
            int reader = NewsletterUserManager.Insert(new NewsletterUser { NewsletterEmailAddress = mail, NewsletterNameSurname = "Ann Reader", NewsletterType = "weekly", Deleted = false, SiteId = site, CreateDate = DateTime.Today });
            int gone = NewsletterUserManager.Insert(new NewsletterUser { NewsletterEmailAddress = Code("gone") + "@example.com", Deleted = true, SiteId = site, CreateDate = DateTime.Today });

            // A null site matches the address on any site; another site gives null.
            Assert.Equal(reader, NewsletterUserManagerCustom.GetByEmail(mail, site).NewsletterUserId);
            Assert.Equal(reader, NewsletterUserManagerCustom.GetByEmail(mail, null).NewsletterUserId);
            Assert.Null(NewsletterUserManagerCustom.GetByEmail(mail, site + 1));
            // The site list includes deleted subscribers, while the active list leaves them out.
            Assert.Equal(new int?[] { reader, gone }, NewsletterUserManagerCustom.GetListBySiteId(site).Select(u => u.NewsletterUserId));
            Assert.Contains(NewsletterUserManagerCustom.GetActiveList(), u => u.NewsletterUserId == reader);
            Assert.DoesNotContain(NewsletterUserManagerCustom.GetActiveList(), u => u.NewsletterUserId == gone);

            // Clearing the flag puts the subscriber back in the active list.
            NewsletterUser back = NewsletterUserManager.GetById(gone);
            back.Deleted = false;
            back.UpdateDate = DateTime.Today;
            NewsletterUserManager.UpdById(back);
            Assert.Contains(NewsletterUserManagerCustom.GetActiveList(), u => u.NewsletterUserId == gone);
            Assert.Equal("weekly", NewsletterUserManager.GetList().Single(u => u.NewsletterUserId == reader).NewsletterType);
            NewsletterUserManager.DelById(reader);
            Assert.Null(NewsletterUserManager.GetById(reader));
        }

        // ---------------------------------------------------------------------------------- References

        [Fact]
        public void ReferencesWithItemsDetailsProductsAndCountries()
        {
            string company = Code("company");
            int reference = ReferenceManager.Insert(new Reference { CompanyName = company, AlternativeText = "logo", ImagePath = "/logo.png", ItemOrder = 1, Link = "http://example.com", Year = 2019, IsActive = true, CreateBy = 1, CreateDate = DateTime.Today });
            int other = ReferenceManager.Insert(new Reference { CompanyName = Code("company"), IsActive = false, CreateBy = 1, CreateDate = DateTime.Today });
            string flights = Code("flights"), hotels = Code("hotels");
            // Products get unique names, so the joined names below can only come from these rows.
            int flight = ProductManager.Insert(new Product { Name = flights }), hotel = ProductManager.Insert(new Product { Name = hotels });
            // country is only a random id; no Country row is written for it in this test.
            int country = Key();

            int flightItem = ReferenceItemManager.Insert(new ReferenceItem { ReferenceId = reference, ProductId = flight, CountryId = country, CreateBy = 1, CreateDate = DateTime.Today });
            int hotelItem = ReferenceItemManager.Insert(new ReferenceItem { ReferenceId = reference, ProductId = hotel, CountryId = country, CreateBy = 1, CreateDate = DateTime.Today });
            // An item of the other reference, which must not appear in this reference's lists.
            ReferenceItemManager.Insert(new ReferenceItem { ReferenceId = other, ProductId = hotel, CreateBy = 1, CreateDate = DateTime.Today });
            Assert.Equal(new int?[] { flightItem, hotelItem }, ReferenceItemManagerCustom.GetListByReferenceId(reference).Select(i => i.Id));
            // GetAllData spans every reference; each item here carries its reference's company,
            // year and active flag and its product's name.
            List<ReferenceItem> all = ReferenceItemManagerCustom.GetAllData().Where(i => i.ReferenceId == reference).ToList();
            Assert.Equal(new[] { flights, hotels }, all.Select(i => i.ProductName));
            Assert.All(all, i => { Assert.Equal(company, i.CompanyName); Assert.Equal(2019, i.Year); Assert.True(i.IsActive); });

            // Details are inserted out of order for the flight item so the lists must sort by
            // ItemOrder.
            foreach (var (item, name, order) in new[] { (flightItem, "Charter", 2), (flightItem, "Scheduled", 1), (hotelItem, "Resort", 1) })
                ReferenceItemDetailManager.Insert(new ReferenceItemDetail { ReferenceItemId = item, Name = name, ItemOrder = order, Description = "d", CreateBy = 1, CreateDate = DateTime.Today });
            Assert.Equal(new[] { "Scheduled", "Charter" }, ReferenceItemDetailManagerCustom.GetListByReferenceItemId(flightItem).Select(d => d.Name));
            // Across the reference's items, the expected order is the flight item's details by
            // order, then the hotel item's.
            Assert.Equal(new[] { "Scheduled", "Charter", "Resort" }, ReferenceItemDetailManagerCustom.GetListByReferenceId(reference).Select(d => d.Name));
            ReferenceItemDetail resort = ReferenceItemDetailManagerCustom.GetListByReferenceItemId(hotelItem).Single();
            resort.Name = "Spa resort";
            ReferenceItemDetailManager.UpdById(resort);
            Assert.Equal("Spa resort", ReferenceItemDetailManager.GetById(resort.ReferenceItemDetailId).Name);

            int second = Key();
            ReferenceCountryManager.Insert(new ReferenceCountry { ReferenceId = reference, CountryId = country });
            int link = ReferenceCountryManager.Insert(new ReferenceCountry { ReferenceId = reference, CountryId = second });
            Assert.Equal(new int?[] { country, second }, ReferenceCountryManagerCustom.GetListByReferenceId(reference).Select(c => c.CountryId));
            ReferenceCountryManager.DelById(link);
            Assert.Equal(new int?[] { country }, ReferenceCountryManagerCustom.GetListByReferenceId(reference).Select(c => c.CountryId));
            // Given only the reference and a country, the update is expected to leave the
            // reference with that country alone.
            ReferenceCountryManager.UpdById(new ReferenceCountry { ReferenceId = reference, CountryId = second });
            Assert.Equal(new int?[] { second }, ReferenceCountryManagerCustom.GetListByReferenceId(reference).Select(c => c.CountryId));
            ReferenceProductManager.Insert(new ReferenceProduct { ReferenceId = reference, ProductId = flight });
            int productLink = ReferenceProductManager.Insert(new ReferenceProduct { ReferenceId = reference, ProductId = hotel });
            Assert.Equal(new int?[] { flight, hotel }, ReferenceProductManagerCustom.GetListByReferenceId(reference).Select(p => p.ProductId));
            Assert.Equal(hotel, ReferenceProductManager.GetById(productLink).ProductId);
            // Updating other's product to hotel replaces flight for other only; reference keeps
            // both products.
            ReferenceProductManager.Insert(new ReferenceProduct { ReferenceId = other, ProductId = flight });
            ReferenceProductManager.UpdById(new ReferenceProduct { ReferenceId = other, ProductId = hotel });
            Assert.Equal(new int?[] { hotel }, ReferenceProductManagerCustom.GetListByReferenceId(other).Select(p => p.ProductId));
            Assert.Equal(new int?[] { flight, hotel }, ReferenceProductManagerCustom.GetListByReferenceId(reference).Select(p => p.ProductId));

            // Renames of the reference and the product show up in GetAllData.
            Reference renamed = ReferenceManager.GetById(reference);
            renamed.CompanyName = company + "-2";
            ReferenceManager.UpdById(renamed);
            Assert.Equal(company + "-2", ReferenceItemManagerCustom.GetAllData().First(i => i.Id == flightItem).CompanyName);
            Product product = ProductManager.GetById(hotel);
            product.Name = hotels + "-2";
            ProductManager.UpdById(product);
            Assert.Equal(hotels + "-2", ReferenceItemManagerCustom.GetAllData().First(i => i.Id == hotelItem).ProductName);
            ReferenceItemManager.DelById(hotelItem);
            Assert.Equal(new int?[] { flightItem }, ReferenceItemManagerCustom.GetListByReferenceId(reference).Select(i => i.Id));
        }

        [Fact]
        public void CountriesAreInsertedRenamedListedAndDeleted()
        {
            string name = Code("country");
            int country = CountryDataContext.Insert(new Country { Name = name });
            Assert.Equal(name, CountryDataContext.GetById(country).Name);
            CountryDataContext.UpdById(new Country { CountryId = country, Name = name + "-2" });
            Assert.Equal(name + "-2", CountryDataContext.GetList().Single(c => c.CountryId == country).Name);
            Assert.Contains(CountryDataContext.GetDataSet().Tables[0].Rows.Cast<DataRow>(), r => Convert.ToInt32(r["CountryId"]) == country);

            // The item points at a random reference with no row, yet GetAllData still returns it
            // with the country's new name.
            int item = ReferenceItemManager.Insert(new ReferenceItem { ReferenceId = Key(), CountryId = country, CreateBy = 1, CreateDate = DateTime.Today });
            Assert.Equal(name + "-2", ReferenceItemManagerCustom.GetAllData().Single(i => i.Id == item).CountryName);
            // Deleting the country makes GetById return null.
            CountryDataContext.DelById(country);
            Assert.Null(CountryDataContext.GetById(country));
        }

        [Fact]
        public void ServiceComparisonByMemberAndSession()
        {
            int member = Key();
            string session = Code("session");
            // Builds a hotel offer for either a member or a session; the old price is 100 more
            // than the price, and the item code is unique.
            Func<int?, string, decimal, ServiceCompare> offer = (who, sessionId, price) => new ServiceCompare
            {
                SiteMemberId = who, SessionID = sessionId, Service = "HOTEL", ItemCode = Code("h"), ItemName = "Sea View", CheckIn = DateTime.Today.AddDays(30),
                Night = 7, Adult = 2, Child = 1, ChdAge1 = 6, Price = price, OldPrice = price + 100m, SaleCur = "EUR", IsComparing = true
            };
            // Two member offers and one guest offer kept by session id only.
            int first = ServiceCompareManager.Insert(offer(member, null, 1234.56m));
            int second = ServiceCompareManager.Insert(offer(member, null, 999m));
            int guest = ServiceCompareManager.Insert(offer(null, session, 500m));

            List<ServiceCompare> saved = ServiceCompareManagerCustom.GetListBySiteMemberId(member);
            Assert.Equal(new int?[] { first, second }, saved.Select(s => s.ServiceCompareId));
            // Cents, check-in date, child age and the comparing flag must come back as written.
            Assert.Equal(1234.56m, saved[0].Price);
            Assert.Equal(DateTime.Today.AddDays(30), saved[0].CheckIn);
            Assert.Equal(6, saved[0].ChdAge1);
            Assert.True(saved[0].IsComparing);
            Assert.Equal(guest, ServiceCompareManagerCustom.GetListBySessionID(session).Single().ServiceCompareId);

            // Setting the member id on the guest offer joins it to the member's list, which then
            // has three.
            ServiceCompare signedIn = ServiceCompareManager.GetById(guest);
            signedIn.SiteMemberId = member;
            ServiceCompareManager.UpdById(signedIn);
            Assert.Equal(3, ServiceCompareManagerCustom.GetListBySiteMemberId(member).Count);
            ServiceCompareManager.DelById(second);
            Assert.Null(ServiceCompareManager.GetById(second));
            // DelBySiteMemberId removes every offer of the member.
            ServiceCompareManagerCustom.DelBySiteMemberId(member);
            Assert.Empty(ServiceCompareManagerCustom.GetListBySiteMemberId(member));
        }

        // ---------------------------------------------------------------------------------- Recommend and share

        [Fact]
        public void RecommendByEmailStoresEachRequest()
        {
            string code = Code("hotel");
            // Two overloads, one with plain strings and one with an object; ids increase, so the
            // second is larger.
            int first = EmailManager.InsertSuggested("ann@example.com", "bob@example.com;cy@example.com", "Look at this", "Hotel", code, "/hotel/1");
            int second = EmailManager.InsertSuggested(new SuggestByEmail { SenderMail = "dan@example.com", RecipentEmail = "eve@example.com", Note = "Nice", Module = "Tour", ExternalCode1 = code, PageUrl = "/tour/2" });
            Assert.True(second > first);

            // Reads the table directly through LINQ to SQL with the "SfCMSDbLocal" connection
            // string, to check what was stored rather than what the manager returns.
            using (var db = new SqlDataAccessDataContext(ConfigurationManager.ConnectionStrings["SfCMSDbLocal"].ConnectionString))
            {
                List<B2C_SuggestByEmail> rows = db.B2C_SuggestByEmails.Where(s => s.ExternalCode1 == code).OrderBy(s => s.Id).ToList();
                Assert.Equal(new[] { first, second }, rows.Select(s => s.Id));
                // SenderMail on the object ends up in the SenderEmail column; the recipient list
                // is kept as one semicolon-separated string.
                Assert.Equal(new[] { "ann@example.com", "dan@example.com" }, rows.Select(s => s.SenderEmail));
                Assert.Equal("bob@example.com;cy@example.com", rows[0].RecipentEmail);
                Assert.Equal(new[] { "/hotel/1", "/tour/2" }, rows.Select(s => s.PageUrl));
            }
        }

        /// <summary>The web application's side of sharing, in the application domain that ApplicationHost sets up for it.</summary>
        public class SharingHost : MarshalByRefObject
        {
            /// <summary>Serves one request for hotel.aspx?hotelId=12&amp;cultureId=1, in which the page shares itself: gives
            /// the status, the redirect and the page's address, URL-encoded.</summary>
            public string[] Share(int choice)
            {
                // SimpleWorkerRequest builds a request for hotel.aspx with that query, writing
                // output to a StringWriter; setting HttpContext.Current lets the sharer read it.
                HttpContext.Current = new HttpContext(new SimpleWorkerRequest("hotel.aspx", "hotelId=12&cultureId=1", new StringWriter()));
                // Ending the response raises ThreadAbortException on this thread; ResetAbort
                // cancels it so the method can go on and return the results.
                try { FaceTwitSharer.Sharer(choice); }
                catch (ThreadAbortException) { Thread.ResetAbort(); }
                HttpResponse response = HttpContext.Current.Response;
                // The status code, the redirect location (null when none) and the encoded address
                // of the current request.
                return new[] { response.StatusCode.ToString(), response.RedirectLocation, HttpUtility.UrlEncode(HttpContext.Current.Request.Url.ToString()) };
            }
        }

        [Fact]
        public void SharerRedirectsTheCurrentRequestToTheChosenSite()
        {
            // As a web server does, the requests run in an application domain of their own, over a folder whose bin holds
            // the application's assemblies; System.Web takes over that domain's configuration only.
            string site = Path.Combine(Path.GetTempPath(), Code("site"));
            // ApplicationHost loads SharingHost in the new domain from the site's bin, so every
            // assembly beside the test is copied there.
            Directory.CreateDirectory(Path.Combine(site, "bin"));
            foreach (string dll in Directory.GetFiles(AppDomain.CurrentDomain.BaseDirectory, "*.dll"))
                File.Copy(dll, Path.Combine(site, "bin", Path.GetFileName(dll)));
            try
            {
                // The host lives in the other domain; as a MarshalByRefObject it is reached
                // through a proxy, so each Share call runs there.
                var host = (SharingHost)ApplicationHost.CreateApplicationHost(typeof(SharingHost), "/", site);
                // The expected redirect prefix for choices 0, 1 and 2, in that order.
                string[] sites = { "http://www.facebook.com/sharer.php?u=", "http://twitthis.com/twit?url=", "http://www.friendfeed.com/share?link=" };
                for (int choice = 0; choice < 3; choice++)
                {
                    string[] shared = host.Share(choice);
                    // The encoded address must end with the page and query, encoded in lower-case
                    // hex as HttpUtility.UrlEncode writes it.
                    Assert.EndsWith("%2fhotel.aspx%3fhotelId%3d12%26cultureId%3d1", shared[2]);
                    // Each valid choice gives status 302 and a redirect to that choice's prefix
                    // followed by the encoded page address.
                    Assert.Equal(new[] { "302", sites[choice] + shared[2] }, shared.Take(2));
                }
                // Choice 3 has no site, so the response stays 200 with no redirect.
                Assert.Equal(new[] { "200", null }, host.Share(3).Take(2));
            }
            finally
            {
                // Removes the temporary site folder and its bin recursively, even when an assert
                // fails.
                Directory.Delete(site, true);
            }
        }
    }
}
