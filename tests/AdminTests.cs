/*
 * Drives the back-office business layer against the database and checks what comes back: users,
 * roles and capabilities, localized menus, lexicon texts, data sources, cultures, the admin and
 * exception logs, and layout blocks. Each test inserts its own rows through the manager classes,
 * reads them back through the plain and Custom lookups, and asserts stored values, orderings and
 * empty results. Codes, names and emails carry an eight-character random token from Unique, so
 * repeated or parallel runs against the same shared tables do not collide. Most assertions filter
 * results down to the rows the test created. Steps within a test depend on order, because later
 * updates and deletes act on rows inserted earlier and the reads after them assert the changed
 * state.
 */
using System;
using System.Linq;
using Sydenor.CmsB2C.Bal.Admin;
using Sydenor.CmsB2C.Bal.Parameter;
using Sydenor.CmsB2C.Bo.Admin;
using Xunit;
using Site = Sydenor.CmsB2C.Bo.B2C.Site;
using SiteLayoutDefinition = Sydenor.CmsB2C.Bo.B2C.SiteLayoutDefinition;
using SiteLayoutDefinitionManager = Sydenor.CmsB2C.Bal.B2C.SiteLayoutDefinitionManager;
using SiteManager = Sydenor.CmsB2C.Bal.B2C.SiteManager;

namespace Sydenor.Tests
{
    /// <summary>
    /// The back office's users, roles and menus, lexicon, data sources, cultures, logs and layout blocks,
    /// through the business layer on the SQL Server stand-in (database DEMOCMS).
    /// </summary>
    public class AdminTests
    {
        /// <summary>
        /// Formats a new GUID with "N" (32 hex digits, no hyphens) and keeps the first 8, giving
        /// about four billion possible tokens. A clash between runs is unlikely but possible; it is
        /// enough to keep codes that must be unique per run apart.
        /// </summary>
        private static string Unique()
        {
            return Guid.NewGuid().ToString("N").Substring(0, 8);
        }

        /// <summary>
        /// Inserts an active user with culture 1 and creator 1 and returns Insert's result, which
        /// the tests treat as the new UserAccountId for GetById and for role links. Because
        /// CreateBy is fixed at 1, a later test can check that an update leaves it unchanged.
        /// </summary>
        private static int NewUser(string email, string password, string name = "Ann", string surname = "Smith")
        {
            return UserAccountManager.Insert(new UserAccount
            {
                UserAccountName = name, UserAccountSurname = surname, UserAccountEMail = email, UserAccountPwd = password,
                IsActive = true, CultureId = 1, CreateBy = 1, CreateDate = DateTime.Now
            });
        }

        /// <summary>
        /// The code is "c" plus the token, so each call yields a fresh nine-character code. The
        /// tests use the returned CultureId as a culture in which no other rows have texts yet.
        /// </summary>
        private static int NewCulture(string name)
        {
            return CultureManager.Insert(new Culture { CultureCode = "c" + Unique(), CultureInfo = "en-GB", CultureName = name });
        }

        // ---------------------------------------------------------------------------------------------------
        // Users, roles, modules, capabilities and menus
        // ---------------------------------------------------------------------------------------------------

        [Fact]
        public void UsersRolesModulesAndCapabilitiesAreWrittenAndReadBack()
        {
            // A single token for the whole test, so every user, role and module code it creates
            // can be picked out of shared tables.
            string u = Unique();
            int annId = NewUser("ann" + u + "@x.test", "pw-ann");
            int bobId = NewUser("bob" + u + "@x.test", "pw-bob", "Bob", "Jones");
            // The role's creator is Ann's new id, which shows CreateBy takes any user id and not
            // only 1.
            int roleId = RoleManager.Insert(new Role { RoleName = "Editors " + u, CreateBy = annId, CreateDate = DateTime.Now });
            int newsId = ModuleManager.Insert(new Module { ModuleCode = "N" + u, ModuleName = "News" });
            int menuId = ModuleManager.Insert(new Module { ModuleCode = "M" + u, ModuleName = "Menus" });
            // Ann is linked to the role on site 7 only. That single link is why the later
            // capability lookup for site 8 comes back empty.
            int linkId = RoleUserAccountManager.Insert(new RoleUserAccount
                { RoleId = roleId, SiteId = 7, UserAccountId = annId, CreateBy = 1, CreateDate = DateTime.Now });
            // Capabilities point at modules by ModuleCode, not by ModuleId, so the code strings
            // must match the ones inserted above exactly. News may read, add and update but not
            // delete; Menus may only read.
            RoleCapabilityManager.Insert(new RoleCapability
            {
                RoleId = roleId, ModuleCode = "N" + u, CanRead = true, CanAddNew = true, CanUpdate = true, CanDelete = false,
                CreateBy = 1, CreateDate = DateTime.Now
            });
            RoleCapabilityManager.Insert(new RoleCapability
            {
                RoleId = roleId, ModuleCode = "M" + u, CanRead = true, CanAddNew = false, CanUpdate = false, CanDelete = false,
                CreateBy = 1, CreateDate = DateTime.Now
            });

            UserAccount ann = UserAccountManager.GetById(annId);
            Assert.Equal("ann" + u + "@x.test", ann.UserAccountEMail);
            Assert.Equal("Smith", ann.UserAccountSurname);
            Assert.True(ann.IsActive);
            // GetList returns every user in the table, so Single on Bob's id keeps rows from other
            // runs out of the check.
            var users = UserAccountManager.GetList();
            Assert.Equal("Bob", users.Single(x => x.UserAccountId == bobId).UserAccountName);
            // GetDataSet carries the same users as a DataTable. The Cast is needed because
            // DataRowCollection is not generic.
            Assert.Contains(UserAccountManager.GetDataSet().Tables[0].Rows.Cast<System.Data.DataRow>(),
                r => (int)r["UserAccountId"] == annId);
            Assert.Equal("Editors " + u, RoleManager.GetById(roleId).RoleName);
            // The sequence comparison relies on GetList yielding the two modules in the order they
            // were inserted, News before Menus.
            Assert.Equal(new[] { "News", "Menus" },
                ModuleManager.GetList().Where(m => m.ModuleId == newsId || m.ModuleId == menuId).Select(m => m.ModuleName));

            // The Custom lookup returns a single link for a user, not a list. Ann has exactly one,
            // so it must be the link inserted above, with site 7.
            RoleUserAccount link = RoleUserAccountManagerCustom.GetByUserAccountId(annId);
            Assert.Equal(linkId, link.RoleUserAccountId);
            Assert.Equal(7, link.SiteId);
            Assert.Equal(roleId, RoleUserAccountManager.GetById(linkId).RoleId);

            // Capabilities are found by following the user's role link on the given site to the
            // role's capability rows: Ann → Editors on site 7 → two rows. Site 8 has no link and
            // Bob has no link at all, so both of those lookups are empty.
            var capabilities = RoleCapabilityManagerCustom.GetListByUserAccountIdAndSiteId(annId, 7);
            Assert.Equal(2, capabilities.Count);
            Assert.True(capabilities.Single(c => c.ModuleCode == "N" + u).CanAddNew);
            Assert.False(capabilities.Single(c => c.ModuleCode == "M" + u).CanAddNew);
            Assert.Empty(RoleCapabilityManagerCustom.GetListByUserAccountIdAndSiteId(annId, 8));
            Assert.Empty(RoleCapabilityManagerCustom.GetListByUserAccountIdAndSiteId(bobId, 7));
        }

        [Fact]
        public void UserIsFoundByEmailAndPasswordAndSiteButNotWithAWrongPassword()
        {
            string email = "log" + Unique() + "@x.test";
            int userId = NewUser(email, "Secret1");
            int roleId = RoleManager.Insert(new Role { RoleName = "Login", CreateBy = 1, CreateDate = DateTime.Now });
            // The link is inserted without CreateBy or CreateDate, so those are optional for
            // Insert.
            RoleUserAccountManager.Insert(new RoleUserAccount { RoleId = roleId, SiteId = 3, UserAccountId = userId });

            // The id-returning lookups give 0 when nothing matches, while GetUserAccountByEmail
            // gives null. A wrong password must yield 0, not a different user.
            Assert.Equal(userId, UserAccountManagerCustom.GetUserAccountIdByEmailAndPwd(email, "Secret1"));
            Assert.Equal(0, UserAccountManagerCustom.GetUserAccountIdByEmailAndPwd(email, "Secret2"));
            // The site-scoped login also needs a role link on that site: the user is linked on
            // site 3, so site 4 gives 0 even with the right password.
            Assert.Equal(userId, UserAccountManagerCustom.GetUserAccountIdByEmailPwdSiteId(email, "Secret1", 3));
            Assert.Equal(0, UserAccountManagerCustom.GetUserAccountIdByEmailPwdSiteId(email, "Secret1", 4));
            Assert.Equal(0, UserAccountManagerCustom.GetUserAccountIdByEmailPwdSiteId(email, "Secret2", 3));
            Assert.Equal(userId, UserAccountManagerCustom.GetUserAccountIdByEmail(email));
            Assert.Equal(0, UserAccountManagerCustom.GetUserAccountIdByEmail("no" + email));
            Assert.Equal(userId, UserAccountManagerCustom.GetUserAccountByEmail(email).UserAccountId);
            Assert.Null(UserAccountManagerCustom.GetUserAccountByEmail("no" + email));

            // A changed password replaces the old one; the creation stamp stays.
            UserAccount user = UserAccountManager.GetById(userId);
            // The user was read in full first, so UpdById writes back every other field unchanged.
            // After the update only the new password finds the user, and CreateBy is still the 1
            // set by NewUser.
            user.UserAccountPwd = "Secret3";
            user.UpdateBy = userId;
            user.UpdateDate = DateTime.Now;
            UserAccountManager.UpdById(user);
            Assert.Equal(0, UserAccountManagerCustom.GetUserAccountIdByEmailAndPwd(email, "Secret1"));
            Assert.Equal(userId, UserAccountManagerCustom.GetUserAccountIdByEmailAndPwd(email, "Secret3"));
            Assert.Equal(1, UserAccountManager.GetById(userId).CreateBy);

            // After the delete, GetById returns null and the email lookup falls back to 0.
            UserAccountManager.DelById(userId);
            Assert.Null(UserAccountManager.GetById(userId));
            Assert.Equal(0, UserAccountManagerCustom.GetUserAccountIdByEmail(email));
        }

        [Fact]
        public void CapabilitiesAreCheckedPerRoleAndModuleAndFollowTheUsersLinks()
        {
            // A token-based module code means CheckPermission sees only the capability rows this
            // test adds.
            string module = "P" + Unique();
            int userId = NewUser("cap" + Unique() + "@x.test", "pw");
            int editors = RoleManager.Insert(new Role { RoleName = "Editors", CreateBy = 1, CreateDate = DateTime.Now });
            int readers = RoleManager.Insert(new Role { RoleName = "Readers", CreateBy = 1, CreateDate = DateTime.Now });
            // The id is kept so the row can be read back directly after the update.
            int capId = RoleCapabilityManager.Insert(new RoleCapability
                { RoleId = editors, ModuleCode = module, CanRead = true, CanAddNew = true, CanUpdate = true, CanDelete = true });
            RoleCapabilityManager.Insert(new RoleCapability
                { RoleId = readers, ModuleCode = module, CanRead = true, CanAddNew = false, CanUpdate = false, CanDelete = false });
            // The user holds both roles on site 5, so the site lookup returns two capability rows,
            // one per role.
            RoleUserAccountManager.Insert(new RoleUserAccount { RoleId = editors, SiteId = 5, UserAccountId = userId });
            RoleUserAccountManager.Insert(new RoleUserAccount { RoleId = readers, SiteId = 5, UserAccountId = userId });

            // CheckPermission(module, role) returns the capability rows for that module and role
            // pair, and Single expects exactly one. Editors may delete, Readers may not, and an
            // unknown module gives an empty list.
            RoleCapability editing = RoleCapabilityManagerCustom.CheckPermission(module, editors).Single();
            Assert.True(editing.CanDelete);
            Assert.False(RoleCapabilityManagerCustom.CheckPermission(module, readers).Single().CanDelete);
            Assert.Empty(RoleCapabilityManagerCustom.CheckPermission("X" + module, editors));
            Assert.Equal(2, RoleCapabilityManagerCustom.GetListByUserAccountIdAndSiteId(userId, 5).Count);

            // An update keeps the creation stamp; removing the user from a role removes its capabilities from the user.
            editing.CanDelete = false;
            // Editing is the row read through CheckPermission, so UpdById writes back to the same
            // row as capId, and reading capId afterwards shows CanDelete false.
            editing.UpdateBy = userId;
            RoleCapabilityManager.UpdById(editing);
            Assert.False(RoleCapabilityManager.GetById(capId).CanDelete);
            // Removing only the Editors link leaves the Readers row as the user's single
            // capability on site 5.
            RoleUserAccountManagerCustom.DelByUserAccountIdAndRoleId(userId, editors);
            Assert.Equal(readers, RoleCapabilityManagerCustom.GetListByUserAccountIdAndSiteId(userId, 5).Single().RoleId);
            // DelByRoleId removes the role's capabilities but not the user's link to it. The site
            // lookup is still empty, because it goes through the capability rows.
            RoleCapabilityManagerCustom.DelByRoleId(readers);
            Assert.Empty(RoleCapabilityManagerCustom.GetListByUserAccountIdAndSiteId(userId, 5));
            // DelByUserAccountId removes the remaining link, so the single-link lookup returns
            // null.
            RoleUserAccountManagerCustom.DelByUserAccountId(userId);
            Assert.Null(RoleUserAccountManagerCustom.GetByUserAccountId(userId));
        }

        [Fact]
        public void MenuItemsKeepTheirTextsPerCultureAndFallBackToTheDefaultCulture()
        {
            // Fresh cultures have no texts from other rows, so GetList for them can be compared
            // exactly with this test's items.
            int english = NewCulture("English");
            int german = NewCulture("German");
            // The category is inserted together with its English texts in the same call.
            int categoryId = MenuItemCategoryManager.Insert(new MenuItemCategory
                { IsVisible = true, CultureId = english, MenuItemCategoryLabel = "Content", MenuItemCategoryDesc = "Site content" });
            // DisplaySequence drives list order: News has 2 and Pages has 1, so Pages is listed
            // first even though it was inserted second.
            int newsId = MenuItemManager.Insert(new MenuItem
            {
                MenuItemCategoryId = categoryId, DisplaySequence = 2, FileName = "News.aspx", IsVisible = true, CreateBy = 1,
                CreateDate = DateTime.Now, CultureId = english, MenuItemLabel = "News", MenuItemDesc = "Edit news"
            });
            int pagesId = MenuItemManager.Insert(new MenuItem
            {
                MenuItemCategoryId = categoryId, DisplaySequence = 1, FileName = "Pages.aspx", IsVisible = true, CreateBy = 1,
                CreateDate = DateTime.Now, CultureId = english, MenuItemLabel = "Pages", MenuItemDesc = "Edit pages"
            });
            // The argument order of InsertRes is id, culture, description, label: here
            // "Nachrichten bearbeiten" is the description and "Nachrichten" the label.
            MenuItemManager.InsertRes(newsId, german, "Nachrichten bearbeiten", "Nachrichten");
            MenuItemCategoryManager.InsertRes(categoryId, german, "Inhalte der Seite", "Inhalte");

            // English has texts for both items, ordered by sequence 1 then 2. German has texts
            // only for News, so its list holds one item.
            Assert.Equal(new[] { "Pages", "News" }, MenuItemManager.GetList(english).Select(m => m.MenuItemLabel));
            Assert.Equal("Nachrichten", MenuItemManager.GetList(german).Single().MenuItemLabel);
            // With a default culture, an item without German texts falls back to English.
            // CultureId shows which culture supplied each row: English for Pages, German for News.
            var withDefault = MenuItemManager.GetList(german, english);
            Assert.Equal(new[] { "Pages", "Nachrichten" }, withDefault.Select(m => m.MenuItemLabel));
            Assert.Equal(new int?[] { english, german }, withDefault.Select(m => m.CultureId));
            // The DataSet form of the fallback list has the same two rows.
            Assert.Equal(2, MenuItemManager.GetDataSet(german, english).Tables[0].Rows.Count);
            Assert.Equal("Inhalte", MenuItemCategoryManager.GetList(german).Single().MenuItemCategoryLabel);
            Assert.Equal("Content", MenuItemCategoryManager.GetById(categoryId, english).MenuItemCategoryLabel);

            // Writing an item's texts in a culture it has none in adds them; deleting one culture's texts keeps the item.
            MenuItem pages = MenuItemManager.GetById(pagesId, german);
            Assert.Equal("Pages.aspx", pages.FileName);
            Assert.Null(pages.MenuItemLabel);
            // Setting CultureId to German before UpdById adds German texts for Pages.
            // DisplaySequence and IsVisible are shared by all cultures, so the English read also
            // sees IsVisible false. German now lists Nachrichten (sequence 2) before Seiten
            // (sequence 3).
            pages.CultureId = german;
            pages.MenuItemLabel = "Seiten";
            pages.DisplaySequence = 3;
            pages.IsVisible = false;
            MenuItemManager.UpdById(pages);
            Assert.Equal(new[] { "Nachrichten", "Seiten" }, MenuItemManager.GetList(german).Select(m => m.MenuItemLabel));
            Assert.False(MenuItemManager.GetById(pagesId, english).IsVisible);
            // UpdResById takes the same argument order as InsertRes and replaces News's German
            // label with "Meldungen".
            MenuItemManager.UpdResById(newsId, german, "Meldungen bearbeiten", "Meldungen");
            // DelResById removes only Pages's German texts. The item and its English label remain,
            // so the German list is back to one entry.
            MenuItemManager.DelResById(pagesId, german);
            Assert.Equal("Meldungen", MenuItemManager.GetList(german).Single().MenuItemLabel);
            Assert.Equal("Pages", MenuItemManager.GetById(pagesId, english).MenuItemLabel);

            // DelById removes the item in every culture. Afterwards even the fallback list holds
            // only Pages.
            MenuItemManager.DelById(newsId);
            Assert.Null(MenuItemManager.GetById(newsId, english));
            Assert.Equal(pagesId, MenuItemManager.GetList(german, english).Single().MenuItemId);
        }

        // ---------------------------------------------------------------------------------------------------
        // Lexicon codes and their texts (the localization part is in LocalizationTests)
        // ---------------------------------------------------------------------------------------------------

        [Fact]
        public void LexiconCodesAndTheirTextsAreWrittenAndReadBack()
        {
            // The code carries the token because the lexicon lookups below search by code across
            // the whole table.
            string code = "Save" + Unique();
            // LexiconType is a single char, and every lookup below must pass the same type to find
            // the code.
            int codeId = LexiconCodeManager.Insert(new LexiconCode { LexCode = code, LexiconType = 'A', DateCreated = DateTime.Now });
            int englishId = LexiconManager.Insert(new Lexicon { LexiconCodeId = codeId, LanguageCode = "en", LexiconText = "Save " + code });
            LexiconManager.Insert(new Lexicon { LexiconCodeId = codeId, LanguageCode = "de", LexiconText = "Speichern " + code });

            // GetLexiconByCode(code, language, type) returns the text, or null when either the
            // type ('S') or the language ("fr") does not match.
            Assert.Equal("Speichern " + code, LexiconManagerCustom.GetLexiconByCode(code, "de", 'A'));
            Assert.Null(LexiconManagerCustom.GetLexiconByCode(code, "de", 'S'));
            Assert.Null(LexiconManagerCustom.GetLexiconByCode(code, "fr", 'A'));
            Assert.Equal('A', LexiconCodeManager.GetById(codeId).LexiconType);
            Assert.Equal(codeId, LexiconCodeManagerCustom.GetByLexCode(code).LexiconCodeId);
            // The second argument narrows the type list to this code, so Single finds exactly the
            // inserted code; type 'S' finds nothing.
            Assert.Equal(codeId, LexiconCodeManagerCustom.GetListByLexiconType('A', code).Single().LexiconCodeId);
            Assert.Empty(LexiconCodeManagerCustom.GetListByLexiconType('S', code));
            // A code can also be found from one of its texts: the German text leads back to
            // codeId.
            Assert.Equal(codeId, LexiconCodeManagerCustom.GetListByLexiconText('A', "Speichern " + code).Single().LexiconCodeId);
            // The language list joins code and text, so each row carries both LexCode and
            // LexiconText.
            var german = LexiconManagerCustom.GetListByLanCode(code, "de", 'A').Single();
            Assert.Equal(code, german.LexCode);
            Assert.Equal("Speichern " + code, german.LexiconText);
            Assert.Equal("en", LexiconManager.GetList().Single(l => l.LexiconId == englishId).LanguageCode);

            // Save replaces the text of a language and adds one for a new language, under the same code.
            LexiconManagerCustom.SaveLexicon(code, "de", "Sichern", 'A');
            LexiconManagerCustom.SaveLexicon(code, "fr", "Enregistrer", 'A');
            Assert.Equal("Sichern", LexiconManagerCustom.GetLexiconByCode(code, "de", 'A'));
            Assert.Equal("Enregistrer", LexiconManagerCustom.GetLexiconByCode(code, "fr", 'A'));
            Assert.Equal(3, LexiconManager.GetList().Count(l => l.LexiconCodeId == codeId));

            // The English row is changed directly through the plain manager, and the code lookup
            // sees the new text.
            Lexicon english = LexiconManager.GetById(englishId);
            english.LexiconText = "Store";
            LexiconManager.UpdById(english);
            Assert.Equal("Store", LexiconManagerCustom.GetLexiconByCode(code, "en", 'A'));
            LexiconManager.DelById(englishId);
            Assert.Null(LexiconManager.GetById(englishId));
            // Once the code is deleted, its lookup returns null and the German text can no longer
            // be found through the code either.
            LexiconCodeManager.DelById(codeId);
            Assert.Null(LexiconCodeManagerCustom.GetByLexCode(code));
            Assert.Null(LexiconManagerCustom.GetLexiconByCode(code, "de", 'A'));
        }

        // ---------------------------------------------------------------------------------------------------
        // Data sources
        // ---------------------------------------------------------------------------------------------------

        [Fact]
        public void DataSourcesAreWrittenAndReadBackByGroupCode()
        {
            string group = "G" + Unique();
            int groupId = DataSourceGroupManager.Insert(new DataSourceGroup { GroupCode = group, GroupName = "Boards", IsAdminDataSource = false });
            // The external codes include the group token because they are looked up without a
            // group and must be unique across runs.
            int allId = DataSourceManager.Insert(new DataSource
                { GroupCode = group, Code = "AI", Value = "All inclusive", OrderId = 2, ExternalCode1 = "x1" + group, ExternalCode2 = "x2" + group, ParentCode = "" });
            // ParentCode is an empty string, not null, for top-level values.
            int halfId = DataSourceManager.Insert(new DataSource { GroupCode = group, Code = "HB", Value = "Half board", OrderId = 1, ParentCode = "" });

            // Values are ordered by OrderId: HB (1) comes before AI (2), against insertion order.
            Assert.Equal(new[] { "HB", "AI" }, DataSourceManagerCustom.GetDataSource(group).Select(d => d.Code));
            // The site overload still returns this group's values for site 4 even though the group
            // has no site. DataSourceId is nullable, hence the ?? 0.
            Assert.Equal(new[] { halfId, allId }, DataSourceManagerCustom.GetDataSource(group, 4).Select(d => d.DataSourceId ?? 0));
            Assert.Equal("All inclusive", DataSourceManagerCustom.GetDataSourceByCode(group, "AI").Value);
            // GetDataSourceByExternalCode matches ExternalCode2, and GetDataSourceByExternalCode1
            // matches ExternalCode1.
            Assert.Equal(allId, DataSourceManagerCustom.GetDataSourceByExternalCode("x2" + group).DataSourceId);
            Assert.Equal(allId, DataSourceManagerCustom.GetDataSourceByExternalCode1("x1" + group).DataSourceId);
            Assert.Equal(halfId, DataSourceManagerCustom.GetDataSourceIdByGroupCodeAndCode(group, "HB"));
            Assert.Equal("Boards", DataSourceGroupManager.GetById(groupId).GroupName);
            // GetByGroupCode returns an int, not an entity: 1 for this group and 0 for an unknown
            // code.
            Assert.Equal(1, DataSourceGroupManagerCustom.GetByGroupCode(group));
            // Groups with a null SiteId are included in any site's list.
            Assert.Contains(DataSourceGroupManagerCustom.GetListBySiteId(4), g => g.GroupCode == group && g.SiteId == null);
            Assert.Contains(DataSourceGroupManager.GetList(), g => g.DataSourceGroupId == groupId);
            Assert.Equal(2, DataSourceManager.GetList().Count(d => d.GroupCode == group));

            // Lookups that find nothing: an empty entity from the inline SQL, 0 from the scalars.
            Assert.Null(DataSourceManagerCustom.GetDataSourceByCode(group, "XX").DataSourceId);
            Assert.Null(DataSourceManagerCustom.GetDataSourceByExternalCode("none" + group).DataSourceId);
            Assert.Equal(0, DataSourceManagerCustom.GetDataSourceIdByGroupCodeAndCode(group, "XX"));
            Assert.Equal(0, DataSourceGroupManagerCustom.GetByGroupCode("X" + group));

            // Raising OrderId from 1 to 3 moves Half board after All inclusive (2) in the ordered
            // list.
            DataSource half = DataSourceManager.GetById(halfId);
            half.Value = "Half board plus";
            half.OrderId = 3;
            DataSourceManager.UpdById(half);
            Assert.Equal(new[] { "All inclusive", "Half board plus" }, DataSourceManagerCustom.GetDataSource(group).Select(d => d.Value));
            DataSourceManager.DelById(allId);
            Assert.Null(DataSourceManager.GetById(allId));
            // DelByGroupCode removes every remaining value of the group. The group row itself goes
            // only with DataSourceGroupManager.DelById.
            DataSourceManagerCustom.DelByGroupCode(group);
            Assert.Empty(DataSourceManagerCustom.GetDataSource(group));
            DataSourceGroupManager.DelById(groupId);
            Assert.Null(DataSourceGroupManager.GetById(groupId));
        }

        [Fact]
        public void DataSourceParameterSavesValuesAndJoinsThemToTheirParents()
        {
            string countries = "C" + Unique(), cities = "T" + Unique();
            var parameter = new DataSourceParameter();
            // Saving a value of an unknown group adds the group as well.
            int turkeyId = parameter.SaveDataSource(new DataSource { GroupCode = countries, GroupName = "Countries", Code = "TR", Value = "Turkey " + countries, ParentCode = "" });
            // The group already exists, so no GroupName is needed. Ids increase with each insert.
            int greeceId = parameter.SaveDataSource(new DataSource { GroupCode = countries, Code = "GR", Value = "Greece", ParentCode = "" });
            Assert.True(turkeyId > 0 && greeceId > turkeyId);
            Assert.Equal("Countries", parameter.GetDataSourceGroup(countries).GroupName);
            Assert.Null(parameter.GetDataSourceGroup("X" + countries));
            // A new group's code is stored without spaces, and so is its first value's group.
            string spaced = "S" + Unique();
            // The stored group code has its spaces removed: for a spaced value of "S1a2b3c4d", "S
            // 1a2b3c4d" is passed and the group and value are stored under "S1a2b3c4d", so lookups
            // by spaced find both.
            int spacedId = parameter.SaveDataSource(new DataSource { GroupCode = "S " + spaced.Substring(1), GroupName = "Spaced", Code = "A", Value = "a", ParentCode = "" });
            Assert.Equal("Spaced", parameter.GetDataSourceGroup(spaced).GroupName);
            Assert.Equal(spacedId, parameter.GetDataSourceListByGroupCode(spaced).Single().DataSourceId);

            // Cities names Countries as its parent group, and each city's ParentCode is a
            // country's Code.
            DataSourceGroupManager.Insert(new DataSourceGroup { GroupCode = cities, GroupName = "Cities", ParentGroupCode = countries, IsAdminDataSource = true });
            DataSourceManager.Insert(new DataSource { GroupCode = cities, Code = "IST", Value = "Istanbul", ParentCode = "TR", OrderId = 1 });
            DataSourceManager.Insert(new DataSource { GroupCode = cities, Code = "ATH", Value = "Athens", ParentCode = "GR", OrderId = 5 });
            // "XX" is not a country code, so this row has no parent to join to.
            DataSourceManager.Insert(new DataSource { GroupCode = cities, Code = "XYZ", Value = "Nowhere", ParentCode = "XX", OrderId = 2 });

            // The parent-joined list leaves out XYZ because its parent does not exist. The test
            // sorts by OrderId itself: IST (1), then ATH (5).
            var withParents = parameter.GetDataSourceByGroupCode(cities).OrderBy(d => d.OrderId).ToList();
            Assert.Equal(new[] { "IST", "ATH" }, withParents.Select(d => d.Code));
            Assert.Equal(new[] { "Turkey " + countries, "Greece" }, withParents.Select(d => d.ParentValue));
            // Only parents that cities actually point to are returned; sorting gives GR, TR.
            Assert.Equal(new[] { "GR", "TR" }, parameter.GetParentValueByGroupCode(cities).Select(d => d.Code).OrderBy(c => c));
            // The plain list does not join parents, so all three cities are counted, XYZ included.
            Assert.Equal(3, parameter.GetDataSourceListByGroupCode(cities).Count);
            Assert.Contains(parameter.GetCodeAndValueByGroupCode(countries), d => d.DataSourceId == greeceId && d.Value == "Greece");
            Assert.Contains(parameter.GetDataSourceGroupList(), g => g.GroupCode == cities);
            // The result is one above the highest OrderId in the group: orders 1, 5 and 2 give 5 +
            // 1 = 6.
            Assert.Equal(6, parameter.GetMaxOrderIndex(cities));

            // Editing a value's parent moves it to the new parent and keeps its id.
            int nowhereId = parameter.GetDataSourceListByGroupCode(cities).Single(d => d.Code == "XYZ").DataSourceId.Value;
            // Saving with an existing id returns that id. The new ParentCode TR lets the join find
            // a parent, so XYZ now shows up with Turkey's value.
            Assert.Equal(nowhereId, parameter.SaveDataSource(new DataSource { DataSourceId = nowhereId, GroupCode = cities, Value = "Nowhere", ParentCode = "TR" }));
            Assert.Equal("Turkey " + countries, parameter.GetDataSourceByGroupCode(cities).Single(d => d.DataSourceId == nowhereId).ParentValue);

            // Saving with an id changes the value in place; an unknown id changes nothing.
            Assert.Equal(turkeyId, parameter.SaveDataSource(new DataSource { DataSourceId = turkeyId, GroupCode = countries, Value = "Türkiye " + countries, ParentCode = "" }));
            Assert.Equal("TR", parameter.GetDataSourceByValue("Türkiye " + countries).Code);
            // An id with no row returns -1 and writes nothing.
            Assert.Equal(-1, parameter.SaveDataSource(new DataSource { DataSourceId = -5, GroupCode = countries, Value = "None", ParentCode = "" }));
            // After deleting by id, the lookup by value returns null.
            parameter.DelByDataSourceId(turkeyId);
            Assert.Null(parameter.GetDataSourceByValue("Türkiye " + countries));
        }

        // ---------------------------------------------------------------------------------------------------
        // Back-office cultures
        // ---------------------------------------------------------------------------------------------------

        [Fact]
        public void BackOfficeCulturesAreWrittenUpdatedFoundByCodeAndDeleted()
        {
            // Codes carry tokens because GetCultureIdByCode looks them up across the whole table.
            string en = "en" + Unique(), tr = "tr" + Unique();
            int enId = CultureManager.Insert(new Culture { CultureCode = en, CultureInfo = "en-GB", CultureName = "English" });
            int trId = CultureManager.Insert(new Culture { CultureCode = tr, CultureInfo = "tr-TR", CultureName = "Turkish" });

            // Ids increase with insertion order.
            Assert.True(trId > enId);
            var cultures = CultureManager.GetList();
            Assert.Equal("English", cultures.Single(c => c.CultureId == enId).CultureName);
            Assert.Equal("tr-TR", cultures.Single(c => c.CultureId == trId).CultureInfo);
            Assert.Contains(CultureManager.GetDataSet().Tables[0].Rows.Cast<System.Data.DataRow>(), r => (string)r["CultureCode"] == tr);
            Assert.Equal(trId, CultureManagement.GetCultureIdByCode(tr));

            // UpdById is given a new object with every field set, and the read-back shows both the
            // name and CultureInfo replaced.
            CultureManager.UpdById(new Culture { CultureId = trId, CultureCode = tr, CultureInfo = "tr-CY", CultureName = "Türkçe" });
            Culture turkish = CultureManager.GetById(trId);
            Assert.Equal("Türkçe", turkish.CultureName);
            Assert.Equal("tr-CY", turkish.CultureInfo);

            // Deleting English leaves Turkish in place. The English code no longer resolves, and
            // that lookup throws instead of returning 0, so a caller must handle an unknown code
            // itself.
            CultureManager.DelById(enId);
            Assert.Null(CultureManager.GetById(enId));
            Assert.NotNull(CultureManager.GetById(trId));
            // An unknown code throws; it is not 0.
            Assert.Throws<InvalidOperationException>(() => CultureManagement.GetCultureIdByCode(en));
        }

        // ---------------------------------------------------------------------------------------------------
        // Back-office log (LINQ to SQL) and exception log (Enterprise Library)
        // ---------------------------------------------------------------------------------------------------

        [Fact]
        public void AdminLogEntriesAreSavedFilteredCountedAndDeletedPerSite()
        {
            string u = Unique();
            // A real site and user are inserted so the log entries can be joined to a site name
            // and a user name.
            int siteId = SiteManager.Insert(new Site { SiteName = "Site " + u, SiteDomainName = u + ".example" });
            int userId = NewUser("log" + u + "@x.test", "pw", "Eve", "Adams");
            // The lower bound is five seconds back to allow for clock differences between this
            // process and the database.
            DateTime before = DateTime.Now.AddSeconds(-5);
            // The caller's OpDate is given on purpose; the later assertion shows it is replaced by
            // the time of saving.
            AdminLogManager.SaveAdminLog(new AdminLog
            {
                SiteId = siteId, UserId = userId, CultureCode = "en", ModuleCode = "NEWS", Operation = "Insert", Description = "News added",
                IpAddress = "10.0.0.1", Browser = "Firefox", AffectedRowId = 12, AffectedTable = "B2C_News", OpDate = new DateTime(2000, 1, 1)
            });
            // No OpDate is given here, and the entry is still stored and listed.
            AdminLogManager.SaveAdminLog(new AdminLog
            {
                SiteId = siteId, UserId = userId, CultureCode = "en", ModuleCode = "MENU", Operation = "Delete", Description = "Menu removed",
                IpAddress = "10.0.0.2", Browser = "Opera", AffectedRowId = 3, AffectedTable = "B2C_Menu"
            });

            // Entries are selected by user; both entries belong to the new user.
            var entries = AdminLogManager.GetAdminLogList(userId);
            Assert.Equal(2, entries.Count);
            AdminLog news = entries.Single(e => e.ModuleCode == "NEWS");
            // UserName joins name and surname with a space: "Eve" and "Adams" give "Eve Adams".
            Assert.Equal("Site " + u, news.SiteName);
            Assert.Equal("Eve Adams", news.UserName);
            Assert.Equal("News added", news.Description);
            Assert.Equal(12, news.AffectedRowId);
            // OpDate is the time of saving, not the caller's.
            Assert.InRange(news.OpDate.Value, before, DateTime.Now.AddSeconds(5));

            // The (userId, module) overload keeps only the MENU entry.
            Assert.Equal("Menu removed", AdminLogManager.GetAdminLogList(userId, "MENU").Single().Description);
            // With a string first, the overload filters by affected table and user.
            Assert.Equal("NEWS", AdminLogManager.GetAdminLogList("B2C_News", userId).Single().ModuleCode);
            // In the six-argument filter, null arguments are skipped and the site id alone selects
            // both entries. Both time bounds are given, so the range is applied.
            Assert.Equal(2, AdminLogManager.GetAdminLogList(null, null, null, before, DateTime.Now.AddSeconds(5), siteId).Count);
            // A range that ends a day before the entries were saved returns nothing.
            Assert.Empty(AdminLogManager.GetAdminLogList(userId, null, null, before.AddDays(-2), before.AddDays(-1), null));
            // A single bound is ignored.
            Assert.Equal(2, AdminLogManager.GetAdminLogList(userId, null, null, DateTime.Now.AddDays(1), null, null).Count);
            // The per-site result is the number of entries: 2 now and 0 after DeleteAdminLog.
            Assert.Equal(2, AdminLogManager.GetLogBySiteId(siteId));

            // DeleteAdminLog removes every entry of the site, so the user's list is empty
            // afterwards too.
            AdminLogManager.DeleteAdminLog(siteId);
            Assert.Equal(0, AdminLogManager.GetLogBySiteId(siteId));
            Assert.Empty(AdminLogManager.GetAdminLogList(userId));
        }

        [Fact]
        public void ExceptionLogRecordsAreInsertedReadUpdatedAndDeleted()
        {
            string u = Unique();
            // A real throw fills in StackTrace, Source and TargetSite, which stay null on an
            // exception that was never thrown.
            Exception error;
            try { throw new InvalidOperationException("Failure " + u); }
            catch (Exception e) { error = e; }
            // A time with whole seconds makes the round trip to the database unchanged, so
            // equality on CreatedDate holds.
            DateTime now = new DateTime(2024, 5, 6, 7, 8, 9);
            int firstId = ExceptionLogManager.Insert(new ExceptionLog
            {
                CreatedBy = "admin", CreatedDate = now, ModifiedDate = now, Header = "Error", Title = "Save failed " + u,
                Message = error.Message, Source = error.Source, StackTrace = error.StackTrace, TargetSite = error.TargetSite.Name, Helplink = "help"
            });
            // Texts longer than the procedure's parameters are cut to them, as on SQL Server (Message: 500).
            int secondId = ExceptionLogManager.Insert(new ExceptionLog
                { CreatedBy = "admin", CreatedDate = now, Title = "Long " + u, Message = new string('m', 600), StackTrace = new string('s', 300) });

            // Message, CreatedDate and TargetSite come back exactly as written.
            ExceptionLog first = ExceptionLogManager.GetById(firstId);
            Assert.Equal("Failure " + u, first.Message);
            Assert.Equal(now, first.CreatedDate);
            Assert.Equal(error.TargetSite.Name, first.TargetSite);
            // xUnit's StartsWith takes the expected prefix first, so this asserts the stored stack
            // trace is a prefix of the original, which holds whether or not it was cut.
            Assert.StartsWith(first.StackTrace, error.StackTrace);
            ExceptionLog second = ExceptionLogManager.GetById(secondId);
            // 600 characters come back as 500 for Message, and 300 as 100 for StackTrace.
            Assert.Equal(500, second.Message.Length);
            Assert.Equal(100, second.StackTrace.Length);
            // ModifiedDate was not set on insert and comes back null.
            Assert.Null(second.ModifiedDate);
            // Filtering on the title suffix keeps only this run's two records, and they are
            // expected in id order.
            Assert.Equal(new[] { firstId, secondId },
                ExceptionLogManager.GetList().Where(x => x.Title != null && x.Title.EndsWith(u)).Select(x => x.ExceptionLogId ?? 0));
            Assert.Contains(ExceptionLogManager.GetDataSet().Tables[0].Rows.Cast<System.Data.DataRow>(), r => (int)r["ExceptionLogId"] == secondId);

            // The update writes the new Title and ModifiedDate over the first record only.
            first.Title = "Handled " + u;
            first.ModifiedDate = now.AddDays(1);
            ExceptionLogManager.UpdById(first);
            Assert.Equal("Handled " + u, ExceptionLogManager.GetById(firstId).Title);
            Assert.Equal(now.AddDays(1), ExceptionLogManager.GetById(firstId).ModifiedDate);
            // Deleting the first record leaves the second readable.
            ExceptionLogManager.DelById(firstId);
            Assert.Null(ExceptionLogManager.GetById(firstId));
            Assert.NotNull(ExceptionLogManager.GetById(secondId));
        }

        // ---------------------------------------------------------------------------------------------------
        // Layout blocks (LINQ to SQL)
        // ---------------------------------------------------------------------------------------------------

        [Fact]
        public void BlocksAreSavedListedByTypeUpdatedAndDeleted()
        {
            // A token-based block type keeps GetBlockList(type) limited to this test's blocks.
            string type = "T" + Unique();
            // Save with no id inserts and returns the new id, so a second save gets a larger one.
            int newsId = BlockManagement.Save(new Block
                { BlockType = type, BlockCode = "NEWS", BlockName = "News list", ControlUiPath = "~/Blocks/News.ascx", LookupPath = "~/Lookup/News.aspx", LookupSetting = "count=5" });
            int menuId = BlockManagement.Save(new Block { BlockType = type, BlockCode = "MENU", BlockName = "Menu", ControlUiPath = "~/Blocks/Menu.ascx" });

            Assert.True(newsId > 0 && menuId > newsId);
            // The test sorts the ids itself, so the order GetBlockList returns them in does not
            // matter here.
            Assert.Equal(new[] { newsId, menuId }, BlockManagement.GetBlockList(type).Select(b => b.SiteLayoutBlockId).OrderBy(i => i));
            Block news = BlockManagement.GetByBlockId(newsId);
            Assert.Equal("~/Blocks/News.ascx", news.ControlUiPath);
            Assert.Equal("count=5", news.LookupSetting);
            // A null type lists blocks of every type.
            Assert.Contains(BlockManagement.GetBlockList(null), b => b.SiteLayoutBlockId == menuId);
            Assert.Empty(BlockManagement.GetBlockList("X" + type));

            // Saving an existing block overwrites every field; an unknown id saves nothing.
            news.BlockName = "Latest news";
            // Save writes every field, so a null LookupSetting clears the stored value rather than
            // being skipped.
            news.LookupSetting = null;
            Assert.Equal(newsId, BlockManagement.Save(news));
            news = BlockManagement.GetByBlockId(newsId);
            Assert.Equal("Latest news", news.BlockName);
            Assert.Null(news.LookupSetting);
            // An id with no row returns -1 and nothing is saved.
            Assert.Equal(-1, BlockManagement.Save(new Block { SiteLayoutBlockId = -1, BlockType = type, BlockCode = "X" }));

            // After deleting Menu, only the News block remains under the type.
            BlockManagement.DelByBlockId(menuId);
            Assert.Null(BlockManagement.GetByBlockId(menuId));
            Assert.Equal(newsId, BlockManagement.GetBlockList(type).Single().SiteLayoutBlockId);
        }

        [Fact]
        public void BlockTypesAreTheDefinitionsOfTheTypeCodeInValueOrder()
        {
            string typeCode = "B" + Unique();
            // Inserted as Z then C. The list is ordered by DefinitonValue, so "Content blocks"
            // comes before "Zone blocks" and the codes read C, Z.
            SiteLayoutDefinitionManager.Insert(new SiteLayoutDefinition { DefinitionTypeCode = typeCode, DefinitonCode = "Z", DefinitonValue = "Zone blocks" });
            SiteLayoutDefinitionManager.Insert(new SiteLayoutDefinition { DefinitionTypeCode = typeCode, DefinitonCode = "C", DefinitonValue = "Content blocks" });

            var types = BlockManagement.GetBlockTypeList(typeCode);
            Assert.Equal(new[] { "C", "Z" }, types.Select(t => t.DefinitonCode));
            Assert.Equal("Content blocks", types[0].DefinitonValue);
            // A type code with no definitions returns an empty list, not null.
            Assert.Empty(BlockManagement.GetBlockTypeList("X" + typeCode));
        }
    }
}
