/*
 * Tests the business managers for reference data, PNR records, tournaments and car rental against
 * a shared database by writing records and reading them back. Each test uses helpers to create
 * fresh codes, keys and cultures, so it can filter lists down to its own rows and leave earlier
 * rows alone. Culture-aware managers keep one shared record plus one name or description per
 * culture. Their reads can fall back to a default culture, and each test checks which culture's
 * text comes back. Seasons and day bands are looked up across all stored rows, so the price tests
 * delete them in finally blocks.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Globalization;
using System.Linq;
using System.Threading;
using Sydenor.CmsB2C.Bal.Amadeus;
using Sydenor.CmsB2C.Bal.Fiba;
using Sydenor.CmsB2C.Bal.RentACar;
using Sydenor.CmsB2C.Bo.Amadeus;
using Sydenor.CmsB2C.Bo.Fiba;
using Sydenor.CmsB2C.Bo.RentACar;
using Xunit;

namespace Sydenor.Tests
{
    /// <summary>Amadeus reference data and PNR info; tournament groups, teams and matches; car rental.</summary>
    public class OtherPartsTests
    {
        /// <summary>
        /// Takes the first length hex digits of a new GUID in upper case; length can be at most 32,
        /// and Code(3) gives something like "A3F".
        /// </summary>
        private static string Code(int length = 8) => Guid.NewGuid().ToString("N").Substring(0, length).ToUpperInvariant();

        /// <summary>
        /// The remainder keeps the hash within ±999,999,999 before Math.Abs, so the result lies
        /// from 1000 to 1,000,000,999; e.g. a hash of -123456789 gives 123457789.
        /// </summary>
        private static int Key() => Math.Abs(Guid.NewGuid().GetHashCode() % 1000000000) + 1000;

        /// <summary>
        /// Each call stores a new culture with random code and names and returns its id, so names
        /// in it belong to one test only.
        /// </summary>
        private static int NewCulture() => CmsB2C.Bal.B2C.CultureManager.Insert(new CmsB2C.Bo.B2C.Culture
        {
            CultureCode = Code(), CultureInfo = "xx-" + Code(4), CultureName = "Culture " + Code(), LangCode = 7
        });

        /// <summary>
        /// Returns CityManager.Insert's result as is, which is also how the tests see its 0 and -1
        /// refusals.
        /// </summary>
        private static int NewCity(string code, string name, int cultureId, int? countryId = null) =>
            CityManager.Insert(new City
            {
                Active = true, CityCode = code, CityOrOffPoint = 'C', CountryId = countryId, CityName = name, CultureId = cultureId
            });

        private static int NewCountry(string code, string name, int cultureId) => CountryManager.Insert(new Country
        {
            Continent = "Europe", CountryCode = code, Europe = true, CountryName = name, CultureId = cultureId
        });

        // ------------------------------------------------------------------------------------------
        // Amadeus reference data and PNR info
        // ------------------------------------------------------------------------------------------

        [Fact]
        public void CountriesStatesCitiesAirportsAirlinesAndPnrInfoAreReadBack()
        {
            // Two fresh cultures per test keep culture-filtered lists free of other tests' names.
            int english = NewCulture(), german = NewCulture();
            var turkey = NewCountry(Code(), "Turkey", english);
            // InsertRes adds a name in another culture to an existing country and returns that
            // country's id.
            Assert.Equal(turkey, CountryManager.InsertRes(turkey, "Türkei", german));
            var japan = CountryManager.Insert(new Country
            {
                Continent = "Asia", CountryCode = Code(), Europe = false, CountryName = "Japan", CultureId = english
            });

            var country = CountryManager.GetById(turkey, german);
            Assert.Equal("Türkei", country.CountryName);
            Assert.Equal(german, country.CultureId);
            Assert.Equal("Europe", country.Continent);
            Assert.True(country.Europe);
            Assert.False(CountryManager.GetById(japan, english).Europe);
            // In one culture only the countries named there; with a default culture every country, in either.
            Assert.Contains(CountryManager.GetList(german), c => c.CountryId == turkey);
            Assert.DoesNotContain(CountryManager.GetList(german), c => c.CountryId == japan);
            // The second culture is the default: each country comes once, in the first culture
            // where it is named there, otherwise in the default; ToDictionary would throw if
            // either appeared twice.
            var both = CountryManager.GetList(german, english).Where(c => c.CountryId == turkey || c.CountryId == japan)
                .ToDictionary(c => c.CountryId.Value);
            Assert.Equal("Türkei", both[turkey].CountryName);
            Assert.Equal("Japan", both[japan].CountryName);
            Assert.Equal(english, both[japan].CultureId);
            // The DataSet form returns the same fallback rows, with CountryId and CountryName
            // columns.
            Assert.Contains(CountryManager.GetDataSet(german, english).Tables[0].Rows.Cast<System.Data.DataRow>(),
                r => (int)r["CountryId"] == japan && (string)r["CountryName"] == "Japan");

            var marmara = StateManager.Insert(new State { CountryId = turkey, StateCode = Code(), StateName = "Marmara" });
            var aegean = StateManager.Insert(new State { CountryId = turkey, StateCode = Code(), StateName = "Aegean" });
            Assert.Equal("Marmara", StateManager.GetById(marmara).StateName);
            // States take no culture; the count is limited to this test's two ids.
            Assert.Equal(2, StateManager.GetList().Count(s => (s.StateId == marmara || s.StateId == aegean) && s.CountryId == turkey));

            var istanbulCode = Code(3);
            var istanbul = CityManager.Insert(new City
            {
                Active = true, CityCode = istanbulCode, CityOrOffPoint = 'C', CountryId = turkey, StateId = marmara,
                CityName = "Istanbul", CultureId = english
            });
            Assert.Equal(istanbul, CityManager.InsertRes(istanbul, "Konstantinopel", german));
            var izmir = NewCity(Code(3), "Izmir", english, turkey);
            var city = CityManager.GetById(istanbul, german);
            Assert.Equal("Konstantinopel", city.CityName);
            Assert.Equal(istanbulCode, city.CityCode);
            Assert.Equal('C', city.CityOrOffPoint);
            Assert.Equal(marmara, city.StateId);
            Assert.True(city.Active);
            Assert.Equal("Istanbul", CityManager.GetById(istanbul, english).CityName);
            // Izmir has only an English name, so it falls back to English, while Istanbul shows
            // its German name.
            var cities = CityManager.GetList(german, english).Where(c => c.CountryId == turkey).ToList();
            Assert.Equal(new[] { "Izmir", "Konstantinopel" }, cities.Select(c => c.CityName).OrderBy(n => n).ToArray());
            Assert.Equal("Izmir", CityManager.GetList(english).Single(c => c.CityId == izmir).CityName);
            Assert.DoesNotContain(CityManager.GetList(german), c => c.CityId == izmir);

            var ataturk = AirportManager.Insert(new Airport
            {
                Active = true, AirPortCode = Code(3), AirportName = "Atatürk", CityId = istanbul, CountryId = turkey, StateId = marmara
            });
            // Sabiha is stored inactive and without country or state; the list below still returns
            // it.
            var sabiha = AirportManager.Insert(new Airport { Active = false, AirPortCode = Code(3), AirportName = "Sabiha", CityId = istanbul });
            var airport = AirportManager.GetById(ataturk);
            Assert.Equal("Atatürk", airport.AirportName);
            Assert.Equal(istanbul, airport.CityId);
            Assert.Equal(marmara, airport.StateId);
            Assert.True(airport.Active);
            Assert.Equal(2, AirportManager.GetList().Count(a => a.CityId == istanbul));
            Assert.False(AirportManager.GetList().Single(a => a.AirportId == sabiha).Active);

            var airlineCode = Code(2);
            var carrier = AirlineManager.Insert(new Airline { AirlineCode = airlineCode, AirlineName = "Carrier", OriginCountryCode = "TR" });
            var other = AirlineManager.Insert(new Airline { AirlineCode = Code(2), AirlineName = "Other", OriginCountryCode = "JP" });
            Assert.Equal(airlineCode, AirlineManager.GetById(carrier).AirlineCode);
            Assert.Equal("JP", AirlineManager.GetList().Single(a => a.AirlineId == other).OriginCountryCode);

            var pnrNo = Code(6);
            var pnr = PnrInfoManager.Insert(new PnrInfo
            {
                PnrNo = pnrNo, ExtraCosts = 12.50m, PnrInfoXml = "<pnr><seg>IST-FRA</seg></pnr>", UserInfoXml = "<user>Ada</user>"
            });
            // ExtraCosts null and no UserInfoXml; the null cost reads back as null.
            var second = PnrInfoManager.Insert(new PnrInfo { PnrNo = Code(6), ExtraCosts = null, PnrInfoXml = "<pnr/>" });
            var info = PnrInfoManager.GetById(pnr);
            Assert.Equal(pnrNo, info.PnrNo);
            Assert.Equal(12.50m, info.ExtraCosts);
            Assert.Equal("<pnr><seg>IST-FRA</seg></pnr>", info.PnrInfoXml);
            Assert.Equal("<user>Ada</user>", info.UserInfoXml);
            Assert.Null(PnrInfoManager.GetList().Single(p => p.PnrInfoId == second).ExtraCosts);
        }

        [Fact]
        public void CountryAndCityInsertGiveZeroForAnUnknownCultureAndMinusOneForACodeNamedThereAlready()
        {
            int english = NewCulture(), german = NewCulture();
            // int.MaxValue minus Key() lands from 1,147,483,648 to 2,147,482,647, an id no culture
            // is expected to have.
            var unknownCulture = int.MaxValue - Key();
            string countryCode = Code(), cityCode = Code(3);

            // Insert reports an unknown culture with 0 rather than an exception.
            Assert.Equal(0, NewCountry(countryCode, "Nowhere", unknownCulture));
            var country = NewCountry(countryCode, "Turkey", english);
            Assert.True(country > 0);
            // The same code already named in the same culture gives -1 and stores nothing, as the
            // Single check below confirms for cities.
            Assert.Equal(-1, NewCountry(countryCode, "Turkey again", english));
            // The same code in another culture is accepted and gets a new, larger id.
            Assert.True(NewCountry(countryCode, "Türkei", german) > country);

            Assert.Equal(0, NewCity(cityCode, "Nowhere", unknownCulture));
            var city = NewCity(cityCode, "Istanbul", english);
            Assert.True(city > 0);
            Assert.Equal(-1, NewCity(cityCode, "Istanbul again", english));
            Assert.True(NewCity(cityCode, "Istanbul", german) > city);
            Assert.Single(CityManager.GetList(english), c => c.CityCode == cityCode);

            // One name a culture: a second name in the same culture is refused.
            Assert.Throws<SqlException>(() => CityManager.InsertRes(city, "Twice", english));
            Assert.Throws<SqlException>(() => CountryManager.InsertRes(country, "Twice", english));
        }

        [Fact]
        public void CityAndCountryUpdatesAndDeletesTouchOnlyTheirCultureOrRecord()
        {
            int english = NewCulture(), german = NewCulture();
            var city = NewCity(Code(3), "Istanbul", english);
            CityManager.InsertRes(city, "Istanbul DE", german);

            var changed = CityManager.GetById(city, german);
            changed.CityName = "Konstantinopel";
            changed.CityOrOffPoint = 'O';
            changed.Active = false;
            // UpdById writes the name in the object's culture (German) together with the shared
            // fields, which English reads then show.
            CityManager.UpdById(changed);
            // UpdResById changes only the English name.
            CityManager.UpdResById(city, "Stamboul", english);
            Assert.Equal("Konstantinopel", CityManager.GetById(city, german).CityName);
            var inEnglish = CityManager.GetById(city, english);
            Assert.Equal("Stamboul", inEnglish.CityName);
            Assert.Equal('O', inEnglish.CityOrOffPoint);
            Assert.False(inEnglish.Active);

            // Only the German name goes; the list with English as default still finds the city
            // through its English name.
            CityManager.DelResById(city, german);
            Assert.Null(CityManager.GetById(city, german));
            Assert.Equal("Stamboul", CityManager.GetList(german, english).Single(c => c.CityId == city).CityName);
            // DelById removes the record with every name, so neither culture nor the fallback list
            // finds it.
            CityManager.DelById(city);
            Assert.Null(CityManager.GetById(city, english));
            Assert.DoesNotContain(CityManager.GetList(german, english), c => c.CityId == city);

            var country = NewCountry(Code(), "Turkey", english);
            CountryManager.InsertRes(country, "Türkei", german);
            CountryManager.UpdById(new Country
            {
                CountryId = country, Continent = "Asia", CountryCode = "TR", Europe = false, CountryName = "Türkiye", CultureId = german
            });
            CountryManager.UpdResById(country, "Turkiye", english);
            var updated = CountryManager.GetById(country, german);
            Assert.Equal("Türkiye", updated.CountryName);
            Assert.Equal("Asia", updated.Continent);
            Assert.False(updated.Europe);
            Assert.Equal("Turkiye", CountryManager.GetById(country, english).CountryName);
            CountryManager.DelResById(country, english);
            Assert.Null(CountryManager.GetById(country, english));
            Assert.NotNull(CountryManager.GetById(country, german));
            CountryManager.DelById(country);
            Assert.DoesNotContain(CountryManager.GetList(german, english), c => c.CountryId == country);
        }

        [Fact]
        public void StateAirportAirlineAndPnrUpdatesOverwriteEveryFieldAndDeletesRemoveTheRow()
        {
            // Key() is a country id that is not expected to exist; the state is still stored and
            // read back.
            var state = StateManager.Insert(new State { CountryId = Key(), StateCode = Code(), StateName = "Marmara" });
            // Update writes every column: CountryId left null becomes null, so a partial object
            // blanks the fields it omits.
            StateManager.UpdById(new State { StateId = state, CountryId = null, StateCode = "MR", StateName = "Thrace" });
            var s = StateManager.GetById(state);
            Assert.Equal("Thrace", s.StateName);
            Assert.Null(s.CountryId);

            var airport = AirportManager.Insert(new Airport { Active = true, AirPortCode = Code(3), AirportName = "Old", CityId = Key() });
            // CityId is not set here, so the stored CityId becomes null.
            AirportManager.UpdById(new Airport { AirportId = airport, Active = false, AirPortCode = "NEW", AirportName = "New", StateId = 5 });
            var a = AirportManager.GetById(airport);
            Assert.Equal("New", a.AirportName);
            Assert.False(a.Active);
            Assert.Null(a.CityId);
            Assert.Equal(5, a.StateId);

            var airline = AirlineManager.Insert(new Airline { AirlineCode = Code(2), AirlineName = "Old", OriginCountryCode = "TR" });
            // OriginCountryCode omitted, so it is blanked to null.
            AirlineManager.UpdById(new Airline { AirlineId = airline, AirlineCode = "NW", AirlineName = "New" });
            var l = AirlineManager.GetById(airline);
            Assert.Equal("New", l.AirlineName);
            Assert.Null(l.OriginCountryCode);

            var pnr = PnrInfoManager.Insert(new PnrInfo { PnrNo = Code(6), ExtraCosts = 1m, PnrInfoXml = "<a/>", UserInfoXml = "<u/>" });
            // UserInfoXml omitted, so it is blanked to null.
            PnrInfoManager.UpdById(new PnrInfo { PnrInfoId = pnr, PnrNo = "CHANGED", ExtraCosts = 99.95m, PnrInfoXml = "<b/>" });
            var p = PnrInfoManager.GetById(pnr);
            Assert.Equal("CHANGED", p.PnrNo);
            Assert.Equal(99.95m, p.ExtraCosts);
            Assert.Equal("<b/>", p.PnrInfoXml);
            Assert.Null(p.UserInfoXml);

            StateManager.DelById(state);
            AirportManager.DelById(airport);
            AirlineManager.DelById(airline);
            PnrInfoManager.DelById(pnr);
            Assert.Null(StateManager.GetById(state));
            Assert.Null(AirportManager.GetById(airport));
            Assert.Null(AirlineManager.GetById(airline));
            Assert.Null(PnrInfoManager.GetById(pnr));
            Assert.DoesNotContain(PnrInfoManager.GetList(), x => x.PnrInfoId == pnr);
        }

        // ------------------------------------------------------------------------------------------
        // Tournament groups, teams and matches
        // ------------------------------------------------------------------------------------------

        [Fact]
        public void GroupsTeamsAndMatchesAreReadBack()
        {
            int english = NewCulture(), german = NewCulture();
            // A random destination value lets the group list be narrowed to this test's two
            // groups.
            var destination = Key();
            string codeA = "A-" + Code(), codeB = "B-" + Code();
            var groupA = GroupManager.Insert(new Group { GroupCode = codeA, DestinationTvRecId = destination });
            var groupB = GroupManager.Insert(new Group { GroupCode = codeB, DestinationTvRecId = destination });
            Assert.Equal(codeA, GroupManager.GetById(groupA).GroupCode);
            // groupA is inserted first and its code sorts first, so this order holds whether the
            // list sorts by id or by code.
            Assert.Equal(new[] { codeA, codeB },
                GroupManager.GetList().Where(g => g.DestinationTvRecId == destination).Select(g => g.GroupCode).ToArray());

            var turkey = TeamManager.Insert(new Team { GroupId = groupA, TeamCode = "TUR", DestinationTvRecId = destination, CultureId = english, TeamName = "Turkey" });
            var greece = TeamManager.Insert(new Team { GroupId = groupA, TeamCode = "GRE", CultureId = english, TeamName = "Greece" });
            var spain = TeamManager.Insert(new Team { GroupId = groupB, TeamCode = "ESP", CultureId = english, TeamName = "Spain" });
            // TeamManager.InsertRes takes culture before name, the reverse of the city and country
            // InsertRes.
            Assert.True(TeamManager.InsertRes(turkey, german, "Türkei") > 0);
            var team = TeamManager.GetById(turkey, german);
            Assert.Equal("Türkei", team.TeamName);
            Assert.Equal("TUR", team.TeamCode);
            Assert.Equal(groupA, team.GroupId);
            Assert.Equal(destination, team.DestinationTvRecId);
            Assert.Equal(german, team.CultureId);
            var inGroupA = TeamManager.GetList(english).Where(t => t.GroupId == groupA).Select(t => t.TeamName).OrderBy(n => n);
            Assert.Equal(new[] { "Greece", "Turkey" }, inGroupA.ToArray());
            // A team with no name in a culture is not listed in it.
            Assert.DoesNotContain(TeamManager.GetList(german), t => t.TeamId == greece);
            // Spain has no German name, so reading it in German gives null rather than falling
            // back.
            Assert.Null(TeamManager.GetById(spain, german));

            var first = new DateTime(2031, 9, 1, 18, 30, 0);
            // The later match is inserted first, so the order checked below comes from MatchTime,
            // not from insertion order.
            var late = MatchManager.Insert(new Match { GroupId = groupA, MatchTime = first.AddHours(3), Team1 = turkey, Team2 = greece });
            var early = MatchManager.Insert(new Match { GroupId = groupA, MatchTime = first, Team1 = greece, Team2 = turkey });
            var match = MatchManager.GetById(late);
            Assert.Equal(first.AddHours(3), match.MatchTime);
            Assert.Equal(turkey, match.Team1);
            Assert.Equal(greece, match.Team2);
            // The schedule lists the earlier match first.
            Assert.Equal(new[] { early, late }, MatchManager.GetList().Where(m => m.GroupId == groupA).Select(m => m.MatchId.Value).ToArray());
        }

        [Fact]
        public void TournamentUpdatesAndDeletesTouchOnlyTheirCultureOrRecord()
        {
            int english = NewCulture(), german = NewCulture();
            var group = GroupManager.Insert(new Group { GroupCode = Code(), DestinationTvRecId = 1 });
            // Setting DestinationTvRecId to null clears it, as every field is overwritten.
            GroupManager.UpdById(new Group { GroupId = group, GroupCode = "Final", DestinationTvRecId = null });
            Assert.Equal("Final", GroupManager.GetById(group).GroupCode);
            Assert.Null(GroupManager.GetById(group).DestinationTvRecId);

            var team = TeamManager.Insert(new Team { GroupId = group, TeamCode = "TUR", CultureId = english, TeamName = "Turkey" });
            TeamManager.InsertRes(team, german, "Türkei");
            // Updating in English changes the English name and the shared code, leaving the German
            // name to UpdResById.
            TeamManager.UpdById(new Team { TeamId = team, GroupId = group, TeamCode = "TR", DestinationTvRecId = 9, CultureId = english, TeamName = "Türkiye" });
            TeamManager.UpdResById(team, german, "Tuerkei");
            Assert.Equal("Türkiye", TeamManager.GetById(team, english).TeamName);
            Assert.Equal("TR", TeamManager.GetById(team, english).TeamCode);
            Assert.Equal("Tuerkei", TeamManager.GetById(team, german).TeamName);
            // Removing the German name leaves the team and its English name; DelById then removes
            // both.
            TeamManager.DelResById(team, german);
            Assert.Null(TeamManager.GetById(team, german));
            Assert.NotNull(TeamManager.GetById(team, english));
            TeamManager.DelById(team);
            Assert.Null(TeamManager.GetById(team, english));

            var match = MatchManager.Insert(new Match { GroupId = group, MatchTime = new DateTime(2031, 9, 1), Team1 = 1, Team2 = 2 });
            MatchManager.UpdById(new Match { MatchId = match, GroupId = group, MatchTime = new DateTime(2031, 9, 2, 20, 0, 0), Team1 = 2, Team2 = 1 });
            var m = MatchManager.GetById(match);
            Assert.Equal(new DateTime(2031, 9, 2, 20, 0, 0), m.MatchTime);
            Assert.Equal(2, m.Team1);
            MatchManager.DelById(match);
            GroupManager.DelById(group);
            Assert.Null(MatchManager.GetById(match));
            Assert.Null(GroupManager.GetById(group));
        }

        // ------------------------------------------------------------------------------------------
        // Car rental
        // ------------------------------------------------------------------------------------------

        [Fact]
        public void CurrenciesLocationsWehiclesAndPricesAreReadBack()
        {
            var currencies = new CurrencyBusiness();
            string euro = Code(3), lira = Code(3);
            // SaveCurrency returns the new currency's id.
            var main = currencies.SaveCurrency(new Currency { CurrencyCode = euro, CurrencyName = "Euro", CurrencyDisplayName = "€", CurrencyRoundTo = 2, CurrencyIsMain = true });
            var other = currencies.SaveCurrency(new Currency { CurrencyCode = lira, CurrencyName = "Lira", CurrencyDisplayName = "TL", CurrencyRoundTo = 0 });
            // The rate is given as a double; GetExchangeRate returns it as a decimal and the list
            // keeps it as a double.
            currencies.SaveCurrencyRate(new List<CurrencyExchangeRate> { new CurrencyExchangeRate { CurrencyId = other, Value = 0.025 } });
            Assert.Equal(euro, currencies.GetMainCurrency());
            Assert.Equal(0.025m, currencies.GetExchangeRate(lira));
            var list = currencies.GetCurrencyList();
            // The main currency is expected at the head of the currency list.
            Assert.Equal(main, list[0].Id);
            Assert.Equal(0.025, list.Single(c => c.Id == other).ExchangeValueAgainstMain);
            var saved = currencies.GetCurrencyById(other);
            Assert.Equal("Lira", saved.CurrencyName);
            Assert.Equal("TL", saved.CurrencyDisplayName);
            Assert.False(saved.CurrencyIsMain);

            var locations = new LocationBusiness();
            var airport = locations.Save(new Location { Name = "Airport " + Code(), ExternalCode1 = "AYT", ExternalCode2 = "X1" });
            var centre = locations.Save(new Location { Name = "Centre", ExternalCode1 = "CTR" });
            Assert.Equal("X1", locations.GetLocationById(airport).ExternalCode2);
            Assert.Equal("CTR", locations.GetLocationList().Single(l => l.Id == centre).ExternalCode1);

            int english = NewCulture(), german = NewCulture();
            var classes = new WehicleClassBusiness();
            var economy = classes.Save(new WehicleClass { Name = "Economy " + Code() });
            var wehicles = new WehicleBusiness();
            var fiat = wehicles.Save(new Wehicle { Name = "Fiat", ClassId = economy, GalleryId = 7, CurrentDescription = "Small" }, english);
            // Saving with an existing Id in another culture adds the German description to the
            // same vehicle.
            wehicles.Save(new Wehicle { Id = fiat, Name = "Fiat", ClassId = economy, GalleryId = 7, CurrentDescription = "Klein" }, german);
            var renault = wehicles.Save(new Wehicle { Name = "Renault", ClassId = economy, CurrentDescription = "Diesel" }, english);
            var wehicle = wehicles.GetWehicleById(fiat, german);
            Assert.Equal("Klein", wehicle.CurrentDescription);
            // ClassName is filled from the vehicle's class record.
            Assert.Equal(classes.GetWehicleClassById(economy).Name, wehicle.ClassName);
            Assert.Equal(7, wehicle.GalleryId);
            Assert.Equal("Small", wehicles.GetWehicleDescription(fiat, english));
            var inEnglish = wehicles.GetWehicleList(english).Where(w => w.ClassId == economy).ToDictionary(w => w.Name, w => w.CurrentDescription);
            Assert.Equal(new Dictionary<string, string> { { "Fiat", "Small" }, { "Renault", "Diesel" } }, inEnglish);

            var prices = new WehiclePriceBusiness();
            // Key() % 40000 adds 0 to 39,999 days to 1950-01-01, a start date spanning about 109
            // years so that seasons from other runs rarely overlap; e.g. Key 123457789 adds 17,789
            // days.
            var start = new DateTime(1950, 1, 1).AddDays(Key() % 40000);
            var high = prices.SaveSeason(new Season { Name = "High", StartDate = start, EndDate = start.AddDays(9) });
            // High covers start to start+9 and Low covers start+10 to start+19: adjacent, not
            // overlapping.
            var low = prices.SaveSeason(new Season { Name = "Low", StartDate = start.AddDays(10), EndDate = start.AddDays(19) });
            // 30000 plus up to 1999, and +6 at most, stays within short's 32767 limit.
            var band = (short)(30000 + Key() % 2000);
            // Two adjacent bands: band to band+2 and band+3 to band+6.
            var days = new[] { prices.SaveDay(new Day { StartDay = band, EndDay = (short)(band + 2) }), prices.SaveDay(new Day { StartDay = (short)(band + 3), EndDay = (short)(band + 6) }) };
            try
            {
                prices.SavePrice(fiat, high, days[0], 45.50m, "EUR");
                prices.SavePrice(fiat, high, days[1], 40m, "EUR");
                prices.SavePrice(fiat, low, days[0], 30m, "EUR");
                prices.SavePrice(renault, high, days[0], 55m, "TRY");
                // start+3 falls in High and band+1 falls in the first band, so the lookups lead to
                // the 45.50 price.
                Assert.Equal(45.50m, prices.GetPrice(fiat, prices.GetSeasonIdByDate(start.AddDays(3)), prices.GetDayIdByDayNumber((short)(band + 1))));
                Assert.Equal(40m, prices.GetPrice(fiat, high, days[1]));
                Assert.Equal(30m, prices.GetPrice(fiat, low, days[0]));
                Assert.Equal(55m, prices.GetPrice(renault, high, days[0]));
                Assert.Equal("High", prices.GetSeasonById(high).Name);
                Assert.Equal(start.AddDays(19), prices.GetSeasons().Single(s => s.Id == low).EndDate);
                Assert.Equal((short)(band + 6), prices.GetDayById(days[1]).EndDay);
                // GetDays is expected to list the two bands in the order they were saved.
                Assert.Equal(days, prices.GetDays().Where(d => d.StartDay >= band && d.StartDay <= band + 6).Select(d => d.Id).ToArray());
            }
            finally
            {
                // Seasons and bands are searched across all rows by date and day number, so
                // leftovers would change later lookups.
                foreach (var day in days) prices.DeleteDay(day);
                prices.DeleteSeason(high);
                prices.DeleteSeason(low);
            }
        }

        [Fact]
        public void CurrencySavesKeepOneMainCurrencyAndRatesAreReplacedAsAWhole()
        {
            var currencies = new CurrencyBusiness();
            string oldCode = Code(3), newCode = Code(3), thirdCode = Code(3);
            // A format string is set only to show that saving blanks it.
            var old = currencies.SaveCurrency(new Currency { CurrencyCode = oldCode, CurrencyName = "Old", CurrencyIsMain = true, CurrencyFormatString = "0.00" });
            var third = currencies.SaveCurrency(new Currency { CurrencyCode = thirdCode, CurrencyName = "Third" });
            currencies.SaveCurrencyRate(new List<CurrencyExchangeRate> { new CurrencyExchangeRate { CurrencyId = third, Value = 2.5 } });
            Assert.Equal(2.5m, currencies.GetExchangeRate(thirdCode));
            // Every save blanks the format string.
            Assert.Equal("", currencies.GetCurrencyById(old).CurrencyFormatString);

            // Saving a new main currency clears the flag on the old main one.
            var now = currencies.SaveCurrency(new Currency { CurrencyCode = newCode, CurrencyName = "New", CurrencyIsMain = true });
            Assert.Equal(newCode, currencies.GetMainCurrency());
            Assert.False(currencies.GetCurrencyById(old).CurrencyIsMain);
            // Re-saving the old currency without CurrencyIsMain leaves the new main currency in
            // place.
            currencies.SaveCurrency(new Currency { Id = old, CurrencyCode = oldCode, CurrencyName = "Renamed" });
            Assert.Equal("Renamed", currencies.GetCurrencyById(old).CurrencyName);
            Assert.Equal(newCode, currencies.GetMainCurrency());

            // An id that is not stored is saved as a new currency.
            var unknown = int.MaxValue - Key();
            // An id with no stored currency is inserted as a new row with its own id, not refused.
            var added = currencies.SaveCurrency(new Currency { Id = unknown, CurrencyCode = Code(3), CurrencyName = "Added" });
            Assert.NotEqual(unknown, added);
            Assert.Equal("Added", currencies.GetCurrencyById(added).CurrencyName);

            // A new list of rates replaces the old one; a currency without a rate counts 1.
            currencies.SaveCurrencyRate(new List<CurrencyExchangeRate> { new CurrencyExchangeRate { CurrencyId = old, Value = 0.5 } });
            // Rates not in the new list are dropped: third falls back to 1 in GetExchangeRate and
            // to null in the list.
            Assert.Equal(0.5m, currencies.GetExchangeRate(oldCode));
            Assert.Equal(1m, currencies.GetExchangeRate(thirdCode));
            Assert.Null(currencies.GetCurrencyList().Single(c => c.Id == third).ExchangeValueAgainstMain);

            currencies.DeleteCurrency(third);
            // Deleting an id that was never stored goes through without an exception.
            currencies.DeleteCurrency(unknown);
            Assert.Null(currencies.GetCurrencyById(third));
            Assert.NotNull(currencies.GetCurrencyById(now));
        }

        [Fact]
        public void LocationAndWehicleClassSavesUpdateKnownIdsAndRefuseUnknownOnes()
        {
            var locations = new LocationBusiness();
            var location = locations.Save(new Location { Name = "Old", ExternalCode1 = "A" });
            // Saving with a known Id updates and returns it; ExternalCode1 left out is stored as
            // null.
            Assert.Equal(location, locations.Save(new Location { Id = location, Name = "New", ExternalCode2 = "B" }));
            var changed = locations.GetLocationById(location);
            Assert.Equal("New", changed.Name);
            Assert.Null(changed.ExternalCode1);
            Assert.Equal("B", changed.ExternalCode2);
            var unknown = int.MaxValue - Key();
            // Unlike currencies, a location with an unknown id is refused with -1 and nothing is
            // stored.
            Assert.Equal(-1, locations.Save(new Location { Id = unknown, Name = "Nowhere" }));
            Assert.Null(locations.GetLocationById(unknown));

            var classes = new WehicleClassBusiness();
            var prefix = Code();
            var suv = classes.Save(new WehicleClass { Name = prefix + " SUV" });
            var compact = classes.Save(new WehicleClass { Name = prefix + " Compact" });
            Assert.Equal(suv, classes.Save(new WehicleClass { Id = suv, Name = prefix + " Van" }));
            // compact was saved after suv, so this order comes from the names (Compact before
            // Van), not from the ids.
            Assert.Equal(new[] { compact, suv }, classes.GetWehicleClassList().Where(c => c.Name.StartsWith(prefix)).Select(c => c.Id).ToArray());
            classes.Delete(compact);
            Assert.Null(classes.GetWehicleClassById(compact));
            // Deleting a class that is already gone throws InvalidOperationException.
            Assert.Throws<InvalidOperationException>(() => classes.Delete(compact));
        }

        [Fact]
        public void WehicleDescriptionsArePerCultureAndGoWithTheWehicle()
        {
            int english = NewCulture(), german = NewCulture();
            var economy = new WehicleClassBusiness().Save(new WehicleClass { Name = "Economy" });
            var wehicles = new WehicleBusiness();
            var fiat = wehicles.Save(new Wehicle { Name = "Fiat", ClassId = economy, CurrentDescription = "Small" }, english);
            // Saving with the id in the same culture updates both the shared name and the English
            // description.
            Assert.Equal(fiat, wehicles.Save(new Wehicle { Id = fiat, Name = "Fiat Punto", ClassId = economy, CurrentDescription = "Small car" }, english));
            Assert.Equal("Small car", wehicles.GetWehicleById(fiat, english).CurrentDescription);
            Assert.Equal("Fiat Punto", wehicles.GetWehicleById(fiat, english).Name);
            // No description in a culture: no vehicle by id there, an empty description, a null one in the list.
            Assert.Null(wehicles.GetWehicleById(fiat, german));
            Assert.Equal("", wehicles.GetWehicleDescription(fiat, german));
            Assert.Null(wehicles.GetWehicleList(german).Single(w => w.Id == fiat).CurrentDescription);

            wehicles.Delete(fiat);
            Assert.DoesNotContain(wehicles.GetWehicleList(english), w => w.Id == fiat);
            Assert.Equal("", wehicles.GetWehicleDescription(fiat, english));
            // Deleting a vehicle that is already gone throws InvalidOperationException.
            Assert.Throws<InvalidOperationException>(() => wehicles.Delete(fiat));
        }

        [Fact]
        public void WehicleListIsInTheCultureOfTheUserInterfaceOrElseInCulture14()
        {
            var code = Code().ToLowerInvariant();
            // The culture is found by this lower-case CultureCode; no CultureInfo name is given.
            var culture = CmsB2C.Bal.B2C.CultureManager.Insert(new CmsB2C.Bo.B2C.Culture { CultureCode = code, CultureName = "UI", LangCode = 7 });
            var economy = new WehicleClassBusiness().Save(new WehicleClass { Name = "Economy " + Code() });
            var wehicles = new WehicleBusiness();
            var fiat = wehicles.Save(new Wehicle { Name = "Fiat", ClassId = economy, CurrentDescription = "In the UI culture" }, culture);
            // Culture id 14 is the fallback that the list without an argument uses when no culture
            // matches.
            wehicles.Save(new Wehicle { Id = fiat, Name = "Fiat", ClassId = economy, CurrentDescription = "In culture 14" }, 14);

            var before = Thread.CurrentThread.CurrentUICulture;
            try
            {
                // GetWehicleList() with no argument picks the culture whose code equals the UI
                // culture's two-letter language name.
                Thread.CurrentThread.CurrentUICulture = new LanguageCulture(code);
                var inUi = wehicles.GetWehicleList().Single(w => w.Id == fiat);
                Assert.Equal("In the UI culture", inUi.CurrentDescription);
                Assert.Equal(new WehicleClassBusiness().GetWehicleClassById(economy).Name, inUi.ClassName);
                // A fresh random code matches no stored culture, so the description from culture
                // 14 is returned.
                Thread.CurrentThread.CurrentUICulture = new LanguageCulture(Code().ToLowerInvariant());
                Assert.Equal("In culture 14", wehicles.GetWehicleList().Single(w => w.Id == fiat).CurrentDescription);
            }
            finally
            {
                // Restores the thread's UI culture so later tests on this thread are not affected.
                Thread.CurrentThread.CurrentUICulture = before;
            }
        }

        /// <summary>A user-interface culture whose two-letter language name is the given code.</summary>
        private sealed class LanguageCulture : CultureInfo
        {
            private readonly string _code;
            /// <summary>
            /// Built on the invariant culture; only the two-letter language name differs.
            /// </summary>
            public LanguageCulture(string code) : base("") { _code = code; }
            public override string TwoLetterISOLanguageName => _code;
        }

        [Fact]
        public void PricesSeasonsAndDayBandsAreFoundByTheirRules()
        {
            var prices = new WehiclePriceBusiness();
            // A random vehicle id with no vehicle row: prices are saved and read for it anyway.
            var wehicle = Key();
            var start = new DateTime(1950, 1, 1).AddDays(Key() % 40000);
            var season = prices.SaveSeason(new Season { Name = "Summer", StartDate = start, EndDate = start.AddDays(9) });
            var band = (short)(30000 + Key() % 2000);
            // Filled as bands are created, so the finally block deletes only the bands that exist.
            var days = new List<int>();
            try
            {
                // Both ends of a season count; outside every season there is none.
                Assert.Equal(season, prices.GetSeasonIdByDate(start));
                Assert.Equal(season, prices.GetSeasonIdByDate(start.AddDays(9)));
                Assert.Equal(-1, prices.GetSeasonIdByDate(start.AddDays(-1)));
                // Re-saving with the same id updates the season and returns its id; the longer end
                // date then covers start+15.
                Assert.Equal(season, prices.SaveSeason(new Season { Id = season, Name = "Summer", StartDate = start, EndDate = start.AddDays(20) }));
                Assert.Equal(season, prices.GetSeasonIdByDate(start.AddDays(15)));

                days.Add(prices.SaveDay(new Day { StartDay = band, EndDay = (short)(band + 2) }));
                days.Add(prices.SaveDay(new Day { StartDay = (short)(band + 3), EndDay = (short)(band + 6) }));
                Assert.Equal(days[0], prices.GetDayIdByDayNumber((short)(band + 2)));
                Assert.Equal(days[1], prices.GetDayIdByDayNumber((short)(band + 3)));
                // A number no band covers falls to the band that ends last.
                Assert.Equal(days[1], prices.GetDayIdByDayNumber(short.MaxValue));
                // Widening the second band to band+9 moves band+8 inside it.
                Assert.Equal(days[1], prices.SaveDay(new Day { Id = days[1], StartDay = (short)(band + 3), EndDay = (short)(band + 9) }));
                Assert.Equal(days[1], prices.GetDayIdByDayNumber((short)(band + 8)));

                // One price a vehicle, season and day band: a second save replaces it; none stored reads 0.
                Assert.Equal(0m, prices.GetPrice(wehicle, season, days[0]));
                prices.SavePrice(wehicle, season, days[0], 10m, "EUR");
                // The second save for the same vehicle, season and band replaces both amount and
                // currency.
                prices.SavePrice(wehicle, season, days[0], 12.75m, "USD");
                Assert.Equal(12.75m, prices.GetPrice(wehicle, season, days[0]));
                Assert.Equal(0m, prices.GetPrice(wehicle, season, days[1]));
            }
            finally
            {
                foreach (var day in days) prices.DeleteDay(day);
                prices.DeleteSeason(season);
            }
            // After cleanup the season is gone: by id it is null, and by date it is -1.
            Assert.Null(prices.GetSeasonById(season));
            Assert.Equal(-1, prices.GetSeasonIdByDate(start));
            // The band was already deleted in finally, so a second delete throws
            // InvalidOperationException.
            Assert.Throws<InvalidOperationException>(() => prices.DeleteDay(days[0]));
        }
    }
}
