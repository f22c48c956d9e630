/*
 * Integration tests that write rows to the site database through the manager classes, or directly
 * through a data context or raw SQL, and then read them back through list and lookup methods. Each
 * test builds its own data with random codes and keys, so tests need no cleanup and don't rely on
 * shared rows. The managers are static, so every test talks to the same database, and many
 * assertions filter lists down to the ids the test just created. Per-culture texts, site scoping
 * and lookups by optional keys are checked for which row each argument combination selects.
 */
using System;
using System.Configuration;
using System.Data.SqlClient;
using System.Linq;
using Sydenor.CmsB2C.Bal.B2C;
using Sydenor.CmsB2C.Bo.B2C;
using Sydenor.CmsB2C.Dal;
using Xunit;

namespace Sydenor.Tests
{
    /// <summary>Sites, markets, cultures and settings; site layout and pages; site members.</summary>
    public class B2CSiteTests
    {
        /// <summary>
        /// The "N" format gives 32 hex digits with no hyphens, so any length up to 32 works and a
        /// larger length makes Substring throw. Eight characters are enough to keep names and codes
        /// from clashing between runs.
        /// </summary>
        private static string Code(int length = 8) => Guid.NewGuid().ToString("N").Substring(0, length);

        /// <summary>
        /// The modulo is taken before Math.Abs, so the absolute value never sees int.MinValue. The
        /// result falls between 1000 and 1,000,000,999. Keys are random, not checked for
        /// uniqueness.
        /// </summary>
        private static int Key() => Math.Abs(Guid.NewGuid().GetHashCode() % 1000000000) + 1000;

        /// <summary>
        /// Creates a site with a random short name, domain and market key and returns its id. No
        /// market row is created for that key, so callers that need a market insert one themselves.
        /// </summary>
        private static int NewSite(string name = null) => SiteManager.Insert(new Site
        {
            SiteName = name ?? "site " + Code(),
            SiteShortName = Code(),
            SiteDomainName = Code() + ".example",
            MarketTvRecId = Key()
        });

        /// <summary>
        /// Creates a culture with random codes so repeated runs never collide, and returns its id.
        /// Tests tell cultures apart by their returned ids, not by name.
        /// </summary>
        private static int NewCulture(string name) => CultureManager.Insert(new Culture
        {
            CultureCode = Code(), CultureInfo = "xx-" + Code(4), CultureName = name, LangCode = 7
        });

        // ------------------------------------------------------------------------------------------
        // Sites, markets, cultures and settings
        // ------------------------------------------------------------------------------------------

        [Fact]
        public void SiteWithItsCulturesMarketAndSettingsIsReadBack()
        {
            // The cultures exist first because the market and the site culture rows below refer to
            // their ids.
            var english = NewCulture("English");
            var german = NewCulture("German");
            var tvRecId = Key();
            // The market's MarketTvRecId is the value the site shares, which is what later links
            // the two.
            var marketId = MarketManager.Insert(new Market
            {
                MarketCode = Code(), MarketName = "Market", MarketCur = "EUR", MarketTvRecId = tvRecId,
                SysLangCultureId = english, LocalLangCultureId = german, CreateDate = new DateTime(2020, 5, 6, 7, 8, 9)
            });
            // The site refers to its market only through MarketTvRecId, not through a market id.
            var siteId = SiteManager.Insert(new Site
            {
                SiteName = "Holidays", SiteDesc = "Sun and sea", SiteShortName = Code(),
                SiteDomainName = Code() + ".example", SiteImageFolder = "/img", MarketTvRecId = tvRecId, LocationTvRecId = 42
            });
            // The insertion order, English before German, is the order the culture list below is
            // expected to return.
            SiteCultureManager.Insert(new SiteCulture { SiteId = siteId, UiCultureId = english });
            SiteCultureManager.Insert(new SiteCulture { SiteId = siteId, UiCultureId = german });

            // Both settings belong to one setting type; the type's name is read back at the end.
            var typeId = SettingTypeManager.Insert(new SettingType { SettingTypeName = "General" });
            // Random suffixes keep these setting names unique, so a name can serve as a dictionary
            // key and as a Single filter.
            var currencyName = "Currency" + Code();
            var pageSizeName = "PageSize" + Code();
            // The defaults ("EUR", "10") differ from the per-site values below, so the reads can
            // show the site value and not the default.
            var currency = SettingManager.Insert(new Setting { SettingName = currencyName, SettingTypeId = typeId, SettingValueType = "string", SettingDefaultValue = "EUR" });
            var pageSize = SettingManager.Insert(new Setting { SettingName = pageSizeName, SettingTypeId = typeId, SettingValueType = "int", SettingDefaultValue = "10" });
            // Site settings hold the value for one site and one setting; values are stored as
            // strings whatever SettingValueType says.
            SiteSettingManager.Insert(new SiteSetting { SiteId = siteId, SettingId = currency, SettingValue = "TRY" });
            SiteSettingManager.Insert(new SiteSetting { SiteId = siteId, SettingId = pageSize, SettingValue = "25" });

            var site = SiteManager.GetById(siteId);
            Assert.Equal("Holidays", site.SiteName);
            Assert.Equal("Sun and sea", site.SiteDesc);
            Assert.Equal(42, site.LocationTvRecId);
            Assert.Contains(SiteManager.GetList(), s => s.SiteId == siteId);

            // The market is reached through the site's MarketTvRecId, as described where the site
            // was inserted.
            var market = MarketManager.GetByTvRecId(site.MarketTvRecId);
            Assert.Equal(marketId, market.MarketId);
            Assert.Equal("EUR", market.MarketCur);
            // The full timestamp, seconds included, must come back unchanged.
            Assert.Equal(new DateTime(2020, 5, 6, 7, 8, 9), market.CreateDate);
            Assert.Equal(german, MarketManager.GetById(marketId).LocalLangCultureId);

            // GetCultureListBySiteId joins the site's culture rows to the cultures, giving names
            // and codes.
            var cultures = SiteCultureManagerCustom.GetCultureListBySiteId(siteId);
            Assert.Equal(new[] { "English", "German" }, cultures.Select(c => c.CultureName).ToArray());
            Assert.Equal(CultureManager.GetById(german).CultureCode, cultures[1].CultureCode);

            // The site's values, each read by the name of its setting.
            var values = SiteSettingManager.GetList().Where(ss => ss.SiteId == siteId)
                .ToDictionary(ss => SettingManager.GetById(ss.SettingId).SettingName, ss => ss.SettingValue);
            // Exactly two rows, because the site is new and only two site settings were inserted
            // for it.
            Assert.Equal(2, values.Count);
            Assert.Equal("TRY", values[currencyName]);
            Assert.Equal("25", values[pageSizeName]);
            // A setting is read back here by its unique name instead of its id.
            Assert.Equal("int", SettingManager.GetList().Single(s => s.SettingName == pageSizeName).SettingValueType);
            Assert.Equal("General", SettingTypeManager.GetById(typeId).SettingTypeName);
        }

        [Fact]
        public void MetaSettingsAreFoundByCultureSitePageTypeAndPageKey()
        {
            // A second site is made so rows with the same page type and key can be told apart by
            // site alone.
            var siteId = NewSite();
            var otherSite = NewSite();
            var culture = NewCulture("English");
            // Builds a row for the shared culture. The 600-character description checks that long
            // text is stored whole. MetaSettingsUseMainSettings is true only for rows without a
            // page key.
            Func<string, int?, string, int, MetaSettings> meta = (type, key, title, site) => new MetaSettings
            {
                MetaSettingsSiteId = site, MetaSettingsCultureId = culture, MetaSettingsPageType = type,
                MetaSettingsPageKey = key, MetaSettingsMainTitle = title, MetaSettingsDescription = new string('d', 600),
                MetaSettingsKeywords = "sun, sea", MetaSettingsContent = "c", MetaSettingsUseMainSettings = key == null
            };
            // Only the keyless Home row's id is kept; it is used for the update and delete steps.
            var home = MetaSettingsManager.Insert(meta("Home", null, "Home page", siteId));
            MetaSettingsManager.Insert(meta("Hotel", 5, "Hotel five", siteId));
            MetaSettingsManager.Insert(meta("Hotel", 6, "Hotel six", siteId));
            // Same culture, page type and key as the row above but on the other site, so a lookup
            // that ignored the site would not return a single match.
            MetaSettingsManager.Insert(meta("Hotel", 5, "Other site", otherSite));

            // Arguments are culture, page type, page key and site; all four must match.
            var hotel = MetaSettingsManagerCustom.GetMetaSettings(culture, "Hotel", 5, siteId);
            Assert.Equal("Hotel five", hotel.MetaSettingsMainTitle);
            // Length 600 shows the description wasn't cut on the way in or out.
            Assert.Equal(600, hotel.MetaSettingsDescription.Length);
            Assert.False(hotel.MetaSettingsUseMainSettings);
            Assert.Equal("Hotel six", MetaSettingsManagerCustom.GetMetaSettings(culture, "Hotel", 6, siteId).MetaSettingsMainTitle);
            Assert.Equal("Other site", MetaSettingsManagerCustom.GetMetaSettings(culture, "Hotel", 5, otherSite).MetaSettingsMainTitle);

            // A null page key finds the page type's row without a key, and only that one.
            var homePage = MetaSettingsManagerCustom.GetMetaSettings(culture, "Home", null, siteId);
            Assert.Equal(home, homePage.MetaSettingsId);
            Assert.True(homePage.MetaSettingsUseMainSettings);
            // Every Hotel row has a key, so a null key finds nothing for Hotel.
            Assert.Null(MetaSettingsManagerCustom.GetMetaSettings(culture, "Hotel", null, siteId));
            // Key 7 was never inserted, so no row matches.
            Assert.Null(MetaSettingsManagerCustom.GetMetaSettings(culture, "Hotel", 7, siteId));
            // No rows were written for any other culture, so an id one above the test culture has
            // no match.
            Assert.Null(MetaSettingsManagerCustom.GetMetaSettings(culture + 1, "Hotel", 5, siteId));

            // Three rows belong to this site; the Hotel 5 row of the other site is not counted.
            Assert.Equal(3, MetaSettingsManagerCustom.GetListBySiteId(siteId).Count);
            homePage.MetaSettingsMainTitle = "Welcome";
            // UpdById writes back the object that was read, so only the title changes.
            MetaSettingsManager.UpdById(homePage);
            Assert.Equal("Welcome", MetaSettingsManager.GetById(home).MetaSettingsMainTitle);
            // After DelById, GetById returns null and the site list shrinks from 3 to 2.
            MetaSettingsManager.DelById(home);
            Assert.Null(MetaSettingsManager.GetById(home));
            Assert.Equal(2, MetaSettingsManagerCustom.GetListBySiteId(siteId).Count);
        }

        [Fact]
        public void SiteStatisticsCountPageViewsVisitorsAndOnlineRows()
        {
            var siteId = NewSite();
            // Taken once so the two "now" rows get the same timestamp.
            var now = DateTime.Now;
            // Last week runs from Monday to the most recent Sunday before today.
            var lastSunday = DateTime.Today.AddDays(DateTime.Today.DayOfWeek == DayOfWeek.Sunday ? -7 : -(int)DateTime.Today.DayOfWeek);
            // Log rows are written straight through the data context, using the connection string
            // named here.
            var conString = ConfigurationManager.ConnectionStrings["SfCMSDbLocal"].ConnectionString;
            using (var dc = new SqlDataAccessDataContext(conString))
            {
                // Six rows: two now and one yesterday at noon from two addresses, plus three from
                // a third address (30 days ago and two last week). Total 6, today 2, yesterday 1.
                dc.B2C_Logs.InsertAllOnSubmit(new[]
                {
                    new B2C_Log { SiteId = siteId, Date = now, IpAddress = "10.0.0.1" },
                    new B2C_Log { SiteId = siteId, Date = now, IpAddress = "10.0.0.1" },
                    new B2C_Log { SiteId = siteId, Date = DateTime.Today.AddDays(-1).AddHours(12), IpAddress = "10.0.0.2" },
                    new B2C_Log { SiteId = siteId, Date = now.AddDays(-30), IpAddress = "10.0.0.3" },
                    new B2C_Log { SiteId = siteId, Date = lastSunday.AddDays(-5).AddHours(12), IpAddress = "10.0.0.3" },
                    new B2C_Log { SiteId = siteId, Date = lastSunday.AddDays(-3).AddHours(12), IpAddress = "10.0.0.3" }
                });
                // SubmitChanges commits the rows before the statistics query runs; without it the
                // query would see nothing.
                dc.SubmitChanges();
            }

            // Despite its name, GetListBySiteId returns one statistics object for the site.
            var statistic = SiteManagerCustom.GetListBySiteId(siteId);
            Assert.Equal(6, statistic.TotalPageView);
            Assert.Equal(2, statistic.TodayPageView);
            Assert.Equal(1, statistic.YesterdayPageView);
            // On a Monday, yesterday is lastSunday itself, so yesterday's noon row also counts
            // toward last week, giving 3 instead of 2.
            Assert.Equal(DateTime.Today.DayOfWeek == DayOfWeek.Monday ? 3 : 2, statistic.LastWeekPageView);
            // Three distinct addresses over all six rows.
            Assert.Equal(3, statistic.TotalVisitor);
            // The assertion expects 2, the number of rows stamped now, even though both share one
            // address.
            Assert.Equal(2, statistic.OnlineVisitor);

            // A site with no log rows gives null, not an object with zero counts.
            Assert.Null(SiteManagerCustom.GetListBySiteId(NewSite()));
        }

        [Fact]
        public void SitesAreListedForTheAccountsThatHoldARoleOnThem()
        {
            // A random key stands in as the account id; no account row is created for it.
            var account = Key();
            var first = NewSite("first");
            var second = NewSite("second");
            var notHeld = NewSite();
            // The account gets a role row on the first two sites only; each row gets its own
            // random role id.
            foreach (var site in new[] { first, second })
                Sydenor.CmsB2C.Bal.Admin.RoleUserAccountManager.Insert(new Sydenor.CmsB2C.Bo.Admin.RoleUserAccount
                {
                    UserAccountId = account, SiteId = site, RoleId = Key(), CreateDate = DateTime.Now
                });

            // Sites are found through the account's role rows.
            var sites = SiteManagerCustom.GetListByUserAccountId(account);
            // The expected order is first then second, which is also the insertion order.
            Assert.Equal(new[] { first, second }, sites.Select(s => s.SiteId.Value).ToArray());
            Assert.Equal("second", sites[1].SiteName);
            Assert.DoesNotContain(sites, s => s.SiteId == notHeld);
            // An account with no role rows gets an empty list, not null.
            Assert.Empty(SiteManagerCustom.GetListByUserAccountId(Key()));
        }

        [Fact]
        public void SiteCulturesAndSettingsAreDeletedPerSite()
        {
            // Two sites get the same cultures and the same setting, so deleting for one site can
            // be checked against the other.
            var siteId = NewSite();
            var otherSite = NewSite();
            var english = NewCulture("English");
            var german = NewCulture("German");
            foreach (var site in new[] { siteId, otherSite })
                foreach (var culture in new[] { english, german })
                    SiteCultureManager.Insert(new SiteCulture { SiteId = site, UiCultureId = culture });
            // Only the name is set on this setting, with a random suffix to keep it unique.
            var setting = SettingManager.Insert(new Setting { SettingName = "S" + Code() });
            SiteSettingManager.Insert(new SiteSetting { SiteId = siteId, SettingId = setting, SettingValue = "a" });
            // The other site's row id is kept so its value can be checked after the delete.
            var kept = SiteSettingManager.Insert(new SiteSetting { SiteId = otherSite, SettingId = setting, SettingValue = "b" });

            // The culture and site pair matches exactly one row.
            var pair = Assert.Single(SiteCultureManagerCustom.GetCultureListByUiCultureIdAndSiteId(german, siteId));
            Assert.Equal(siteId, pair.SiteId);
            Assert.Equal(german, pair.UiCultureId);
            Assert.Equal(german, SiteCultureManager.GetById(pair.SiteCultureId).UiCultureId);

            // The arguments are the culture id then the site id; only that pair's row is removed.
            SiteCultureManagerCustom.DelById(german, siteId);
            Assert.Equal(new[] { "English" }, SiteCultureManagerCustom.GetCultureListBySiteId(siteId).Select(c => c.CultureName));
            // The other site keeps both its cultures.
            Assert.Equal(2, SiteCultureManagerCustom.GetCultureListBySiteId(otherSite).Count);

            // Removes every site setting row of the given site.
            SiteSettingManagerCustom.DelBySiteId(siteId);
            Assert.DoesNotContain(SiteSettingManager.GetList(), ss => ss.SiteId == siteId);
            // The other site's row for the same setting is untouched.
            Assert.Equal("b", SiteSettingManager.GetById(kept).SettingValue);
        }

        [Fact]
        public void MarketsAreUpdatedAndDeletedByTvRecIdOrById()
        {
            // Two market keys so updates and deletes by key can be shown to touch only their own
            // row.
            var tvRecId = Key();
            var otherTvRecId = Key();
            // CreateBy is set only here, to show that the update below leaves it alone.
            var id = MarketManager.Insert(new Market { MarketTvRecId = tvRecId, MarketName = "one", CreateBy = 3 });
            var other = MarketManager.Insert(new Market { MarketTvRecId = otherTvRecId, MarketName = "two" });

            // The passed object carries only the key, a new name and UpdateBy; the row to change
            // is found by MarketTvRecId.
            MarketManager.UpdByTvRecId(new Market { MarketTvRecId = tvRecId, MarketName = "renamed", UpdateBy = 4 });
            var market = MarketManager.GetById(id);
            Assert.Equal("renamed", market.MarketName);
            Assert.Equal(4, market.UpdateBy);
            // CreateBy keeps its inserted value even though the update object left it unset.
            Assert.Equal(3, market.CreateBy);
            Assert.Equal("two", MarketManager.GetById(other).MarketName);

            market.MarketName = "by id";
            // UpdById finds the row by its id, and the change shows up when reading by key.
            MarketManager.UpdById(market);
            Assert.Equal("by id", MarketManager.GetByTvRecId(tvRecId).MarketName);

            // Deleting by key removes only this market; the other key's market remains.
            MarketManager.DelByTvRecId(tvRecId);
            Assert.Null(MarketManager.GetById(id));
            Assert.NotNull(MarketManager.GetByTvRecId(otherTvRecId));
            // The second market is removed by id and no longer appears in the full list.
            MarketManager.DelById(other);
            Assert.DoesNotContain(MarketManager.GetList(), m => m.MarketId == other);
        }

        [Fact]
        public void IntegrationCompaniesAreListedWithTheirFlags()
        {
            // Both rows share this random code, which later isolates them from the rest of the
            // table.
            var code = Code();
            // The rows go in through plain parameterised SQL on the connection string named here;
            // the manager is used only to read.
            var conString = ConfigurationManager.ConnectionStrings["SfCMSDb"].ConnectionString;
            using (var connection = new SqlConnection(conString))
            {
                connection.Open();
                // One active row with amount 150 and one cancelled row with amount 0.
                foreach (var cancelled in new[] { false, true })
                    using (var command = new SqlCommand(
                        "INSERT INTO B2C_IntegrationCompany (UniqueCode, CompanyName, Amount, CreateDate, IsCancel) VALUES (@code, @name, @amount, @date, @cancel)", connection))
                    {
                        command.Parameters.AddWithValue("@code", code);
                        command.Parameters.AddWithValue("@name", cancelled ? "Cancelled" : "Active");
                        command.Parameters.AddWithValue("@amount", cancelled ? 0 : 150);
                        command.Parameters.AddWithValue("@date", new DateTime(2021, 3, 4));
                        command.Parameters.AddWithValue("@cancel", cancelled);
                        command.ExecuteNonQuery();
                    }
            }

            // The shared code filters the full list down to the two rows inserted here.
            var companies = IntegrationCompanyManager.GetList().Where(c => c.UniqueCode == code).ToList();
            // The expected order, Active then Cancelled, matches the insertion order.
            Assert.Equal(new[] { "Active", "Cancelled" }, companies.Select(c => c.CompanyName));
            // IsCancel is a nullable bool, hence the bool?[] expectation.
            Assert.Equal(new bool?[] { false, true }, companies.Select(c => c.IsCancel));
            Assert.Equal(150, companies[0].Amount);
            Assert.Equal(new DateTime(2021, 3, 4), companies[1].CreateDate);
        }

        // ------------------------------------------------------------------------------------------
        // Site layout and pages
        // ------------------------------------------------------------------------------------------

        [Fact]
        public void LayoutDefinitionsBlocksZonesAndPageDetailsAreReadBackByPageAndByCode()
        {
            // A random type code groups the two definitions so GetList(type) returns only them.
            var type = "T" + Code();
            SiteLayoutDefinitionManager.Insert(new SiteLayoutDefinition { DefinitionTypeCode = type, DefinitonCode = "left", DefinitonValue = "Left column" });
            var main = SiteLayoutDefinitionManager.Insert(new SiteLayoutDefinition { DefinitionTypeCode = type, DefinitonCode = "main", DefinitonValue = "Main column" });
            // GetList filters by type code and returns left then main, the insertion order.
            Assert.Equal(new[] { "left", "main" }, SiteLayoutDefinitionManagerCustom.GetList(type).Select(d => d.DefinitonCode));
            Assert.Equal("Main column", SiteLayoutDefinitionManager.GetById(main).DefinitonValue);

            var searchCode = "search" + Code();
            var newsCode = "news" + Code();
            // Blocks are identified by random codes so GetByBlockCode finds exactly these rows.
            var search = SiteLayoutBlockManager.Insert(new SiteLayoutBlock { BlockCode = searchCode, BlockName = "Search", BlockType = "control", Path = "~/search.ascx" });
            SiteLayoutBlockManager.Insert(new SiteLayoutBlock { BlockCode = newsCode, BlockName = "News", BlockType = "control", Path = "~/news.ascx" });
            // The search block may go in the left and main zones; the news block gets no allowed
            // zones.
            SiteLayoutBlockAllowedZonesManager.Insert(new SiteLayoutBlockAllowedZones { BlockId = search, ZoneCode = "left" });
            SiteLayoutBlockAllowedZonesManager.Insert(new SiteLayoutBlockAllowedZones { BlockId = search, ZoneCode = "main" });

            // The lookup by code returns the whole block row, id and path included.
            var block = SiteLayoutBlockManagerCustom.GetByBlockCode(searchCode);
            Assert.Equal(search, block.SiteLayoutBlockId);
            Assert.Equal("~/search.ascx", block.Path);
            Assert.Equal("News", SiteLayoutBlockManagerCustom.GetByBlockCode(newsCode).BlockName);
            // An unknown code gives null.
            Assert.Null(SiteLayoutBlockManagerCustom.GetByBlockCode("none" + Code()));
            Assert.Equal(new[] { "left", "main" },
                SiteLayoutBlockAllowedZonesManager.GetList().Where(z => z.BlockId == search).Select(z => z.ZoneCode));

            // The page is tied to a site, a culture and a page type, with the hotel code as
            // ExternalCode1.
            var siteId = NewSite();
            var hotel = Code();
            // CultureId 1 is the only culture used for this page and its lookups.
            var pageId = SiteLayoutPageManager.Insert(new SiteLayoutPage
            {
                SiteId = siteId, CultureId = 1, PageType = "Hotel", ExternalCode1 = hotel, LayoutStyleCode = "two-cols", ThemeCode = "blue", CreateDate = DateTime.Now
            });
            // Inserted out of order: main news with order 2, main search with order 1, then left
            // search with order 1. Each detail's title is its block code.
            foreach (var detail in new[] { ("main", newsCode, 2), ("main", searchCode, 1), ("left", searchCode, 1) })
                SiteLayoutPageDetailManager.Insert(new SiteLayoutPageDetail
                {
                    PageId = pageId, ZoneCode = detail.Item1, BlockCode = detail.Item2, BlockOrder = detail.Item3, Title = detail.Item2
                });

            // The page is looked up by site, culture, page type, ExternalCode1 and a null fifth
            // argument.
            var page = SiteLayoutPageManagerCustom.Get(siteId, 1, "Hotel", hotel, null);
            Assert.Equal(pageId, page.SiteLayoutPageId);
            Assert.Equal("two-cols", page.LayoutStyleCode);
            // GetSiteLayoutPageId takes the same arguments as Get and returns only the id.
            Assert.Equal(pageId, SiteLayoutPageManagerCustom.GetSiteLayoutPageId(siteId, 1, "Hotel", hotel, null));
            // Block rows for the page that matches site, culture, type and hotel code.
            var blocks = SiteLayoutPageManagerCustom.GetSiteLayoutPageBlocks(siteId, 1, "Hotel", hotel);
            // Expected order: left search, main search, main news, which fits sorting by zone and
            // then by BlockOrder, not by insertion order.
            Assert.Equal(new[] { "left " + searchCode, "main " + searchCode, "main " + newsCode },
                blocks.Select(b => b.ZoneCode + " " + b.BlockCode));
            Assert.All(blocks, b => Assert.Equal(pageId, b.PageId));
            // The third row is the news block with the order 2 it was given.
            Assert.Equal(2, blocks[2].BlockOrder);
        }

        [Fact]
        public void PageLookupsMatchTheExternalCodesAndDetailsAreDeletedPerPage()
        {
            var siteId = NewSite();
            var hotel = Code();
            // Two Hotel pages on one site and culture: one with no external code and one with the
            // hotel code.
            var generic = SiteLayoutPageManager.Insert(new SiteLayoutPage { SiteId = siteId, CultureId = 1, PageType = "Hotel", LayoutStyleCode = "one" });
            var specific = SiteLayoutPageManager.Insert(new SiteLayoutPage { SiteId = siteId, CultureId = 1, PageType = "Hotel", ExternalCode1 = hotel, LayoutStyleCode = "two" });
            SiteLayoutPageDetailManager.Insert(new SiteLayoutPageDetail { PageId = generic, ZoneCode = "main", BlockCode = "g", BlockOrder = 1 });
            var detail = SiteLayoutPageDetailManager.Insert(new SiteLayoutPageDetail { PageId = specific, ZoneCode = "main", BlockCode = "s", BlockOrder = 1 });

            // A null external code finds the page that has none, not the one with a code.
            Assert.Equal(generic, SiteLayoutPageManagerCustom.Get(siteId, 1, "Hotel", null, null).SiteLayoutPageId);
            // Each lookup sees only its own page's details: "g" for the keyless page, "s" for the
            // hotel page.
            Assert.Equal("g", Assert.Single(SiteLayoutPageManagerCustom.GetSiteLayoutPageBlocks(siteId, 1, "Hotel", null)).BlockCode);
            Assert.Equal("s", Assert.Single(SiteLayoutPageManagerCustom.GetSiteLayoutPageBlocks(siteId, 1, "Hotel", hotel)).BlockCode);
            // Culture 2 has no page, so Get returns null.
            Assert.Null(SiteLayoutPageManagerCustom.Get(siteId, 2, "Hotel", hotel, null));
            // A non-null fifth argument that no page carries gives null, so it takes part in the
            // match.
            Assert.Null(SiteLayoutPageManagerCustom.Get(siteId, 1, "Hotel", hotel, "x"));
            // A page type with no pages gives an empty block list.
            Assert.Empty(SiteLayoutPageManagerCustom.GetSiteLayoutPageBlocks(siteId, 1, "Tour", hotel));

            // The detail is read, changed in zone and order, then written back through UpdById.
            var moved = SiteLayoutPageDetailManager.GetById(detail);
            moved.ZoneCode = "left";
            moved.BlockOrder = 3;
            SiteLayoutPageDetailManager.UpdById(moved);
            Assert.Equal("left", SiteLayoutPageDetailManager.GetById(detail).ZoneCode);

            // Deletes only the detail rows of the given page id; the page row stays.
            SiteLayoutPageManagerCustom.DeleteSiteLayoutPageDetails(specific);
            Assert.Empty(SiteLayoutPageManagerCustom.GetSiteLayoutPageBlocks(siteId, 1, "Hotel", hotel));
            // The keyless page still has its one detail.
            Assert.Single(SiteLayoutPageManagerCustom.GetSiteLayoutPageBlocks(siteId, 1, "Hotel", null));
            // With its details gone, the page itself is removed by id; the other page remains.
            SiteLayoutPageManager.DelById(specific);
            Assert.Null(SiteLayoutPageManager.GetById(specific));
            Assert.NotNull(SiteLayoutPageManager.GetById(generic));
        }

        [Fact]
        public void PerCultureTextsAreKeptPerCultureAndFallBackToTheDefaultCulture()
        {
            // Three cultures: English holds the base text, German gets a translation, and French
            // has none at first.
            var siteId = NewSite();
            var english = NewCulture("English");
            var german = NewCulture("German");
            var french = NewCulture("French");
            // The insert's CultureId is the culture whose text the name and description fill in.
            var layout = SiteLayoutManager.Insert(new SiteLayout { SiteId = siteId, CultureId = english, SiteLayoutName = "Summer", SiteLayoutDescription = "Summer layout" });
            // Adds German texts. Going by the reads below, the fourth argument is the name
            // ("Sommer") and the third the description.
            SiteLayoutManager.InsertRes(layout, german, "Sommerlayout", "Sommer");

            // GetById takes the culture whose text to return.
            Assert.Equal("Sommer", SiteLayoutManager.GetById(layout, german).SiteLayoutName);
            // With one culture and no translation, the layout is still listed but its name is
            // null.
            var untranslated = SiteLayoutManager.GetList(french).Single(l => l.SiteLayoutId == layout);
            Assert.Null(untranslated.SiteLayoutName);
            // With a second culture given, a missing text falls back to that culture, and
            // CultureId reports where the text came from.
            var fallback = SiteLayoutManager.GetList(french, english).Single(l => l.SiteLayoutId == layout);
            Assert.Equal("Summer", fallback.SiteLayoutName);
            // The fallback row reports English, not the requested French.
            Assert.Equal(english, fallback.CultureId);
            // Where the first culture has a text, it wins over the fallback.
            Assert.Equal("Sommer", SiteLayoutManager.GetList(german, english).Single(l => l.SiteLayoutId == layout).SiteLayoutName);

            // UpdById writes the text of its culture, also where that culture had none.
            SiteLayoutManager.UpdById(new SiteLayout { SiteLayoutId = layout, SiteId = siteId, CultureId = french, SiteLayoutName = "Été", UpdateBy = 9 });
            // The UpdById above wrote a French name where none existed. UpdResById changes the
            // German texts, again with the name as the fourth argument.
            SiteLayoutManager.UpdResById(layout, german, "Sommer 2", "Sommer neu");
            Assert.Equal("Été", SiteLayoutManager.GetById(layout, french).SiteLayoutName);
            Assert.Equal("Sommer neu", SiteLayoutManager.GetById(layout, german).SiteLayoutName);
            Assert.Equal("Summer", SiteLayoutManager.GetById(layout, english).SiteLayoutName);

            // Removing the German texts makes the German-first list fall back to English again.
            SiteLayoutManager.DelResById(layout, german);
            Assert.Equal("Summer", SiteLayoutManager.GetList(german, english).Single(l => l.SiteLayoutId == layout).SiteLayoutName);
            // DelById removes the layout itself, so even the English read gives null.
            SiteLayoutManager.DelById(layout);
            Assert.Null(SiteLayoutManager.GetById(layout, english));
        }

        [Fact]
        public void PagesZonesPanelsUserControlsAndTemplatesAreLinkedAndTranslated()
        {
            // Builds one chain: zone and page, a layout zone joining them to a layout, a panel in
            // that layout zone, and a user control linked to the page.
            var siteId = NewSite();
            var english = NewCulture("English");
            var german = NewCulture("German");
            // PageZone texts work like the layout texts: base text for English, translation
            // through InsertRes.
            var zone = PageZoneManager.Insert(new PageZone { PageZoneShortName = "left", CultureId = english, PageZoneName = "Left", PageZoneDescription = "Left column" });
            // The fourth argument is the name, as shown by the German read below.
            PageZoneManager.InsertRes(zone, german, "Linke Spalte", "Links");
            var page = SitePageManager.Insert(new SitePage { SitePageFileName = "hotel.aspx", CultureId = english, SitePageName = "Hotel", SitePageDescription = "Hotel page" });
            var layout = SiteLayoutManager.Insert(new SiteLayout { SiteId = siteId, CultureId = english, SiteLayoutName = "Main" });
            // The layout zone row holds only the three ids it joins.
            var layoutZone = SiteLayoutZoneManager.Insert(new SiteLayoutZone { SiteLayoutId = layout, SitePageId = page, PageZoneId = zone });
            var contentType = SitePanelContentTypeManager.Insert(new SitePanelContentType { Name = "Html", Description = "HTML content" });
            var begin = new DateTime(2022, 1, 1);
            // The panel's content id 77 has no row behind it; the shown dates are a window one
            // month long from the begin date.
            var panel = SitePanelManager.Insert(new SitePanel
            {
                SiteLayoutZoneId = layoutZone, SitePanelContentTypeId = contentType, SitePanelContentId = 77, Show = true, ShowBeginDate = begin, ShowEndDate = begin.AddMonths(1)
            });
            // The control belongs to the site and the zone; VisibleIndex is set but not read back.
            var control = SiteUserControlManager.Insert(new SiteUserControl { SiteId = siteId, PageZoneId = zone, SiteUserControlName = "Search", SiteUserControlFileName = "search.ascx", VisibleIndex = 2 });
            // Links the page to the user control.
            var pageControl = PageUserControlManager.Insert(new PageUserControl { SitePageId = page, SiteUserControlId = control });

            Assert.Equal("Links", PageZoneManager.GetById(zone, german).PageZoneName);
            Assert.Equal("Left", PageZoneManager.GetList(english).Single(z => z.PageZoneId == zone).PageZoneName);
            // The page has only English text, so the German-first list shows the English name.
            Assert.Equal("Hotel", SitePageManager.GetList(german, english).Single(p => p.SitePageId == page).SitePageName);
            var savedZone = SiteLayoutZoneManager.GetById(layoutZone);
            // The three nullable ids come back in the order they were set.
            Assert.Equal(new int?[] { layout, page, zone }, new[] { savedZone.SiteLayoutId, savedZone.SitePageId, savedZone.PageZoneId });
            var savedPanel = SitePanelManager.GetById(panel);
            Assert.True(savedPanel.Show);
            Assert.Equal(begin.AddMonths(1), savedPanel.ShowEndDate);
            Assert.Equal("Html", SitePanelContentTypeManager.GetById(savedPanel.SitePanelContentTypeId).Name);
            Assert.Equal(control, PageUserControlManager.GetList().Single(pc => pc.PageUserControlId == pageControl).SiteUserControlId);
            Assert.Equal("search.ascx", SiteUserControlManager.GetById(control).SiteUserControlFileName);

            // The panel is read, changed and written back whole through UpdById.
            savedPanel.Show = false;
            SitePanelManager.UpdById(savedPanel);
            Assert.False(SitePanelManager.GetById(panel).Show);
            // After the zone is deleted, its German read also gives null.
            PageZoneManager.DelById(zone);
            Assert.Null(PageZoneManager.GetById(zone, german));

            // Template category with English base text.
            var category = XslTemplateCategoryManager.Insert(new XslTemplateCategory { CultureId = english, CategoryName = "Lists" });
            // Unlike the other InsertRes methods here, this one takes the culture last, after the
            // two texts.
            XslTemplateCategoryManager.InsertRes(category, "Listen", "Listen", german);
            // Over 5000 characters of content checks that long template text is stored whole.
            var xsl = "<xsl:stylesheet version=\"1.0\">" + new string(' ', 5000) + "</xsl:stylesheet>";
            var template = XslTemplateManager.Insert(new XslTemplate { SiteId = siteId, XslTemplateCategoryId = category, CultureId = english, XslTemplateName = "Hotels", XslTemplateContent = xsl });
            // The German content is the third argument, followed by two text values.
            XslTemplateManager.InsertRes(template, german, "<de/>", "Hotelliste", "Hotels DE");
            // The English read returns the full long content unchanged.
            Assert.Equal(xsl, XslTemplateManager.GetById(template, english).XslTemplateContent);
            Assert.Equal("<de/>", XslTemplateManager.GetList(german).Single(t => t.XslTemplateId == template).XslTemplateContent);
            Assert.Equal("Listen", XslTemplateCategoryManager.GetById(category, german).CategoryName);
        }

        // ------------------------------------------------------------------------------------------
        // Site members
        // ------------------------------------------------------------------------------------------

        private static SiteMember Member(int siteId, string mail, string password) => new SiteMember
        {
            SiteId = siteId, SiteMemberMail = mail, SiteMemberPwd = password, SiteMemberFirstName = "Ada", SiteMemberLastName = "Lovelace",
            SiteMemberMailMd5 = Code(32), SiteMemberPwdMd5 = Code(32), SiteMemberRecieveViaMail = true, SiteMemberRecieveViaSms = false,
            SiteMemberBirthDate = new DateTime(1990, 12, 10), SiteMemberIp = "10.1.2.3", CreateDate = DateTime.Now
        };

        /// <summary>
        /// The Member helper above fills every field the member tests read, with random
        /// 32-character values for both Md5 fields so each member's pair is unique.
        /// </summary>
        [Fact]
        public void MemberIsFoundByEmailAndPasswordAndNotWithAWrongOne()
        {
            var siteId = NewSite();
            var mail = Code() + "@example.com";
            // Two members on one site with different mails and passwords.
            var id = SiteMemberManager.Insert(Member(siteId, mail, "secret-1"));
            var otherId = SiteMemberManager.Insert(Member(siteId, Code() + "@example.com", "secret-2"));

            // The mail, password and site must all match.
            var member = SiteMemberManagerCustom.GetByEmailAndPassword(mail, "secret-1", siteId);
            Assert.Equal(id, member.SiteMemberId);
            Assert.Equal("Lovelace", member.SiteMemberLastName);
            Assert.Equal(new DateTime(1990, 12, 10), member.SiteMemberBirthDate);
            Assert.True(member.SiteMemberRecieveViaMail);
            Assert.False(member.SiteMemberRecieveViaSms);
            Assert.Equal("10.1.2.3", member.SiteMemberIp);
            // The other member's password does not open this mail's account.
            Assert.Null(SiteMemberManagerCustom.GetByEmailAndPassword(mail, "secret-2", siteId));
            // A null password finds no member.
            Assert.Null(SiteMemberManagerCustom.GetByEmailAndPassword(mail, null, siteId));
            // The other member can still be read by id.
            Assert.Equal(otherId, SiteMemberManager.GetById(otherId).SiteMemberId);
        }

        [Fact]
        public void MemberLookupsAreScopedToTheSiteWhenOneIsGiven()
        {
            // A second site shows that the member is found only on its own site when a site is
            // given.
            var siteId = NewSite();
            var otherSite = NewSite();
            var mail = Code() + "@example.com";
            // The source object is kept so its Md5 values can be used in lookups.
            var source = Member(siteId, mail, "pw");
            var id = SiteMemberManager.Insert(source);

            // A null site id searches all sites.
            Assert.Equal(id, SiteMemberManagerCustom.GetByEmailAndPassword(mail, "pw", null).SiteMemberId);
            // The right mail and password on another site give null.
            Assert.Null(SiteMemberManagerCustom.GetByEmailAndPassword(mail, "pw", otherSite));
            Assert.Equal(id, SiteMemberManagerCustom.GetByEmail(mail, siteId).SiteMemberId);
            Assert.Null(SiteMemberManagerCustom.GetByEmail(mail, otherSite));
            // An unknown mail gives null even without a site filter.
            Assert.Null(SiteMemberManagerCustom.GetByEmail("no" + mail, null));
            // GetByMd5 matches the mail and password Md5 values together.
            Assert.Equal(id, SiteMemberManagerCustom.GetByMd5(source.SiteMemberMailMd5, source.SiteMemberPwdMd5, siteId).SiteMemberId);
            // Passing the mail value as the password value does not match.
            Assert.Null(SiteMemberManagerCustom.GetByMd5(source.SiteMemberMailMd5, source.SiteMemberMailMd5, siteId));

            // Either the id or the mail and password pair finds the member.
            Assert.Equal(mail, SiteMemberManagerCustom.GetByUserNamePasswordOrId(id, null, null, null).SiteMemberMail);
            // With no id, the mail, password and site select the member.
            Assert.Equal(id, SiteMemberManagerCustom.GetByUserNamePasswordOrId(null, mail, "pw", siteId).SiteMemberId);
            Assert.Null(SiteMemberManagerCustom.GetByUserNamePasswordOrId(null, mail, "bad", siteId));
            // The site filter still applies when searching by id, so another site gives null.
            Assert.Null(SiteMemberManagerCustom.GetByUserNamePasswordOrId(id, null, null, otherSite));
        }

        [Fact]
        public void MemberIsUpdatedAndDeleted()
        {
            // A fresh site and member whose password and city get changed.
            var siteId = NewSite();
            var mail = Code() + "@example.com";
            var id = SiteMemberManager.Insert(Member(siteId, mail, "old"));
            // The row is read first so UpdById writes back every other field unchanged.
            var member = SiteMemberManager.GetById(id);
            member.SiteMemberPwd = "new";
            member.SiteMemberAddrCity = "Izmir";
            SiteMemberManager.UpdById(member);

            // The old password no longer matches after the update.
            Assert.Null(SiteMemberManagerCustom.GetByEmailAndPassword(mail, "old", siteId));
            Assert.Equal("Izmir", SiteMemberManagerCustom.GetByEmailAndPassword(mail, "new", siteId).SiteMemberAddrCity);
            Assert.Contains(SiteMemberManager.GetList(), m => m.SiteMemberId == id);
            // After DelById the member is gone from the id lookup and from the mail lookup across
            // all sites.
            SiteMemberManager.DelById(id);
            Assert.Null(SiteMemberManager.GetById(id));
            Assert.Null(SiteMemberManagerCustom.GetByEmail(mail, null));
        }

        [Fact]
        public void PasswordThatDiffersInCaseSignsInButOneThatDiffersInAnAccentDoesNot()
        {
            // The stored password has an upper-case first letter.
            var siteId = NewSite();
            var mail = Code() + "@example.com";
            var id = SiteMemberManager.Insert(Member(siteId, mail, "Gizli-1"));

            // The assertions expect the password comparison to ignore case but not accents.
            Assert.Equal(id, SiteMemberManagerCustom.GetByEmailAndPassword(mail, "gizli-1", siteId).SiteMemberId);
            // Differing only by an accented letter gives null.
            Assert.Null(SiteMemberManagerCustom.GetByEmailAndPassword(mail, "Gizlí-1", siteId));
        }

        [Fact]
        public void CityLongerThanItsParameterIsStoredCutToTheParameterLength()
        {
            // The member gets a city name longer than the stored value is expected to be.
            var member = Member(NewSite(), Code() + "@example.com", "pw");
            member.SiteMemberAddrCity = "Llanfairpwllgwyngyllgogerychwyrndrobwllllantysiliogogogoch";
            // Insert succeeds; the long value doesn't make it fail.
            var id = SiteMemberManager.Insert(member);

            // The assertion expects the stored city to be the first 30 characters of the name.
            Assert.Equal("Llanfairpwllgwyngyllgogerychwy", SiteMemberManager.GetById(id).SiteMemberAddrCity);
        }
    }
}
