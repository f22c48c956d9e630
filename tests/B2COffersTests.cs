/*
 * Exercises the business and data-access managers end to end: each test writes rows, reads them
 * back through the filtered queries it cares about, updates and deletes them, and asserts what the
 * store returns at each step. Tests keep their rows apart by tagging them with a random number
 * from Key or a unique name from Code, and they filter shared lists by that tag, so rows left by
 * other runs don't disturb the counts. The only state the tests share is the Random used by Key.
 * Most tests delete their rows as their last steps, so a failed assertion can leave rows behind.
 * The two tests that wrap their checks in try/finally remove their rows either way.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Sydenor.CmsB2C.Bal.B2C;
using Sydenor.CmsB2C.Bo.B2C;
using Sydenor.CmsB2C.Dal.B2C;
using Xunit;
using BannerBo = Sydenor.CmsB2C.Bo.Banner.Banner;
using BannerAdvertiser = Sydenor.CmsB2C.Bo.Banner.BannerAdvertiser;
using BannerStat = Sydenor.CmsB2C.Bo.Banner.BannerStat;
using Rotator = Sydenor.CmsB2C.Bo.Rotator.Rotator;
using QuestionAndAnswers = Sydenor.CmsB2C.Bo.Survey.QuestionAndAnswers;
using Survey = Sydenor.CmsB2C.Bo.Survey.Survey;

namespace Sydenor.Tests
{
    /// <summary>Ratings, surveys and forms, banners, rotator media, last-minute offers, locations,
    /// payments, and the cart, wish list, colour, contact, inquiry and widget data classes.</summary>
    public class B2COffersTests
    {
        /// <summary>
        /// Seeding from a new Guid's hash gives each run a different sequence, so two runs against
        /// the same store are unlikely to pick the same keys.
        /// </summary>
        static readonly Random Rng = new Random(Guid.NewGuid().GetHashCode());

        /// <summary>A number no other test uses, for ids that keep a test's rows apart (sites, cities, markets).</summary>
        static int Key() { lock (Rng) return Rng.Next(100000, 1000000000); }

        /// <summary>
        /// Takes the first 12 hex digits of a new Guid, so Code("hotel") yields "hotel" plus 12
        /// characters (17 in all), unique enough to find a row again by name.
        /// </summary>
        static string Code(string prefix) { return prefix + Guid.NewGuid().ToString("N").Substring(0, 12); }

        /// <summary>
        /// MaxVoteCount, CreateDate and CreateBy are fixed because no test here checks them; only
        /// the name, site, window and active flag vary.
        /// </summary>
        static Rate NewRate(string name, int? siteId, DateTime begin, DateTime end, bool active)
        {
            return new Rate { RateName = name, SiteId = siteId, BeginDate = begin, EndDate = end, IsActive = active, MaxVoteCount = 3, CreateDate = DateTime.Today, CreateBy = 1 };
        }

        /// <summary>
        /// Save hands back no id, so the rate is reloaded by its name; Single throws if the name is
        /// not unique, which is why callers pass names made by Code.
        /// </summary>
        static Rate SavedRate(Rate rate)
        {
            RateManagement.Save(rate);
            return RateManagement.GetList().Single(r => r.RateName == rate.RateName);
        }

        [Fact]
        public void RatesWithItemsResultsValuesAndComments()
        {
            int site = Key();
            // The window runs from yesterday to nine days ahead, so both rates are current today.
            Rate hotel = SavedRate(NewRate(Code("hotel"), site, DateTime.Today.AddDays(-1), DateTime.Today.AddDays(9), true));
            Rate flight = SavedRate(NewRate(Code("flight"), site, DateTime.Today.AddDays(-1), DateTime.Today.AddDays(9), true));
            // The ids are sorted before comparing, so the query's own order doesn't matter, but
            // the expected pair assumes the hotel rate, saved first, got the lower id.
            Assert.Equal(new[] { hotel.RateId, flight.RateId }, RateManagement.GetList(site).Where(r => r.SiteId == site).Select(r => r.RateId).OrderBy(i => i));

            flight.RateName += "-renamed";
            RateManagement.Save(flight);
            // Renaming and saving again must update the same row, because it is read back under
            // the unchanged RateId.
            Assert.Equal(flight.RateName, RateManagement.GetById(flight.RateId).RateName);

            foreach (string title in new[] { "Service", "Food" })
                RateItemManagement.Save(new RateItem { RateId = hotel.RateId, Title = title, HtmlControlType = "Radio", IsMondatory = true, IsActive = title == "Food", IsComment = false, CreateDate = DateTime.Today, CreateBy = 1 });
            List<RateItem> items = RateItemManagement.GetListByRateId(hotel.RateId);
            Assert.Equal(new[] { "Food", "Service" }, items.Select(i => i.Title).OrderBy(t => t));
            Assert.Equal("Food", RateItemManagement.GetListByRateIdAndIsActive(hotel.RateId, true).Single().Title);
            // GetRateId maps an item id back to the rate that owns it.
            Assert.Equal(hotel.RateId, RateItemManagement.GetRateId(items[0].RateItemId));

            // The unique site key doubles as the hotel id, so this result row can't clash with
            // another run's.
            var result = new RateResult { HotelId = site, HolidayBeginDate = DateTime.Today, HolidayNight = 7, Adult = 2, Child = 1, CreateDate = DateTime.Today };
            int resultId = RateResultManagement.Save(result);
            int laterId = RateResultManagement.Save(new RateResult { HotelId = site, HolidayBeginDate = DateTime.Today, HolidayNight = 3, Adult = 1, Child = 0, CreateDate = DateTime.Today });
            // Saving an existing result returns its own id, not the newest row's.
            result.RateResultId = resultId;
            result.HolidayNight = 8;
            Assert.Equal(resultId, RateResultManagement.Save(result));
            Assert.Equal(8, RateResultManagement.GetById(resultId).HolidayNight);
            // The second result only proves that saving an existing row returns that row's id. It
            // is removed at once.
            RateResultManagement.DelById(laterId);

            foreach (RateItem item in items)
                RateItemValueManagement.Save(new RateItemValue { RateItemId = item.RateItemId, RateResultId = resultId, Value = item.Title + "=5" });
            // GetList has no filter by result, so the count is taken in memory over all values.
            Assert.Equal(2, RateItemValueManagement.GetList().Count(v => v.RateResultId == resultId));
            RateItemCommentManagement.Save(new RateItemComment { RateItemId = items[0].RateItemId, RateResultId = resultId, CommentText = "fine" });
            RateItemCommentManagement.Save(new RateItemComment { RateItemId = items[0].RateItemId, RateResultId = resultId, CommentText = "clean" });
            List<RateItemComment> comments = RateItemCommentManagement.GetListByRateItemId(items[0].RateItemId);
            Assert.Equal(new[] { "clean", "fine" }, comments.Select(c => c.CommentText).OrderBy(t => t));

            // Teardown runs in reverse order of creation: comments and values first, then the
            // result, the items and finally the rates.
            foreach (RateItemComment c in comments) RateItemCommentManagement.DelById(c.RateItemCommentId);
            foreach (RateItemValue v in RateItemValueManagement.GetList().Where(v => v.RateResultId == resultId)) RateItemValueManagement.DelById(v.RateItemValueId);
            RateResultManagement.DelById(resultId);
            foreach (RateItem i in items) RateItemManagement.DelById(i.RateItemId);
            RateManagement.DelById(hotel.RateId);
            RateManagement.DelById(flight.RateId);
            // GetList(site) is not used here; the full list is checked, so a leftover rate for the
            // site from any query path would fail the test.
            Assert.DoesNotContain(RateManagement.GetList(), r => r.SiteId == site);
            // Reading a deleted result gives null rather than throwing.
            Assert.Null(RateResultManagement.GetById(resultId));
            // An unknown id cannot be deleted, and a result needs every required value.
            Assert.ThrowsAny<Exception>(() => RateManagement.DelById(flight.RateId));
            Assert.Throws<InvalidOperationException>(() => RateResultManagement.Save(new RateResult { HotelId = 1 }));
        }

        [Fact]
        public void OnlyActiveCampaignsRunningTodayOnTheSiteOrOnAllSitesAreOffered()
        {
            // Two separate keys give one site under test and another site whose campaign must not
            // leak into the first.
            int site = Key(), otherSite = Key();
            DateTime today = DateTime.Today;
            // Six campaigns each differ from "running" in one condition: no site (all sites),
            // inactive, a window starting tomorrow, a window that ended yesterday, or another
            // site.
            Rate running = SavedRate(NewRate(Code("run"), site, today.AddDays(-2), today.AddDays(2), true));
            Rate allSites = SavedRate(NewRate(Code("all"), null, today.AddDays(-2), today.AddDays(2), true));
            Rate inactive = SavedRate(NewRate(Code("off"), site, today.AddDays(-2), today.AddDays(2), false));
            Rate future = SavedRate(NewRate(Code("future"), site, today.AddDays(1), today.AddDays(5), true));
            Rate ended = SavedRate(NewRate(Code("ended"), site, today.AddDays(-5), today.AddDays(-1), true));
            Rate elsewhere = SavedRate(NewRate(Code("other"), otherSite, today.AddDays(-2), today.AddDays(2), true));
            // The try/finally removes all six rates even when an assertion fails.
            try
            {
                List<int?> offered = RateManagement.GetListWithCanUse(site).Select(r => r.RateId).ToList();
                Assert.Contains(running.RateId, offered);
                Assert.Contains(allSites.RateId, offered);
                foreach (Rate r in new[] { inactive, future, ended, elsewhere })
                    Assert.DoesNotContain(r.RateId, offered);

                Assert.NotNull(RateManagement.GetByIdWithCanUse(running.RateId));
                // GetByIdWithCanUse applies the same rules as the list: "future" starts tomorrow,
                // so it is not usable today.
                Assert.Null(RateManagement.GetByIdWithCanUse(future.RateId));
                // The overload with a site also rejects a campaign that belongs to a different
                // site.
                Assert.Null(RateManagement.GetByIdWithCanUse(site, elsewhere.RateId));
                // The date is passed in here: "ended" runs from five days ago to yesterday, so
                // three days ago falls inside its window and today falls outside.
                Assert.NotNull(RateManagement.GetByIdAndIsActiveAndBetweenDate(site, ended.RateId, true, today.AddDays(-3)));
                Assert.Null(RateManagement.GetByIdAndIsActiveAndBetweenDate(site, ended.RateId, true, today));
            }
            finally
            {
                foreach (Rate r in new[] { running, allSites, inactive, future, ended, elsewhere }) RateManagement.DelById(r.RateId);
            }
        }

        static CustomFormItem Question(string code, int order)
        {
            // Every question is a mandatory radio item named "Q " plus its code; only the code and
            // order change.
            return new CustomFormItem { Code = code, Name = "Q " + code, HtmlControlType = "Radio", IsMandatory = true, OrderIndex = order };
        }

        [Fact]
        public void SurveysWithQuestionsAnswersAndVotes()
        {
            int site = Key();
            string name = Code("survey");
            // Only the first survey is active. The second exists so vote checks and listing can
            // tell two surveys of one site apart.
            int surveyId = SurveyManagement.Save(new Survey { Name = name, SiteId = site, StartDate = DateTime.Today, EndDate = DateTime.Today, IsActive = true });
            int otherId = SurveyManagement.Save(new Survey { Name = name + "-2", SiteId = site, StartDate = DateTime.Today, EndDate = DateTime.Today });
            // The second survey is expected to get a higher id than the first.
            Assert.True(surveyId > 0 && otherId > surveyId);

            Survey survey = SurveyManagement.GetSurvey(surveyId);
            Assert.Equal(name, survey.Name);
            Assert.Equal(site, survey.SiteId);
            // Surveys are found by name prefix, which matches both rows because the second name
            // only adds "-2".
            Assert.Equal(new[] { surveyId, otherId }, SurveyManagement.GetSurveyList().Where(s => s.Name != null && s.Name.StartsWith(name)).Select(s => s.Id).OrderBy(i => i));

            // Saving by its form updates the survey and its form in place.
            survey.Name = name + "-renamed";
            Assert.Equal(surveyId, SurveyManagement.Save(survey));
            Assert.Equal(name + "-renamed", SurveyManagement.GetSurvey(surveyId).Name);

            // Items are handed over in reverse order; the next query is expected to return them
            // sorted by OrderIndex, so "first" (1) comes before "second" (2).
            CustomFormManagement.SaveItems(new List<CustomFormItem> { Question("second", 2), Question("first", 1) }, survey.CustomFormId);
            List<QuestionAndAnswers> questions = SurveyManagement.GetQuestions(surveyId, site);
            Assert.Equal(new[] { "first", "second" }, questions.Select(q => q.Question.Code));
            // A question with no choice rows comes back with Choices null, not an empty list.
            Assert.Null(questions[0].Choices);

            int first = questions[0].Question.Id;
            Assert.False(SurveyManagement.IsSurveyAnswered("10.9.9.9", surveyId));
            // Three votes from three addresses: two "Yes" and one "No", so the counts below are 2
            // and 1.
            foreach (var (answer, ip) in new[] { ("Yes", "10.9.9.9"), ("Yes", "10.9.9.8"), ("No", "10.9.9.7") })
                SurveyManagement.SaveAnswer(first, site, answer, DateTime.Now, ip, "test");
            Assert.Equal(2, SurveyManagement.GetVoteCount(first, site, "Yes"));
            Assert.Equal(1, SurveyManagement.GetVoteCount(first, site, "No"));
            // Whether a survey was answered is tracked per address and per survey: the address
            // that voted counts as answered for this survey only.
            Assert.True(SurveyManagement.IsSurveyAnswered("10.9.9.9", surveyId));
            Assert.False(SurveyManagement.IsSurveyAnswered("10.9.9.9", otherId));

            // The form id is kept before deletion because the checks after it need it once the
            // survey is gone.
            int formId = survey.CustomFormId;
            SurveyManagement.Delete(surveyId);
            SurveyManagement.Delete(otherId);
            // GetCustomFormId returns -1 for a survey that no longer exists, and the survey's form
            // and items are removed with it.
            Assert.Equal(-1, SurveyManagement.GetCustomFormId(surveyId));
            Assert.Null(CustomFormManagement.GetForm(formId));
            Assert.Empty(CustomFormManagement.GetItems(formId));
        }

        [Fact]
        public void CustomFormsItemsValuesAndResults()
        {
            int site = Key();
            string type = Code("T");
            // The form is saved with its items in one call, so both items belong to formId.
            var form = new CustomForm { Name = "Contact", FormType = type, SiteId = site, AccessKey = "k" };
            form.Items.Add(Question(Code("a"), 1));
            form.Items.Add(Question(Code("b"), 5));
            int formId = CustomFormManagement.Save(form);
            // A form with a null SiteId belongs to every site; the next form belongs to a
            // different site and must never show up for this one.
            int allSitesId = CustomFormManagement.Save(new CustomForm { Name = "Everywhere", FormType = type, SiteId = null });
            int otherSiteId = CustomFormManagement.Save(new CustomForm { Name = "Elsewhere", FormType = type, SiteId = site + 1 });

            // The flag decides whether forms for all sites join the site's own: false gives only
            // formId, true adds allSitesId, and the other site's form appears in neither.
            Assert.Equal(new[] { formId }, CustomFormManagement.GetFormList(type, site, false).Select(f => f.Id));
            Assert.Equal(new[] { formId, allSitesId }, CustomFormManagement.GetFormList(type, site, true).Select(f => f.Id).OrderBy(i => i));
            // The result is the next free order index: formId's items are at 1 and 5, so 5 + 1 =
            // 6, while a form with no items gives 1.
            Assert.Equal(6, CustomFormManagement.GetItemMaxOrderIndex(formId));
            Assert.Equal(1, CustomFormManagement.GetItemMaxOrderIndex(allSitesId));

            List<CustomFormItem> items = CustomFormManagement.GetItems(formId);
            // The first item is renamed and moved to index 9, past the other item's 5.
            CustomFormItem item = items[0];
            item.Name = "Renamed";
            item.OrderIndex = 9;
            CustomFormManagement.SaveItem(item, formId);
            Assert.Equal("Renamed", CustomFormManagement.GetFormItem(item.Id).Name);
            // An item loaded alone saves back in place.
            CustomFormManagement.SaveItem(CustomFormManagement.GetFormItem(item.Id), formId);
            // The count stays at 2 after two saves, so saving an existing item doesn't add a copy.
            Assert.Equal(2, CustomFormManagement.GetItems(formId).Count);
            // GetItems returns items by OrderIndex, so the item moved to 9 now comes last.
            Assert.Equal(item.Id, CustomFormManagement.GetItems(formId).Last().Id);

            // One value per item and site: a second save overwrites it.
            CustomFormManagement.SaveCustomFormValue(item.Id, site, "v1");
            CustomFormManagement.SaveCustomFormValue(item.Id, site, "v2");
            // A value for another site goes in a separate row and does not touch this site's "v2".
            CustomFormManagement.SaveCustomFormValue(item.Id, site + 1, "other site");
            Assert.Equal("v2", CustomFormManagement.GetFormValue(item.Id, site));
            // A value can be looked up by item code as well as by item id.
            Assert.Equal("v2", CustomFormManagement.GetFormValue(item.Code, site));
            // An item with no stored value gives an empty string, not null.
            Assert.Equal("", CustomFormManagement.GetFormValue(items[1].Id, site));

            // Results accumulate.
            foreach (int s in new[] { site, site, site + 1 }) CustomFormManagement.InsertCustomFormValue(item.Id, s, "r" + (s - site));
            Assert.Equal(new[] { "r0", "r0", "r1" }, CustomFormManagement.GetResultByFormItemId(item.Id).OrderBy(v => v));

            // Saving a form whose id matches no row returns -1 instead of inserting a new one.
            Assert.Equal(-1, CustomFormManagement.Save(new CustomForm { Id = -5, Name = "missing", FormType = type }));
            CustomFormManagement.FormItemDelete(items[1].Id);
            Assert.Null(CustomFormManagement.GetFormItem(items[1].Id));
            CustomFormManagement.FormGroupDelete(formId);
            CustomFormManagement.FormGroupDelete(allSitesId);
            CustomFormManagement.FormGroupDelete(otherSiteId);
            // With all three forms deleted, the query including all-site forms comes back empty.
            Assert.Empty(CustomFormManagement.GetFormList(type, site, true));
            Assert.Empty(CustomFormManagement.GetItems(formId));
        }

        static BannerBo NewBanner(int advertiserId, int site, string zone, string name)
        {
            // Each banner starts with no hits, and its link is "/" plus its name; only advertiser,
            // site, zone and name vary.
            return new BannerBo { AdvertiserId = advertiserId, SiteId = site, Zone = zone, Name = name, Link = "/" + name, Hits = 0, RotationFrequency = 1 };
        }

        [Fact]
        public void BannersOfAnAdvertiserWithHitsAndStatisticsByDate()
        {
            int site = Key();
            string user = Code("adv");
            // The user name comes from Code, so the login check below matches only this
            // advertiser.
            int advertiserId = BannerManagement.SaveAdvertiser(new BannerAdvertiser { Name = "Advertiser", Email = "a@x", UserName = user, Password = "secret" });
            int top = BannerManagement.SaveBanner(NewBanner(advertiserId, site, "1", "top"));
            int side = BannerManagement.SaveBanner(NewBanner(advertiserId, site, "2", "side"));

            List<BannerBo> banners = BannerManagement.GetBannerList(advertiserId, site);
            Assert.Equal(new[] { top, side }, banners.Select(b => b.Id).OrderBy(i => i));
            // Banners come back with their advertiser's name joined in.
            Assert.All(banners, b => Assert.Equal("Advertiser", b.AdvertiserName));
            Assert.Equal(1, BannerManagement.GetBannerByAdvertiserIdAndName(advertiserId, "side"));

            // Each call adds one hit, so two calls give Hits of 2.
            BannerManagement.IncrementBannerHit(top);
            BannerManagement.IncrementBannerHit(top);
            Assert.Equal(2, BannerManagement.GetBanner(top).Hits);

            // The two days are yesterday at 09:00 and today at 15:00, so the statistics can be
            // grouped by calendar date.
            DateTime day1 = DateTime.Today.AddDays(-1).AddHours(9), day2 = DateTime.Today.AddHours(15);
            foreach (var (type, date) in new[] { (1, day1), (1, day1.AddHours(3)), (2, day1), (1, day2) })
                Assert.True(BannerManagement.BannerStatSave(new BannerStat { BannerId = top, SiteId = site, ActionType = type, ActionDate = date}) > 0);
            var stats = BannerManagement.GetBannerViewOrHitCountByDate(top).Select(s => (s.ActionDate, s.ActionType, s.Count));
            // Counts are grouped by date and action type, ordered by date and then type:
            // yesterday's two type-1 rows (09:00 and 12:00) give 2, yesterday's type-2 row gives
            // 1, and today's type-1 row gives 1.
            Assert.Equal(new[] { (day1.Date, 1, 2), (day1.Date, 2, 1), (day2.Date, 1, 1) }, stats);

            // Login returns the advertiser's id for the right password and 0 for a wrong one.
            Assert.Equal(advertiserId, BannerManagement.LoginAdvertiser(user, "secret"));
            Assert.Equal(0, BannerManagement.LoginAdvertiser(user, "wrong"));
            BannerAdvertiser advertiser = BannerManagement.GetAdvertisor(advertiserId);
            advertiser.Name = "Renamed";
            Assert.Equal(advertiserId, BannerManagement.SaveAdvertiser(advertiser));
            // The banner's AdvertiserName follows the advertiser's current name, so the rename
            // shows up on a banner that was not saved again.
            Assert.Equal("Renamed", BannerManagement.GetBanner(side).AdvertiserName);

            BannerManagement.DeleteBanner(top);
            BannerManagement.DeleteBanner(side);
            Assert.Null(BannerManagement.GetBanner(top));
            // A deleted banner's statistics are gone as well.
            Assert.Empty(BannerManagement.GetBannerViewOrHitCountByDate(top));
            BannerManagement.DeleteAdvertiser(advertiserId);
            Assert.Null(BannerManagement.GetAdvertisor(advertiserId));
            // A banner saved with the id of a deleted row returns -1, so an update doesn't turn
            // into an insert.
            BannerBo gone = NewBanner(advertiserId, site, "1", "gone");
            gone.Id = top;
            Assert.Equal(-1, BannerManagement.SaveBanner(gone));
        }

        [Fact]
        public void TheZoneShowsOnlyBannersRunningTodayBelowTheirHitLimit()
        {
            int site = Key();
            int advertiserId = BannerManagement.SaveAdvertiser(new BannerAdvertiser { Name = "Zone", UserName = Code("z") });
            BannerBo running = NewBanner(advertiserId, site, "7", "running");
            // "running" spans yesterday to tomorrow; "ended" has an end date of yesterday; "spent"
            // has reached its limit, with Hits equal to HitLimit at 2.
            running.StartDate = DateTime.Today.AddDays(-1);
            running.EndDate = DateTime.Today.AddDays(1);
            BannerBo ended = NewBanner(advertiserId, site, "8", "ended");
            ended.EndDate = DateTime.Today.AddDays(-1);
            BannerBo spent = NewBanner(advertiserId, site, "9", "spent");
            spent.HitLimit = 2;
            spent.Hits = 2;
            int runningId = BannerManagement.SaveBanner(running);
            // The first banner is saved on its own so its id can be compared with the zone lookup;
            // all three ids are collected for the finally block.
            var ids = new List<int> { runningId, BannerManagement.SaveBanner(ended), BannerManagement.SaveBanner(spent) };
            try
            {
                // Zone "7" holds only "running", so the random pick is deterministic; an int zone
                // id matches the string zone.
                Assert.Equal(runningId, BannerManagement.GetRandomBannerByZoneId(7, site));
                // The same zone on another site has no banner, which gives 0 rather than null.
                Assert.Equal(0, BannerManagement.GetRandomBannerByZoneId(7, site + 1));
                Assert.Equal(0, BannerManagement.GetRandomBannerByZoneId(8, site));
                // "spent" is excluded because its 2 hits are not below its limit of 2.
                Assert.Equal(0, BannerManagement.GetRandomBannerByZoneId(9, site));
            }
            finally
            {
                ids.ForEach(BannerManagement.DeleteBanner);
                BannerManagement.DeleteAdvertiser(advertiserId);
            }
        }

        [Fact]
        public void RotatorMediaPerCultureFallsBackToTheDefaultCulture()
        {
            int rotator = Key(), market = Key();
            // Culture 1 holds the fallback image. Culture 2 has its own row with a B2C name, and
            // culture 3 has none.
            RotatorManagement.SaveRotatorMedia(new Rotator { RotatorTvRecId = rotator, MarketTvRecId = market, CultureId = 1, Image = "en.jpg" });
            int de = RotatorManagement.SaveRotatorMedia(new Rotator { RotatorTvRecId = rotator, MarketTvRecId = market, CultureId = 2, Image = "de.jpg", B2CRotatorName = "Sommer" });
            // The rotator's own name is stored through the TV rotator manager, apart from the
            // per-culture media rows.
            Sydenor.CmsB2C.Bal.TV.RotatorManager.Insert(new Sydenor.CmsB2C.Bo.TV.Rotator { RotatorTvRecId = rotator, MarketTvRecId = market, RotatorName = "Summer" });

            // The last argument is the fallback culture: culture 2 has a row, so its own row is
            // returned.
            Rotator german = RotatorManagement.GetRotatorMedia(rotator, market, 2, 1);
            Assert.Equal(de, german.Id);
            Assert.Equal("Sommer", german.B2CRotatorName);
            // The rotator's name has no culture: every culture's media carries it.
            Assert.Equal("Summer", german.RotatorName);
            // Culture 3 has no row, so with fallback culture 1 the English image comes back; with
            // no fallback, the result is null.
            Assert.Equal("en.jpg", RotatorManagement.GetRotatorMedia(rotator, market, 3, 1).Image);
            Assert.Null(RotatorManagement.GetRotatorMedia(rotator, market, 3, null));

            // An update finds its row by rotator, market and culture.
            german.CultureId = 2;
            german.Image = "de2.jpg";
            // The update returns the existing row's id, with no new row added.
            Assert.Equal(de, RotatorManagement.SaveRotatorMedia(german));
            Assert.Equal("de2.jpg", RotatorManagement.GetRotatorMedia(rotator, market, 2, null).Image);
            // A culture edited from the default culture's row gets a row of its own.
            Rotator french = RotatorManagement.GetRotatorMedia(rotator, market, 3, 1);
            french.CultureId = 3;
            french.Image = "fr.jpg";
            // The French save is checked by reading culture 3 with no fallback; culture 1 still
            // reads "en.jpg", so the default row was not overwritten.
            RotatorManagement.SaveRotatorMedia(french);
            Assert.Equal("fr.jpg", RotatorManagement.GetRotatorMedia(rotator, market, 3, null).Image);
            Assert.Equal("en.jpg", RotatorManagement.GetRotatorMedia(rotator, market, 1, null).Image);

            // One delete removes the rows of every culture.
            RotatorManagement.DeleteRotator(rotator, market);
            // Even with a fallback culture, nothing is found after the delete.
            Assert.Null(RotatorManagement.GetRotatorMedia(rotator, market, 1, 2));
        }

        static LastMinuteDetail Detail(int prmId, int depCity, int arrCity, int hotelId, int night, decimal price, DateTime checkIn, bool disabled = false)
        {
            // Every detail shares flight "XQ1", currency EUR and nine seats; tests vary route,
            // hotel, nights, price, date and the disabled flag.
            return new LastMinuteDetail
            {
                LastMinutePrmId = prmId, DepCity = depCity, ArrCity = arrCity, FlightNo = "XQ1", CheckIn = checkIn, Night = night,
                HotelId = hotelId, HotelName = "Hotel " + hotelId, Price = price, SaleCur = "EUR", Seat = 9, IsDisable = disabled
            };
        }

        [Fact]
        public void LastMinuteParametersDetailsAndPricePages()
        {
            int dep = Key(), arr = Key();
            DateTime fly = DateTime.Today.AddDays(3);
            // The first parameter row allows two offers on the home page and covers packages. The
            // second covers flights only and is hidden from the home page.
            int prm = LastMinutePrmManager.Insert(new LastMinutePrm { DepCity = dep, FlightNo = "XQ1", FlyDate = fly, Day = 3, HomePageShow = true, HomePageCount = 2, IsOnlyFlight = false, Seat = 30 });
            int flightOnly = LastMinutePrmManager.Insert(new LastMinutePrm { DepCity = dep, FlightNo = "XQ2", FlyDate = fly, Day = 3, HomePageShow = false, IsOnlyFlight = true, Seat = 10 });
            // Rows for a departure city come back in insertion order.
            Assert.Equal(new[] { prm, flightOnly }, LastMinutePrmManagerCustom.GetListByDepCity(dep).Select(p => p.LastMinutePrmId.Value));
            LastMinutePrm read = LastMinutePrmManager.GetById(prm);
            // A MarketId that was never set reads back as 0.
            Assert.Equal(0, read.MarketId);
            read.Seat = 25;
            LastMinutePrmManager.UpdById(read);
            Assert.Equal(25, LastMinutePrmManager.GetById(prm).Seat);
            // The flight-only flag picks the flight-only row even when no flight number is given;
            // with "XQ1" and the flag off, only the package row matches.
            Assert.Equal(new[] { flightOnly }, LastMinutePrmManagerCustom.GetListByDepCityAndFlyDate(dep, fly, null, true).Select(p => p.LastMinutePrmId.Value));
            Assert.Equal(new[] { prm }, LastMinutePrmManagerCustom.GetListByDepCityAndFlyDate(dep, fly, "XQ1", false).Select(p => p.LastMinutePrmId.Value));

            // Five details: hotel 1 for 7 nights (400) and 14 nights (700), hotel 2 (300),
            // disabled hotel 3 (200), and hotel 4 to another arrival city (900).
            var ids = new List<int>
            {
                LastMinuteDetailManager.Insert(Detail(prm, dep, arr, 1, 7, 400m, fly)),
                LastMinuteDetailManager.Insert(Detail(prm, dep, arr, 1, 14, 700m, fly)),
                LastMinuteDetailManager.Insert(Detail(prm, dep, arr, 2, 7, 300m, fly)),
                LastMinuteDetailManager.Insert(Detail(prm, dep, arr, 3, 7, 200m, fly, true)),
                LastMinuteDetailManager.Insert(Detail(prm, dep, arr + 1, 4, 7, 900m, fly)),
            };
            LastMinuteDetail detail = LastMinuteDetailManager.GetById(ids[0]);
            Assert.False(detail.IsDisable);
            detail.Price = 450m;
            LastMinuteDetailManager.UpdById(detail);
            Assert.Equal(450m, LastMinuteDetailManager.GetById(ids[0]).Price);

            // Home page: at most HomePageCount (2) of the parameter row, cheapest first, disabled rows left out.
            Assert.Equal(new[] { 300m, 450m }, LastMinuteDetailManagerCustom.GetLastMinutePriceForHomePage(dep).Select(p => p.Price.Value));
            // Non-disabled candidates are 300, 450, 700 and 900; the cheapest two are taken. The
            // detail page then gives one row per hotel with prices spread by length of stay.
            List<LastMinutePrice> detailPage = LastMinuteDetailManagerCustom.GetLastMinutePriceForDetailPage(dep, null);
            LastMinutePrice hotel1 = detailPage.Single(p => p.HotelId == 1);
            // Hotel 1's 7-night price (updated to 450) lands in Week1 and its 14-night price in
            // Week2; no 21-night row exists, so Week3 is null.
            Assert.Equal(450m, hotel1.Week1);
            Assert.Equal(700m, hotel1.Week2);
            Assert.Null(hotel1.Week3);
            Assert.False(hotel1.IsOnlyFlight);
            // Three rows: hotels 1, 2 and 4. Disabled hotel 3 is left out.
            Assert.Equal(3, detailPage.Count);
            // Distinct night counts come back ascending: 7 and 14.
            Assert.Equal(new[] { 7, 14 }, LastMinuteDetailManagerCustom.GetLastMinutePriceForFlightControl(dep).Select(p => p.Night.Value));
            // For the first arrival city, non-disabled rows sorted by price are hotel 2 (300),
            // hotel 1 (450) and hotel 1 (700). A limit of 2 gives hotels 2 and 1.
            Assert.Equal(new[] { 2, 1 }, LastMinuteDetailManagerCustom.GetLastMinuteTopList(dep, arr, 2).Select(d => d.HotelId.Value));
            // With no arrival filter, the four enabled rows are returned; the disabled row is not
            // counted.
            Assert.Equal(4, LastMinuteDetailManagerCustom.GetLastMinuteTopList(dep, null, 10).Count);

            LastMinuteDetailManager.DelById(ids[4]);
            // Deleting by parameter id removes the four details still linked to prm.
            LastMinuteDetailManagerCustom.DelByLastMinutePrmId(prm);
            Assert.Empty(LastMinuteDetailManagerCustom.GetLastMinuteTopList(dep, null, 10));
            // The flight-only parameter is deleted by passing the loaded row instead of its id.
            LastMinutePrmManagerCustom.DelByData(LastMinutePrmManager.GetById(flightOnly));
            LastMinutePrmManager.DelById(prm);
            Assert.Empty(LastMinutePrmManagerCustom.GetListByDepCity(dep));
        }

        [Fact]
        public void CampaignParametersRefreshRecordsAndHotOffersPerLocation()
        {
            int site = Key(), dep = Key(), market = Key();
            string code = Code("P");
            // All three rows share the code; two belong to the site and the third to the next
            // site, which the site filter must leave out.
            int first = LastMinuteParamManager.Insert(new LastMinuteParam { ParamCode = code, SiteId = site, DepCityTvRecId = dep, Allotment = 5, StartDate = DateTime.Today });
            int second = LastMinuteParamManager.Insert(new LastMinuteParam { ParamCode = code, SiteId = site, DepCityTvRecId = dep, Allotment = 6 });
            int elsewhere = LastMinuteParamManager.Insert(new LastMinuteParam { ParamCode = code, SiteId = site + 1, DepCityTvRecId = dep });
            Assert.Equal(new[] { first, second }, LastMinuteParamManagerCustom.GetListByParamCodeAndSiteId(site, code).Select(p => p.LastMinuteParamId.Value));
            LastMinuteParam param = LastMinuteParamManager.GetById(second);
            param.Allotment = 9;
            LastMinuteParamManager.UpdById(param);
            Assert.Equal(9, LastMinuteParamManager.GetById(second).Allotment);
            foreach (int id in new[] { first, second, elsewhere }) LastMinuteParamManager.DelById(id);
            Assert.Empty(LastMinuteParamManagerCustom.GetListByParamCodeAndSiteId(site, code));

            DateTime fly = DateTime.Today.AddDays(2).AddHours(10);
            // Two identical package rows and one flight-only row are stored for the same flight
            // time, two days ahead at 10:00.
            int older = LastMinuteUpdateManager.Insert(new LastMinuteUpdate { DepCity = dep, CheckIn = fly, FlightNo = "XQ9", IsOnlyFlight = false });
            int newer = LastMinuteUpdateManager.Insert(new LastMinuteUpdate { DepCity = dep, CheckIn = fly, FlightNo = "XQ9", IsOnlyFlight = false });
            int onlyFlight = LastMinuteUpdateManager.Insert(new LastMinuteUpdate { DepCity = dep, CheckIn = fly, FlightNo = "XQ9", IsOnlyFlight = true });
            // The lookup takes the date without the time, and of the two matching rows it returns
            // the newer one.
            Assert.Equal(newer, LastMinuteUpdateManagerCustom.GetByDepCityAndFlyDate(dep, fly.Date, "XQ9", false).LastMinuteUpdateId);
            // With no flight number and the flight-only flag set, the flight-only row is found.
            Assert.Equal(onlyFlight, LastMinuteUpdateManagerCustom.GetByDepCityAndFlyDate(dep, fly.Date, null, true).LastMinuteUpdateId);
            Assert.Null(LastMinuteUpdateManagerCustom.GetByDepCityAndFlyDate(dep, fly.Date.AddDays(1), "XQ9", false));
            LastMinuteUpdate update = LastMinuteUpdateManager.GetById(older);
            update.NextUpdateTime = DateTime.Today.AddHours(5);
            LastMinuteUpdateManager.UpdById(update);
            Assert.Equal(DateTime.Today.AddHours(5), LastMinuteUpdateManager.GetById(older).NextUpdateTime);
            foreach (int id in new[] { older, newer, onlyFlight }) LastMinuteUpdateManager.DelById(id);
            Assert.DoesNotContain(LastMinuteUpdateManager.GetList(), u => u.DepCity == dep);

            // Hot-offer settings are keyed by location, board code and market; the market key
            // keeps this run's rows apart.
            int hot = LastMinuteParameterManagement.InsertLocationParmeter(new LastMinuteParameter { LocationId = 10, BoardCode = "AI", HotCount = 3, MarketTvRecId = market });
            int hot2 = LastMinuteParameterManagement.InsertLocationParmeter(new LastMinuteParameter { LocationId = 11, BoardCode = "HB", HotCount = 1, MarketTvRecId = market });
            Assert.Equal(new[] { hot, hot2 }, LastMinuteParameterManagement.GetLastMinuteParameterList(market).Select(p => p.LastMinuteParameterId));
            LastMinuteParameter loaded = LastMinuteParameterManagement.GetLastMinuteParameter(10, "AI", market);
            loaded.HotCount = 7;
            // Passing a loaded row, which carries its id, updates it in place and returns the same
            // id.
            Assert.Equal(hot, LastMinuteParameterManagement.InsertLocationParmeter(loaded));
            Assert.Equal(7, LastMinuteParameterManagement.GetLastMinuteParameter(10, "AI", market).HotCount);
            LastMinuteParameterManagement.DelLastMinuteParameter(hot);
            LastMinuteParameterManagement.DelLastMinuteParameter(hot2);
            Assert.Empty(LastMinuteParameterManagement.GetLastMinuteParameterList(market));
        }

        [Fact]
        public void LocationCodesAndLocationParameters()
        {
            string name = Code("loc");
            int a = LocationCodeManager.Insert(new LocationCode { LocationName = name, LocationZipCode = "07100" });
            int b = LocationCodeManager.Insert(new LocationCode { LocationName = name + "b", LocationZipCode = "07200" });
            Assert.Equal(b, LocationCodeManagerCustom.GetByName(name + "b").LocationCodeId);
            // A new object carrying only the id and new fields is enough to update the row.
            LocationCodeManager.UpdById(new LocationCode { LocationCodeId = a, LocationName = name, LocationZipCode = "07101" });
            Assert.Equal("07101", LocationCodeManagerCustom.GetByName(name).LocationZipCode);
            LocationCodeManager.DelById(a);
            LocationCodeManager.DelById(b);
            Assert.Null(LocationCodeManager.GetById(a));
            Assert.Null(LocationCodeManagerCustom.GetByName(name));

            int market = Key();
            DateTime from = DateTime.Today.AddDays(5);
            // The second parameter has no Night. PackType is a single character and is kept as
            // given.
            int p1 = LocationParameterManagement.InsertLocationParmeter(new LocationParameter { LocationId = 1, CheckInFrom = from, Night = 7, DayRange = 3, MarketTvRecId = market, PackType = 'H' });
            int p2 = LocationParameterManagement.InsertLocationParmeter(new LocationParameter { LocationId = 2, CheckInFrom = from, DayRange = 1, MarketTvRecId = market, PackType = 'T' });
            List<LocationParameter> list = LocationParameterManagement.GetLocationParameterList(market);
            Assert.Equal(new[] { p1, p2 }, list.Select(p => p.LocationParameterId));
            Assert.Equal(new[] { 'H', 'T' }, list.Select(p => p.PackType));
            Assert.Null(list[1].Night);

            LocationParameter loaded = LocationParameterManagement.GetLocationParameter(2, market);
            loaded.Night = 10;
            // Saving the loaded row with its id updates it and returns the existing id.
            Assert.Equal(p2, LocationParameterManagement.InsertLocationParmeter(loaded));
            Assert.Equal(10, LocationParameterManagement.GetLocationParameter(2, market).Night);
            // Parameters are looked up by location and market, so another market finds nothing.
            Assert.Null(LocationParameterManagement.GetLocationParameter(2, market + 1));
            // An id that matches no row can be neither updated nor deleted.
            Assert.Throws<NullReferenceException>(() => LocationParameterManagement.InsertLocationParmeter(new LocationParameter { LocationParameterId = -1, CheckInFrom = from, DayRange = 1 }));
            LocationParameterManagement.DelLocationParameter(p1);
            LocationParameterManagement.DelLocationParameter(p2);
            // Deleting a row that is already gone throws.
            Assert.ThrowsAny<Exception>(() => LocationParameterManagement.DelLocationParameter(p2));
            Assert.Empty(LocationParameterManagement.GetLocationParameterList(market));
        }

        [Fact]
        public void PaymentsAndTheirPayPalLogByTokenAndReservation()
        {
            int tvRecId = Key(), reservation = Key();
            string token = Code("EC-");
            // Two log rows share the token and the reservation, and a third has the same token but
            // the next reservation.
            int logId = PayPalLoggingManager.Insert(new PayPalLogging { Token = token, ReservationId = reservation, Amt = "12.50" });
            int later = PayPalLoggingManager.Insert(new PayPalLogging { Token = token, ReservationId = reservation, Ack = "Success", CreateDateTime = DateTime.Today });
            PayPalLoggingManager.Insert(new PayPalLogging { Token = token, ReservationId = reservation + 1 });
            // Of the two rows for token and reservation, the later one is returned.
            Assert.Equal(later, PayPalLoggingManagerCustom.GetByTokenAndResId(token, reservation).PayPalLoggingId);
            Assert.Null(PayPalLoggingManagerCustom.GetByTokenAndResId(token + "x", reservation));

            PayPalLogging log = PayPalLoggingManager.GetById(logId);
            Assert.Equal("12.50", log.Amt);

            int paymentId = PaymentManager.Insert(new Payment { PaymentTvRecId = tvRecId, PayPalLoggingId = logId, PaymentStatus = "Pending", CreateDate = DateTime.Today });
            int second = PaymentManager.Insert(new Payment { PaymentTvRecId = tvRecId + 1, PaymentStatus = "Pending", CreateDate = DateTime.Today });
            // The payment and its log point at each other: the payment stores the log id at
            // insert, and the log gets the payment id by update.
            log.PaymentId = paymentId;
            PayPalLoggingManager.UpdById(log);
            Assert.Equal(paymentId, PayPalLoggingManager.GetById(logId).PaymentId);
            Assert.Equal(logId, PaymentManager.GetByTvRecId(tvRecId).PayPalLoggingId);

            Payment payment = PaymentManager.GetById(paymentId);
            payment.PaymentStatus = "Completed";
            PaymentManager.UpdById(payment);
            Assert.Equal("Completed", PaymentManager.GetByTvRecId(tvRecId).PaymentStatus);
            // UpdByTvRecId finds the row by PaymentTvRecId instead of its id.
            PaymentManager.UpdByTvRecId(new Payment { PaymentTvRecId = tvRecId + 1, PaymentStatus = "Failed", ErrorMessage = "declined" });
            Payment failed = PaymentManager.GetById(second);
            Assert.Equal("declined", failed.ErrorMessage);
            // The update object carried no CreateDate, yet the stored date stays today, so that
            // update leaves CreateDate alone.
            Assert.Equal(DateTime.Today, failed.CreateDate);

            PaymentManager.DelByTvRecId(tvRecId + 1);
            PaymentManager.DelById(paymentId);
            Assert.Null(PaymentManager.GetById(second));
            Assert.Null(PaymentManager.GetByTvRecId(tvRecId));
            // Every log row with this run's token is removed, including the one for the other
            // reservation.
            foreach (PayPalLogging l in PayPalLoggingManager.GetList().Where(l => l.Token == token)) PayPalLoggingManager.DelById(l.PayPalLoggingId);
            Assert.Null(PayPalLoggingManager.GetById(logId));
        }

        static CartItem Item(int cartId, string name, decimal price)
        {
            // Every item is a hotel line with quantity 2; only cart, name and price vary.
            return new CartItem { CartId = cartId, ServiceType = "HOTEL", TvRecId = "12", Name = name, Quantity = 2, Price = price, CreateDate = DateTime.Today };
        }

        [Fact]
        public void CartsOfMembersAndSessionsWithTheirItems()
        {
            int member = Key();
            string session = Code("s");
            // The member's cart also gets a random session id, so the session lookup below can't
            // hit it.
            int memberCart = CartDataContext.Insert(new Cart { SiteMemberId = member, SessionId = Code("s"), CreateDate = DateTime.Today });
            int sessionCart = CartDataContext.Insert(new Cart { SessionId = session, CreateDate = DateTime.Today });
            Assert.Equal(memberCart, CartDataContext.GetByMemberAndSessionId(member, null).Id);
            // A member id of -1 with a session id finds the cart by session alone.
            Assert.Equal(sessionCart, CartDataContext.GetByMemberAndSessionId(-1, session).Id);
            // With no member and an empty session, an object comes back whose Id is null, rather
            // than null itself.
            Assert.Null(CartDataContext.GetByMemberAndSessionId(null, "").Id);

            int a = CartItemDataContext.Insert(Item(memberCart, "Hotel A", 100.5m));
            int b = CartItemDataContext.Insert(Item(memberCart, "Hotel B", 200m));
            int c = CartItemDataContext.Insert(Item(sessionCart, "Hotel C", 300m));
            // Items are listed by member or session, not by cart id, and come back in insertion
            // order.
            Assert.Equal(new[] { a, b }, CartItemDataContext.GetListById(member, null).Select(i => i.Id.Value));
            Assert.Equal(new[] { c }, CartItemDataContext.GetListById(-1, session).Select(i => i.Id.Value));
            Assert.Equal(100.5m, CartItemDataContext.GetById(a).Price);
            CartItemDataContext.DelById(a);
            Assert.Null(CartItemDataContext.GetById(a));
            // Clearing the member's items leaves the session cart's item in place.
            CartItemDataContext.DelAllItems(member, null);
            Assert.Empty(CartItemDataContext.GetListById(member, null));
            Assert.NotNull(CartItemDataContext.GetById(c));

            CartDataContext.DelById(memberCart);
            CartDataContext.DelById(sessionCart);
            Assert.Null(CartDataContext.GetById(sessionCart));
            // Deleting the session cart removed its item as well.
            Assert.Null(CartItemDataContext.GetById(c));
        }

        [Fact]
        public void WishListsByAgencyAndMember()
        {
            string agency = Code("ag");
            int member = Key();
            // Two lists for the agency and one for the member, told apart by the holiday package
            // code.
            int a = WishListDataContext.Insert(new WishList { AgencyCode = agency, HolpackCode = "HP1" });
            int b = WishListDataContext.Insert(new WishList { AgencyCode = agency, HolpackCode = "HP2" });
            int m = WishListDataContext.Insert(new WishList { SiteMemberId = member, HolpackCode = "HP3" });
            Assert.Equal(new[] { "HP1", "HP2" }, WishListDataContext.GetByAgencyCode(agency).Select(w => w.HolpackCode));
            Assert.Equal(m, WishListDataContext.GetBySiteMemberId(member).Single().Id);
            WishListDataContext.DelById(a);
            Assert.Null(WishListDataContext.GetById(a));
            WishListDataContext.DelAllBrochures(agency);
            // The member's lists are removed by passing the member id as a string.
            WishListDataContext.DelAllWishList(member.ToString());
            Assert.Empty(WishListDataContext.GetByAgencyCode(agency));
            Assert.Empty(WishListDataContext.GetBySiteMemberId(member));
            // The full list is checked, so none of the three rows remain under any query.
            Assert.DoesNotContain(WishListDataContext.GetList(), w => w.Id == b || w.Id == m);
        }

        [Fact]
        public void ColoursContactsAndUserInquiries()
        {
            int site = Key();
            int red = ColorDataContext.Insert(new Color { SiteId = site, ColorCode = "#ff0000", PageType = "Hotel", CreateBy = 1, CreateDate = DateTime.Today });
            Color color = ColorDataContext.GetById(red);
            color.ColorCode = "#aa0000";
            color.UpdateBy = 2;
            color.UpdateDate = DateTime.Today;
            ColorDataContext.UpdById(color);
            Color updated = ColorDataContext.GetById(red);
            Assert.Equal("#aa0000", updated.ColorCode);
            // Updating the colour doesn't overwrite its CreateDate.
            Assert.Equal(DateTime.Today, updated.CreateDate);
            ColorDataContext.DelById(red);
            Assert.Null(ColorDataContext.GetById(red));

            string mail = Code("m") + "@example.com";
            int first = ContactDataContext.Insert(new Contact { SiteId = site, Email = mail, Newsletter = true });
            // The same address is stored for two sites, so a lookup by email needs the site to
            // choose the row.
            int second = ContactDataContext.Insert(new Contact { SiteId = site + 1, Email = mail, Newsletter = false });
            Contact contact = ContactDataContext.GetByEmail(mail, site);
            Assert.Equal(first, contact.ContactId);
            Assert.True(contact.Newsletter);
            contact.City = "Antalya";
            ContactDataContext.UpdById(contact);
            Assert.Equal("Antalya", ContactDataContext.GetById(first).City);
            Assert.Equal(second, ContactDataContext.GetByEmail(mail, site + 1).ContactId);
            // A site with no contact for the address gives null.
            Assert.Null(ContactDataContext.GetByEmail(mail, site + 2));
            ContactDataContext.DelById(first);
            ContactDataContext.DelById(second);
            Assert.DoesNotContain(ContactDataContext.GetList(), c => c.Email == mail);

            string subject = Code("inq");
            var inquiry = new UserInquiry { UserInquirySubject = subject, UserInquiryDescription = "Question", UserInquirySentDate = DateTime.Today, UserInquiryName = "A", UserInquirySurname = "B", UserInquiryEmail = "a@x", UserInquiryUserIpAddress = "10.0.0.6", UserInquirySentPage = "/" };
            int i1 = UserInquiryDataContext.Insert(inquiry);
            // Inserting the same object twice gives two rows with the same subject.
            int i2 = UserInquiryDataContext.Insert(inquiry);
            UserInquiry reply = UserInquiryDataContext.GetById(i1);
            reply.UserInquiryReply = "Answer";
            reply.UserInquiryReplyState = true;
            UserInquiryDataContext.UpdById(reply);
            Assert.Equal("Answer", UserInquiryDataContext.GetById(i1).UserInquiryReply);
            // Rows are counted by subject, which comes from Code, so the count covers this run's
            // inquiries only.
            Assert.Equal(2, UserInquiryDataContext.GetList().Count(u => u.UserInquirySubject == subject));
            // The subject is required.
            Assert.ThrowsAny<Exception>(() => UserInquiryDataContext.Insert(new UserInquiry { UserInquiryDescription = "x" }));
            UserInquiryDataContext.DelById(i1);
            UserInquiryDataContext.DelById(i2);
            Assert.Null(UserInquiryDataContext.GetById(i2));
        }

        [Fact]
        public void WidgetsWithTextsPerCultureAndTheDefaultCultureFallback()
        {
            int site = Key();
            // Both widgets have culture 1 text in their own row; "Weather" also gets culture 2
            // text below.
            int a = WidgetDataContext.Insert(new Widget { SiteId = site, PageUserControlName = "Weather.ascx", CultureId = 1, WidgetName = "Weather", WidgetDescription = "Today", CreateBy = 1, CreateDate = DateTime.Today });
            int b = WidgetDataContext.Insert(new Widget { SiteId = site, PageUserControlName = "Currency.ascx", CultureId = 1, WidgetName = "Currency", CreateBy = 1, CreateDate = DateTime.Today });
            // InsertRes takes the description before the name, so "Wetter" is the culture-2 name
            // and "Heute" its description.
            Assert.True(WidgetDataContext.InsertRes(a, 2, "Heute", "Wetter") > 0);

            Assert.Equal("Wetter", WidgetDataContext.GetById(a, 2).WidgetName);
            // A widget with no culture-2 text still loads for culture 2, but its name is null.
            Assert.Null(WidgetDataContext.GetById(b, 2).WidgetName);
            // A list for culture 2 alone includes only widgets with culture-2 text, so only
            // "Weather" appears.
            var german = WidgetDataContext.GetList(2).Where(w => w.SiteId == site).ToList();
            Assert.Equal(new[] { a }, german.Select(w => w.WidgetId.Value));
            // With culture 1 as fallback, "Weather" shows its German name and "Currency" its
            // culture-1 name, in insertion order.
            var fallback = WidgetDataContext.GetList(2, 1).Where(w => w.SiteId == site).ToList();
            Assert.Equal(new[] { "Wetter", "Currency" }, fallback.Select(w => w.WidgetName));

            Widget widget = WidgetDataContext.GetById(b, 1);
            widget.PageUserControlName = "Rates.ascx";
            widget.WidgetName = "Rates";
            widget.UpdateBy = 2;
            widget.UpdateDate = DateTime.Today;
            // UpdById writes the base widget row, including its culture-1 name.
            WidgetDataContext.UpdById(widget);
            Widget read = WidgetDataContext.GetById(b, 1);
            Assert.Equal("Rates.ascx", read.PageUserControlName);
            Assert.Equal("Rates", read.WidgetName);
            // UpdResById changes only the culture-2 text, with the same argument order as
            // InsertRes.
            WidgetDataContext.UpdResById(a, 2, "Morgen", "Wetter 2");
            Assert.Equal("Morgen", WidgetDataContext.GetById(a, 2).WidgetDescription);

            WidgetDataContext.DelResById(a, 2);
            // With its culture-2 text removed, "Weather" falls back to its culture-1 name.
            Assert.Equal("Weather", WidgetDataContext.GetList(2, 1).Single(w => w.WidgetId == a).WidgetName);
            WidgetDataContext.DelById(a);
            WidgetDataContext.DelById(b);
            Assert.Null(WidgetDataContext.GetById(a, 1));
            // No widget for the site is left in the culture-1 list.
            Assert.DoesNotContain(WidgetDataContext.GetList(1), w => w.SiteId == site);
        }
    }
}
