/*
 * Tests the catalogue and booking records by writing them through the static manager classes,
 * reading them back through the managers and their Custom query classes, and comparing joined
 * strings of the returned fields. Keys come from NewId and codes from NewCode, and each assertion
 * filters on those keys, so rows left by earlier runs do not change the results. NewWorld builds a
 * location tree with destinations and a route, which the search-list tests share. The two theories
 * drive many managers by reflection: Kind builds and inserts a record by property names, Call and
 * CallRes invoke manager methods by name, and Row renders a record for comparison.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using System.Threading;
using Sydenor.CmsB2C.Bal;
using Sydenor.CmsB2C.Bal.TV;
using Sydenor.CmsB2C.Bo.TV;
using Sydenor.CmsB2C.Dal.TV;
using Xunit;

namespace Sydenor.Tests
{
    /// <summary>
    /// The tour operator's catalogue, through the TV managers as the web application calls them, on the SQL
    /// Server stand-in. Every test makes its own records under fresh TvRecIds.
    /// </summary>
    public class TVCatalogueTests
    {
        /// <summary>
        /// The seed is taken from a Guid's hash, so each run starts somewhere between 100,000,000
        /// and 999,999,999. It would take more than a billion calls to NewId before the counter
        /// could pass int.MaxValue.
        /// </summary>
        private static int lastId = new Random(Guid.NewGuid().GetHashCode()).Next(100000000, 1000000000);
        /// <summary>
        /// The time of day is not midnight, so comparisons against round-tripped values also check
        /// that the time part is kept. Every derived date in the tests is Day plus a whole number
        /// of days, hours or minutes.
        /// </summary>
        private static readonly DateTime Day = new DateTime(2024, 5, 1, 14, 30, 0);

        /// <summary>
        /// Interlocked makes each increment atomic, so concurrent callers never get the same id.
        /// The first call returns the seed plus one.
        /// </summary>
        private static int NewId() { return Interlocked.Increment(ref lastId); }

        /// <summary>
        /// The "N" format gives 32 hex digits with no hyphens, and this keeps the first 10. Callers
        /// cut the result down further where a column takes fewer characters.
        /// </summary>
        private static string NewCode() { return Guid.NewGuid().ToString("N").Substring(0, 10); }

        /// <summary>
        /// Returns the row Id from Insert, not the TvRecId. Callers pass the TvRecId themselves and
        /// use it as the key everywhere else.
        /// </summary>
        private static int NewLocation(int tv, int? parent, int? country, int? city, string name, string name2 = null)
        {
            // The record is written in culture 1 with location type 1. Parent, country and city
            // are the TvRecIds of other locations, or null for a root.
            int id = LocationManager.Insert(new Location { LocationTvRecId = tv, ParentLocationId = parent, LocationCountryId = country, LocationCityId = city, LocationTypeId = 1, CultureId = 1, LocationName = name, ContinentName = "Europe" });
            // The second-culture name is added by TvRecId as a separate name row. Locations
            // without name2 have only a culture-1 name, which the fallback tests depend on.
            if (name2 != null) LocationManager.InsertRes(tv, "Avrupa", 2, name2);
            return id;
        }

        /// <summary>
        /// Marks a location TvRecId as a destination of a market with the given role flags.
        /// IsVisible is always set to true.
        /// </summary>
        private static void NewDestination(int market, int tv, bool dep = false, bool arr = false, bool hotel = false, bool package = false, bool onlyHotel = false)
        {
            DestinationManager.Insert(new Destination { DestinationTvRecId = tv, MarketTvRecId = market, IsDepLocation = dep, IsArrLocation = arr, IsHotelLocation = hotel, IsHotelPackage = package, IsOnlyHotelPackage = onlyHotel, IsVisible = true });
        }

        /// <summary>A market's country with a departure city, a charter arrival city and a hotel-only town under it.</summary>
        private sealed class World { public int Market, Country, Dep, Arr, Town; }

        /// <summary>
        /// Country is the root. Dep sits under it as a departure city, with a culture-1 name only.
        /// Arr sits under it as a package arrival city, and Town sits under Arr as a hotel-only
        /// arrival whose city is Arr. The route links Dep to Arr with hotels in Town.
        /// </summary>
        private static World NewWorld()
        {
            // All five keys are fresh, so the market and its locations belong to this world alone.
            var w = new World { Market = NewId(), Country = NewId(), Dep = NewId(), Arr = NewId(), Town = NewId() };
            // The country has culture-2 name Türkiye, which the culture-2 lists return in place of
            // Turkey.
            NewLocation(w.Country, null, null, null, "Turkey", "Türkiye");
            // Istanbul is given no culture-2 name, so culture-2 reads of Dep show the
            // default-culture fallback or a null name.
            NewLocation(w.Dep, w.Country, w.Country, w.Dep, "Istanbul");
            NewLocation(w.Arr, w.Country, w.Country, w.Arr, "Antalya", "Antalya TR");
            // Town's LocationCityId is Arr, so detail reads report Antalya as Belek's city.
            NewLocation(w.Town, w.Arr, w.Country, w.Arr, "Belek", "Belek TR");
            NewDestination(w.Market, w.Dep, dep: true);
            NewDestination(w.Market, w.Arr, arr: true, package: true);
            // Town is both an arrival and a hotel location, and it is the only destination with
            // IsOnlyHotelPackage set.
            NewDestination(w.Market, w.Town, arr: true, hotel: true, onlyHotel: true);
            // This single route is what connects Dep to Arr and to Town in the arrival and
            // flight-day look-ups.
            DestinationRouteManager.Insert(new DestinationRoute { MarketTvRecId = w.Market, DepCityLocationTvRecId = w.Dep, ArrCityLocationTvRecId = w.Arr, HotelLocationTvRecId = w.Town, IsOnlyHotelPackage = false, CreateBy = 1, CreateDate = Day });
            return w;
        }

        /// <summary>
        /// Keeps the list's own order and drops locations that are not in this world. A null
        /// TvRecId becomes 0, which NewId never returns, so such rows never match.
        /// </summary>
        private static List<string> Names(IEnumerable<Location> list, World w)
        {
            var mine = new[] { w.Country, w.Dep, w.Arr, w.Town };
            return list.Where(l => mine.Contains(l.LocationTvRecId ?? 0)).Select(l => l.LocationName).ToList();
        }

        [Fact]
        public void PackagesAndToursAreWrittenAndReadBackThroughTheirManagers()
        {
            // Only one character of the fresh code is used as the pack type code.
            string code = NewCode().Substring(0, 1);
            int packType = PackTypeManager.Insert(new PackType { PackTypeCode = code, PackTypeName = "Tour " + code });
            // The update passes a new object with the same Id and replaces both code and name.
            PackTypeManager.UpdById(new PackType { PackTypeId = packType, PackTypeCode = code, PackTypeName = "Culture tour" });
            Assert.Equal("Culture tour", PackTypeManager.GetById(packType).PackTypeName);

            int tvA = NewId(), tvB = NewId(), city = NewId(), category = NewId(), country = NewId();
            // tvA is inserted ready; tvB below starts not ready and is updated through the object
            // read back by Id.
            HolpackManager.Insert(new Holpack { HolpackTvRecId = tvA, HolpackCode = "CAP", PackTypeId = packType, BegDate = Day, Ready = "Y", CultureId = 1, HolpackName = "Cappadocia" });
            int idB = HolpackManager.Insert(new Holpack { HolpackTvRecId = tvB, HolpackCode = "EPH", PackTypeId = packType, Ready = "N", CultureId = 1, HolpackName = "Ephesus" });
            // The second argument is the culture whose name is read with the record.
            Holpack b = HolpackManager.GetById(idB, 1);
            b.Ready = "Y"; b.HolpackName = "Ephesus and Troy"; b.UpdateDate = Day;
            HolpackManager.UpdById(b);
            // Both tours share the new pack type, so filtering on it leaves only these two. Their
            // order in the list is their insertion order.
            Assert.Equal(new[] { "CAP Cappadocia Y", "EPH Ephesus and Troy Y" },
                HolpackManager.GetList(1).Where(h => h.PackTypeId == packType).Select(h => h.HolpackCode + " " + h.HolpackName + " " + h.Ready));
            // This looks tours up by pack type and returns their TvRecIds with their names.
            Assert.Equal(new[] { tvA + " Cappadocia", tvB + " Ephesus and Troy" }, HolpackManagerCustom.getTourNameByPackTypeId(packType).Select(h => h.HolpackTvRecId + " " + h.HolpackName));

            // The city has culture-2 name Goreme, which the plan read in culture 2 reports as
            // ItenaryLocationName.
            NewLocation(city, null, null, city, "Göreme", "Goreme");
            // Day 2 is inserted before day 1, so the expected order shows that the plan list is
            // sorted by DayNo.
            HolPackTourPlanManager.Insert(new HolPackTourPlan { HolPackTourPlanTvRecId = NewId(), HolPackTvRecId = tvA, MarketTvRecId = 1, DayNo = 2, Location = city, Description = "Balloon" });
            HolPackTourPlanManager.Insert(new HolPackTourPlan { HolPackTourPlanTvRecId = NewId(), HolPackTvRecId = tvA, MarketTvRecId = 1, DayNo = 1, Location = city, Description = "Arrival" });
            // Each plan line carries its city's culture-2 name and the city's TvRecId.
            Assert.Equal(new[] { "1 Arrival Goreme " + city, "2 Balloon Goreme " + city },
                HolPackTourPlanManagerCustom.GetList(tvA, 2).Select(p => p.DayNo + " " + p.Description + " " + p.ItenaryLocationName + " " + p.LocationCityTvRecId));

            // Two categories are added, but only the first gets a TourDestination below. The
            // second therefore tests exclusion from the tour lists.
            HolPackCatManager.Insert(new HolPackCat { HolPackCatTvRecId = NewId(), HolPackCatCategory = category, CultureId = 1, HolPackCatName = "Culture" });
            HolPackCatManager.Insert(new HolPackCat { HolPackCatTvRecId = NewId(), HolPackCatCategory = category + 1, CultureId = 1, HolPackCatName = "Nature" });
            TourDestinationManager.Insert(new TourDestination { TourDestinationTvRecId = NewId(), Category = category, CountryTvRecId = country });
            // The country's location is written after the TourDestination that points to it; the
            // reads only need both to exist.
            NewLocation(country, null, null, null, "Turkey", "Türkiye");
            Assert.Equal("Culture", HolPackCatManager.GetByCatCategory(category, 1).HolPackCatName);
            // Only the categories that tours are offered in are tour categories; names fall back to the default culture.
            Assert.Equal(new[] { "1 Culture" }, HolPackCatManagerCustom.GetTourCategoryList(2, 1)
                .Where(c => c.HolPackCatCategory == category || c.HolPackCatCategory == category + 1).Select(c => c.CultureId + " " + c.HolPackCatName));
            // For the offered category, the country comes back under its culture-2 name, Türkiye.
            // For category+1 nothing matches and the joined string is empty.
            Assert.Equal(new[] { "Türkiye", "" }, new[] { category, category + 1 }.Select(c =>
                string.Join(",", LocationManagerCustom.GetTourCountryListWithDefaultCulture(2, 1, c).Where(l => l.LocationTvRecId == country).Select(l => l.LocationName))));

            // The site key separates these pictures from those of other sites under the same tour.
            int site = NewId();
            TourPictManager.Insert(new TourPict { TourPictTvRecId = NewId(), HolpackTvRecId = tvA, SiteId = site, DispNo = 2, Status = true });
            int firstPict = NewId();
            // This picture is inserted second with DispNo 1 and Status false. The list still
            // includes it first, so the list is ordered by DispNo and not filtered on Status.
            TourPictManager.Insert(new TourPict { TourPictTvRecId = firstPict, HolpackTvRecId = tvA, SiteId = site, DispNo = 1, Status = false });
            Assert.Equal(new[] { "1 False", "2 True" }, TourPictManagerCustom.GetListByTourTvRecIdAndSiteId(tvA, site).Select(p => p.DispNo + " " + p.Status));
            Assert.Equal(1, TourPictManagerCustom.GetByTvRecIdAndSiteId(firstPict, site).DispNo);
            // The same picture under another site is not found, and null is returned rather than
            // an exception.
            Assert.Null(TourPictManagerCustom.GetByTvRecIdAndSiteId(firstPict, site + 1));
        }

        [Fact]
        public void LocationsDestinationsAndTheSearchListsOfAMarketAreReadWithTheDefaultCultureFallback()
        {
            // A fresh world is built so that the list assertions below see only this world's
            // locations through Names.
            World w = NewWorld();
            string type = NewCode();
            // The type is inserted as City, then renamed to a fresh code, so the read-back proves
            // the update was applied.
            int typeId = LocationTypeManager.Insert(new LocationType { LocationTypeName = "City" });
            LocationTypeManager.UpdById(new LocationType { LocationTypeId = typeId, LocationTypeName = type });
            Assert.Equal(type, LocationTypeManager.GetById(typeId).LocationTypeName);

            // Culture 2 is read with culture 1 as the default. Istanbul has no culture-2 name, so
            // it falls back to its culture-1 name, and the others show their culture-2 names.
            // OrderBy removes any dependence on list order.
            Assert.Equal(new[] { "Antalya TR", "Belek TR", "Istanbul", "Türkiye" }, Names(LocationManager.GetList(2, 1), w).OrderBy(n => n));
            // Only Dep is flagged as a departure, so Arr never appears in the departure list.
            Assert.Equal(new int?[] { w.Dep }, DestinationManagerCustom.GetDepCityList().Select(d => d.DestinationTvRecId).Where(tv => tv == w.Dep || tv == w.Arr));

            // Charter lists hold the flight packages' arrivals, the others the hotel-only ones; a null country or
            // departure city does not filter.
            Assert.Equal(new[] { "Türkiye", "Türkiye", "", "Antalya TR", "Belek TR", "", "Antalya TR", "Antalya TR", "" }, new[]
            {
                LocationManagerCustom.GetArrivalCountryListWithDefaultCulture(2, 1, true),
                LocationManagerCustom.GetArrivalCountryListWithDefaultCulture(2, 1, w.Dep),
                LocationManagerCustom.GetArrivalCountryListWithDefaultCulture(2, 1, w.Arr),
                LocationManagerCustom.GetArrivalListWithDefaultCulture(2, 1, w.Country, true),
                LocationManagerCustom.GetArrivalListWithDefaultCulture(2, 1, null, false),
                LocationManagerCustom.GetArrivalListWithDefaultCulture(2, 1, w.Dep, true),
                LocationManagerCustom.GetArrivalListWithDefaultCulture(2, 1, w.Country, w.Dep, true),
                LocationManagerCustom.GetArrivalListWithDefaultCulture(2, 1, null, null, true),
                LocationManagerCustom.GetArrivalListWithDefaultCulture(2, 1, w.Country, w.Arr, true),
            }.Select(list => string.Join(",", Names(list, w))));

            // Belek's detail in culture 2 joins its own name with its city (Arr) and its country,
            // all taken from culture-2 names.
            LocationDetail town = LocationManagerCustom.GetLocationCountryCityNameByLocationTvRecId(2, w.Town);
            Assert.Equal(new object[] { w.Town, 2, "Belek TR", "Antalya TR", "Türkiye" }, new object[] { town.LocationTvRecId, town.CultureId, town.LocationName, town.CityName, town.CountryName });
            // With default culture 1, Istanbul's missing culture-2 name is replaced by its
            // culture-1 row, so CultureId reads 1. The city is Dep itself.
            LocationDetail dep = LocationManagerCustom.GetLocationCountryCityNameByLocationTvRecIdAndDefaultCultureId(2, w.Dep, 1);
            Assert.Equal(new object[] { 1, "Istanbul", "Istanbul", "Türkiye" }, new object[] { dep.CultureId, dep.LocationName, dep.CityName, dep.CountryName });
            // Without a default culture, a location that has no culture-2 name still gives a
            // detail object, but its LocationName is null.
            Assert.Null(LocationManagerCustom.GetLocationCountryCityNameByLocationTvRecId(2, w.Dep).LocationName);
            // The list covers all locations of culture 2 with fallback to 1. Restricting it to
            // this world and sorting shows each of the three cities with the country name Türkiye.
            Assert.Equal(new[] { "Antalya TR/Türkiye", "Belek TR/Türkiye", "Istanbul/Türkiye" }, LocationManagerCustom.GetLocationCountryCityNameDefaultCultureId(2, 1)
                .Where(d => d.LocationTvRecId == w.Dep || d.LocationTvRecId == w.Arr || d.LocationTvRecId == w.Town).Select(d => d.LocationName + "/" + d.CountryName).OrderBy(n => n));
        }

        [Fact]
        public void LinqSearchListsAndAutoCompleteFollowTheMarketAndTheRoutes()
        {
            // The hotel is placed in Town so that it can show up in the auto-complete results
            // after the locations.
            World w = NewWorld();
            HotelManager.Insert(new Hotel { HotelTvRecId = NewId(), LocationTvRecId = w.Town, CultureId = 1, HotelName = "Belek Palace" });

            // Only Dep is a departure of this market. The next line shows that another market key
            // gives an empty list.
            Assert.Equal(new[] { w.Dep + " Istanbul" }, LocationManagerCustom.GetDepartureCityWithDefaultCulture(w.Market, 2, 1).Select(l => l.LocationTvRecId + " " + l.LocationName));
            Assert.Empty(LocationManagerCustom.GetDepartureCityWithDefaultCulture(w.Market + 1, 2, 1));
            // Arrivals from Dep follow the route to Arr and carry its parent, the country TvRecId.
            Assert.Equal(new[] { w.Arr + " Antalya TR " + w.Country }, LocationManagerCustom.GetArrivalWithDefaultCulture(2, 1, w.Dep).Select(l => l.LocationTvRecId + " " + l.LocationName + " " + l.ParentLocationId));
            // Only Town is flagged for hotel-only packages, so it is the only location of this
            // world in the list.
            Assert.Equal(new[] { "Belek TR" }, Names(LocationManagerCustom.GetArrivalForOnlyHotelWithDefaultCulture(2, 1), w));
            // Read in culture 1, the hotel location of this market is Town under its culture-1
            // name, Belek.
            Assert.Equal(new[] { w.Town + " Belek" }, LocationManagerCustom.GetHotelLocationByMarketTvRecId(w.Market, 1).Select(l => l.LocationTvRecId + " " + l.LocationName));

            // Locations of the market come before its hotels; the text is found anywhere in the name, in any case.
            Assert.Equal(new[] { "1 Belek TR", "2 Belek Palace" }, AutoCompleteDataManager.GetAutoCompleteData(w.Market, 2, 1, "BELEK").Select(a => a.Priorty + " " + a.Name));
            // "lek T" matches Belek TR but not Belek Palace, so Single succeeds. The Id it returns
            // is Town's TvRecId.
            Assert.Equal(w.Town, AutoCompleteDataManager.GetAutoCompleteData(w.Market, 2, 1, "lek T").Single().Id);
            // The market filter applies to locations and hotels alike, so another market finds
            // nothing.
            Assert.Empty(AutoCompleteDataManager.GetAutoCompleteData(w.Market + 1, 2, 1, "Belek"));
        }

        [Fact]
        public void DestinationCriteriaAreInsertedUpdatedAndRemovedThroughSave()
        {
            int location = NewId();
            // Save with no DestinationCriteriaId inserts and returns the new Id.
            int id = DestinationCriteriaManagement.Save(new DestinationCriteria { LocationTvRecId = location, CheckIn = Day, Night = 7, DayRange = 3 });
            int other = DestinationCriteriaManagement.Save(new DestinationCriteria { LocationTvRecId = NewId(), Night = 10 });
            // The second insert returns a larger Id than the first, so the returned values are
            // fresh row Ids.
            Assert.True(id > 0 && other > id);
            // Passing an existing Id makes Save update that row, and it returns the same Id.
            Assert.Equal(id, DestinationCriteriaManagement.Save(new DestinationCriteria { DestinationCriteriaId = id, LocationTvRecId = location, CheckIn = Day.AddDays(1), Night = 14 }));
            // DayRange was left unset in the update, so the stored row's DayRange is now null.
            Assert.Equal(new object[] { Day.AddDays(1), 14, null }, Criteria(location));
            // Clearing all three values removes the criteria.
            DestinationCriteriaManagement.Save(new DestinationCriteria { DestinationCriteriaId = id, LocationTvRecId = location });
            Assert.Null(Criteria(location));
        }

        /// <summary>
        /// Reads the stored values directly through the data context on the SfCMSDbLocal connection
        /// string. It returns CheckIn, Night and DayRange, or null when the location has no
        /// criteria row. SingleOrDefault throws if a location has more than one row.
        /// </summary>
        private static object[] Criteria(int location)
        {
            using (var dc = new Sydenor.CmsB2C.Dal.SqlDataAccessDataContext(ConfigurationManager.ConnectionStrings["SfCMSDbLocal"].ConnectionString))
                return dc.Tv_DestinationCriterias.Where(c => c.LocationTvRecId == location).Select(c => new object[] { c.CheckIn, c.Night, c.DayRange }).SingleOrDefault();
        }

        [Fact]
        public void ExcursionsAreWrittenWithTheirPicturesAndTexts()
        {
            int tvA = NewId(), tvB = NewId();
            // tvA sets every field compared below. tvB sets only the code and the name.
            ExcursionManager.Insert(new Excursion { ExcursionTvRecId = tvA, Code = "BOAT", TaxPer = 8.5m, CanDiscount = true, PayPasEb = false, RoundSalePrice = 2, CultureId = 1, ExcursionName = "Boat trip" });
            int idB = ExcursionManager.Insert(new Excursion { ExcursionTvRecId = tvB, Code = "JEEP", CultureId = 1, ExcursionName = "Jeep safari" });
            // GetByTvRecId takes the record key and the culture whose name is read with it.
            Excursion a = ExcursionManager.GetByTvRecId(tvA, 1);
            Assert.Equal(new object[] { "BOAT", 8.5m, true, false, 2, "Boat trip" }, new object[] { a.Code, a.TaxPer, a.CanDiscount, a.PayPasEb, a.RoundSalePrice, a.ExcursionName });
            Excursion b = ExcursionManager.GetById(idB, 1);
            b.Note = "Bring water"; b.ExcursionName = "Jeep safari in the Taurus";
            // The object read by Id is written back through the TvRecId key, carrying the new note
            // and name.
            ExcursionManager.UpdByTvRecId(b);
            // Trim removes the trailing space that a null Note leaves after the name.
            Assert.Equal(new[] { "Boat trip", "Jeep safari in the Taurus Bring water" },
                ExcursionManager.GetList(1).Where(e => e.ExcursionTvRecId == tvA || e.ExcursionTvRecId == tvB).Select(e => (e.ExcursionName + " " + e.Note).Trim()));

            ExcursionPictManager.Insert(new ExcursionPict { ExcursionPictTvRecId = NewId(), ExcursionTvRecId = tvA, DispNo = 2, Status = true });
            ExcursionPictManager.Insert(new ExcursionPict { ExcursionPictTvRecId = NewId(), ExcursionTvRecId = tvA, DispNo = 1, Status = true });
            // The pictures were inserted with DispNo 2 then 1 and come back as 1, 2.
            Assert.Equal(new int?[] { 1, 2 }, ExcursionPictManagerCustom.GetListByExcursionTvRecId(tvA).Select(p => p.DispNo));
            ExcursionTextManager.Insert(new ExcursionText { ExcursionTextTvRecId = NewId(), ExcursionTvRecId = tvA, MarketTvRecId = 1, TextH = "<b>Boat</b>", TextT = "Boat" });
            Assert.Equal("<b>Boat</b>", ExcursionTextManagerCustom.GetByExcursionTvRecId(tvA).TextH);
            // tvB has no text row, so the look-up returns null.
            Assert.Null(ExcursionTextManagerCustom.GetByExcursionTvRecId(tvB));
        }

        [Fact]
        public void TransfersAreWrittenWithTheirPicturesAndTexts()
        {
            int tvA = NewId(), tvB = NewId();
            // PayPasEb is only set on tvA; the expected strings show it reads empty when not set.
            TransferManager.Insert(new Transfer { TransferTvRecId = tvA, PayComEb = "Y", PayPasEb = true, CultureId = 1, TransferName = "Shuttle" });
            int idB = TransferManager.Insert(new Transfer { TransferTvRecId = tvB, CultureId = 1, TransferName = "VIP car" });
            Transfer b = TransferManager.GetById(idB, 1);
            // ConfStat and the new name are set on the object read by Id and written back by Id.
            b.ConfStat = 1; b.TransferName = "VIP minibus";
            TransferManager.UpdById(b);
            // Unset fields turn into empty strings. The shuttle ends with a space for its missing
            // ConfStat, and the minibus has three spaces for PayComEb and PayPasEb, which were
            // never set.
            Assert.Equal(new[] { "Shuttle Y True ", "VIP minibus   1" }, TransferManager.GetList(1).Where(t => t.TransferTvRecId == tvA || t.TransferTvRecId == tvB)
                .Select(t => t.TransferName + " " + t.PayComEb + " " + t.PayPasEb + " " + t.ConfStat));

            TransferPictManager.Insert(new TransferPict { TransferPictTvRecId = NewId(), TransferTvRecId = tvA, DispNo = 2, Status = true });
            TransferPictManager.Insert(new TransferPict { TransferPictTvRecId = NewId(), TransferTvRecId = tvA, DispNo = 1, Status = false });
            Assert.Equal(new[] { "1 False", "2 True" }, TransferPictManagerCustom.GetListByTransferTvRecId(tvA).Select(p => p.DispNo + " " + p.Status));
            TransferTextManager.Insert(new TransferText { TransferTextTvRecId = NewId(), TransferTvRecId = tvB, MarketTvRecId = 1, TextR = "VIP text" });
            Assert.Equal("VIP text", TransferTextManagerCustom.GetByTransferTvRecId(tvB).TextR);
            Assert.Null(TransferTextManagerCustom.GetByTransferTvRecId(tvA));
        }

        [Fact]
        public void FlightDaysAreReadByCitiesThroughLinqAndByHotelLocationThroughTheirRoutes()
        {
            World w = NewWorld();
            // The later flight is inserted first, and the reverse-direction flight below shares
            // the same cities.
            FlightDayManager.Insert(new FlightDay { DepCityTvRecId = w.Dep, ArrCityTvRecId = w.Arr, FlyDate = Day.AddDays(7), AccomNight = "7,14" });
            int first = FlightDayManager.Insert(new FlightDay { DepCityTvRecId = w.Dep, ArrCityTvRecId = w.Arr, FlyDate = Day, AccomNight = "7" });
            FlightDayManager.Insert(new FlightDay { DepCityTvRecId = w.Arr, ArrCityTvRecId = w.Dep, FlyDate = Day, AccomNight = "3" });
            // The earlier flight's night list is changed from "7" to "7,10" and written back by
            // Id.
            FlightDay f = FlightDayManager.GetById(first);
            f.AccomNight = "7,10";
            FlightDayManager.UpdById(f);

            // Only flights in the Dep-to-Arr direction are returned, with the updated night list.
            // Sorting the strings makes the check independent of query order.
            Assert.Equal(new[] { Day + " 7,10", Day.AddDays(7) + " 7,14" }, FlightDayManagerCustom.GetFlightDays(w.Dep, w.Arr).Select(d => d.FlyDate + " " + d.AccomNight).OrderBy(s => s));
            // Town is the hotel location of the Dep-to-Arr route, so it gets both flights of that
            // route, earliest first.
            Assert.Equal(new[] { Day, Day.AddDays(7) }, FlightDayManagerCustom.GetFlightDayByHotelLocation(w.Town).Select(d => d.FlyDate.Value));
            // Arr is not the hotel location of any route, so it gets no flight days.
            Assert.Empty(FlightDayManagerCustom.GetFlightDayByHotelLocation(w.Arr));

            int site = NewId();
            // The site key keeps this site's seat controls apart from others'; the flight numbers
            // need not be unique.
            FlightSeatControlManager.Insert(new FlightSeatControl { SiteId = site, FlightNo = "XY101", BeginDate = Day, FakeSeat = 4, UseRealSeat = false });
            FlightSeatControlManager.Insert(new FlightSeatControl { SiteId = site, FlightNo = "XY102", BeginDate = Day.AddDays(1), FakeSeat = 2, UseRealSeat = true });
            Assert.Equal(new[] { "XY101 4 False", "XY102 2 True" }, FlightSeatControlManagerCustom.GetListBySiteId(site).Select(s => s.FlightNo + " " + s.FakeSeat + " " + s.UseRealSeat));
        }

        /// <summary>
        /// The charter period covering the departure date with the latest start gives the return dates, one per night
        /// count of its Nights text; with none, no dates. The departure city of the periods is written by the back
        /// office's synchronisation, which no manager does, so the test writes it.
        /// </summary>
        [Fact]
        public void CharterFlightDaysGiveTheReturnDatesOfThePeriodCoveringTheDepartureDate()
        {
            // locA has two overlapping periods and locB has one. dep, market and the location keys
            // are fresh, so no other period matches them.
            int dep = NewId(), locA = NewId(), locB = NewId(), market = NewId();
            // The "x" in the nights text is not a number; the expected dates show it contributes
            // no return date.
            int id = CharterFlightDaysManager.Insert(new CharterFlightDays { LocationId = locA, FromDate = Day.AddDays(-30), ToDate = Day.AddDays(30), Nights = "7,x,14" });
            CharterFlightDaysManager.Insert(new CharterFlightDays { LocationId = locA, FromDate = Day.AddDays(10), ToDate = Day.AddDays(40), Nights = "10" });
            CharterFlightDaysManager.Insert(new CharterFlightDays { LocationId = locB, FromDate = Day.AddDays(-5), ToDate = Day.AddDays(5), Nights = "7,x,14" });
            Assert.Equal("7,x,14", CharterFlightDaysManager.GetById(id).Nights);

            // Only the first period covers Day, so the return dates are Day+7 and Day+14.
            Assert.Equal(new[] { Day.AddDays(7), Day.AddDays(14) }, CharterFlightDayManagerCustom.GetCharterFlightDayByHotelLocation(null, locA, Day));
            // Day+15 falls in both locA periods. The one starting later (Day+10) wins, and its
            // single night count gives Day+15+10 = Day+25.
            Assert.Equal(new[] { Day.AddDays(25) }, CharterFlightDayManagerCustom.GetCharterFlightDayByHotelLocation(null, locA, Day.AddDays(15)));
            // No period covers Day+60, so the result is empty rather than null.
            Assert.Empty(CharterFlightDayManagerCustom.GetCharterFlightDayByHotelLocation(null, locA, Day.AddDays(60)));

            // Both locations are made hotel and package destinations of the same market before the
            // departure city is written.
            NewDestination(market, locA, hotel: true, package: true);
            NewDestination(market, locB, hotel: true, package: true);
            // The update sets DepCity on all three periods of locA and locB through a plain
            // SqlConnection, and the using blocks close it.
            using (var con = new SqlConnection(ConfigurationManager.ConnectionStrings["SfCMSDb"].ConnectionString))
            using (var cmd = new SqlCommand("UPDATE TV_CharterFlightDays SET DepCity = @DepCity WHERE LocationId IN (@A, @B)", con))
            {
                cmd.Parameters.AddWithValue("@DepCity", dep); cmd.Parameters.AddWithValue("@A", locA); cmd.Parameters.AddWithValue("@B", locB);
                con.Open();
                cmd.ExecuteNonQuery();
            }
            // With the departure city set, locB's period covering Day gives Day+7 and Day+14.
            Assert.Equal(new[] { Day.AddDays(7), Day.AddDays(14) }, CharterFlightDayManagerCustom.GetCharterFlightDayByHotelLocation(dep, locB, Day));
            // Any other departure city finds no period for locB.
            Assert.Empty(CharterFlightDayManagerCustom.GetCharterFlightDayByHotelLocation(dep + 1, locB, Day));
            int count = 0;
            // The first locA period and the locB period cover Day+1, and both have nights 7 and
            // 14. The call returns Day+8 and Day+15 and sets count through the ref parameter. The
            // sort removes any dependence on the order of the result.
            Assert.Equal(new[] { Day.AddDays(8), Day.AddDays(15) }, CharterFlightDayManagerCustom.GetAllCharterFlightDay(dep, Day.AddDays(1), ref count).OrderBy(d => d));
            Assert.Equal(2, count);
        }

        /// <summary>No manager wraps these look-ups, so the test calls the data class as the web application does.</summary>
        [Fact]
        public void CharterPeriodsAreFoundByDatesAndNightsAndTheirLocationsFillTheDropDown()
        {
            World w = NewWorld();
            // The start time is offset by NewId minutes, roughly 190 to 1,900 years past Day, so
            // no other row has the same dates.
            DateTime from = Day.AddMinutes(NewId()), to = from.AddDays(30);
            int id = CharterFlightDaysManager.Insert(new CharterFlightDays { LocationId = w.Town, FromDate = from, ToDate = to, Nights = "7,14" });
            // The look-up matches both dates and the nights text exactly.
            CharterFlightDays found = CharterFlightDaysDataContextCustom.GetByFromToDateNights(from, to, "7,14");
            Assert.Equal(new object[] { id, w.Town, from, to }, new object[] { found.CharterFlightDaysId, found.LocationId, found.FromDate, found.ToDate });
            // "7" is not the stored "7,14", so nothing is found and null is returned.
            Assert.Null(CharterFlightDaysDataContextCustom.GetByFromToDateNights(from, to, "7"));

            // The drop-down data set lists Town under its culture-1 name. Arr has no charter
            // period, and the filter confirms it is absent.
            Assert.Equal(new[] { w.Town + " Belek" }, Rows(CharterFlightDaysDataContextCustom.LocationFillDropDown(), "LocationTvRecId", "LocationName")
                .Where(r => r.StartsWith(w.Town + " ") || r.StartsWith(w.Arr + " ")));
        }

        [Fact]
        public void ReservationsOfASiteMemberAreWrittenWithTheirDetailsMemberInfoAndCustomers()
        {
            int member = NewId();
            // Both reservations belong to a fresh member key, so the list filter below returns
            // only them.
            int r1 = ReservationManager.Insert(new Reservation { SiteMemberId = member, PaymentId = 1, CreateDate = Day });
            int r2 = ReservationManager.Insert(new Reservation { SiteMemberId = member, PaymentId = 2, CreateDate = Day });
            // The update passes a new object with r2's Id and changes the payment from 2 to 3.
            ReservationManager.UpdById(new Reservation { ReservationId = r2, SiteMemberId = member, PaymentId = 3 });
            Assert.Equal(new[] { 1, 3 }, ReservationManager.GetList().Where(r => r.SiteMemberId == member).Select(r => r.PaymentId.Value));
            ReservationDetailManager.Insert(new ReservationDetail { ReservationId = r1, ReservationTvRecId = "R-1", Price = 1250.5m, TvPaymentCurrencyCode = "USD" });
            ReservationDetailManager.Insert(new ReservationDetail { ReservationId = r1, ReservationTvRecId = "R-2", Price = 99m });
            int d3 = ReservationDetailManager.Insert(new ReservationDetail { ReservationId = r2, ReservationTvRecId = "R-3" });
            // The expected prices are built by interpolating two-decimal literals, which format in
            // the current culture just as the concatenation does. The missing currency of R-2
            // leaves a trailing space.
            Assert.Equal(new[] { $"R-1 {1250.50m} USD", $"R-2 {99.00m} " }, ReservationDetailManagerCustom.GetListByReservationId(r1).Select(d => d.ReservationTvRecId + " " + d.Price + " " + d.TvPaymentCurrencyCode));
            // The member's details are listed across both reservations, which still includes R-3
            // before its deletion.
            Assert.Equal(new[] { "R-1", "R-2", "R-3" }, ReservationDetailManagerCustom.GetReservationListBySiteMemberId(member).Select(d => d.ReservationTvRecId));
            ReservationDetailManager.DelById(d3);
            // After DelById, GetById returns null rather than throwing.
            Assert.Null(ReservationDetailManager.GetById(d3));

            int info = ResMemberInfoManager.Insert(new ResMemberInfo { ReservationId = r1, SurName = "Yılmaz", City = "Ankara" });
            int info2 = ResMemberInfoManager.Insert(new ResMemberInfo { ReservationId = r1, SurName = "Yılmaz", City = "Ankara" });
            // The update's object has no City, so the stored City of info becomes null. The
            // identical second row, info2, keeps Ankara.
            ResMemberInfoManager.UpdById(new ResMemberInfo { ResMemberInfoId = info, ReservationId = r1, SurName = "Kaya" });
            Assert.Equal(new[] { "Kaya ", "Yılmaz Ankara" }, new[] { info, info2 }.Select(x => ResMemberInfoManager.GetById(x)).Select(x => x.SurName + " " + x.City));

            string mail = NewCode() + "@example.com";
            // The addresses are fresh, and the second one only adds an "x" prefix, so
            // EndsWith(mail) matches both customers.
            int c1 = CustomerManager.Insert(new Customer { CustomerEMail = mail, CustomerPwd = "secret", CreateDate = Day });
            CustomerManager.Insert(new Customer { CustomerEMail = "x" + mail, CustomerPwd = "other" });
            // The update sets a new password and a last-login time. The second customer never gets
            // one and reads with a trailing space.
            CustomerManager.UpdById(new Customer { CustomerId = c1, CustomerEMail = mail, CustomerPwd = "secret2", LastLoginDate = Day.AddDays(2) });
            Assert.Equal(new[] { "secret2 " + Day.AddDays(2), "other " }, CustomerManager.GetList().Where(c => (c.CustomerEMail ?? "").EndsWith(mail)).Select(c => c.CustomerPwd + " " + c.LastLoginDate));
        }

        [Fact]
        public void PriceListsCurrenciesAndPaymentTypesAreWrittenAndReadBack()
        {
            int hotel = NewId();
            // The factory gives rows that differ only by night count. Fresh hotel keys keep this
            // hotel's rows apart in GetList.
            Func<int, PriceList> price = night => new PriceList { HotelId = hotel, RoomId = 1, BoardId = 2, RoomAccomId = 3, CatPriceAId = 4, CatPricePId = 5, CatPackId = 6, HotelAccomPaxId = 7, CheckIn = Day, Night = night, SalePrice = 1800m };
            PriceList p = price(7);
            p.SalePrice = 999.99m; p.ChdG1Age2 = 11.99m; p.CatPriceAStatus = true; p.SaleSpoNo = 3;
            // Insert returns the new Id, and the record is read back through it so the decimal,
            // bool and int fields can be checked.
            p = PriceListManager.GetById(PriceListManager.Insert(p));
            PriceListManager.Insert(price(14));
            Assert.Equal(new object[] { 999.99m, 11.99m, true, 3, Day }, new object[] { p.SalePrice, p.ChdG1Age2, p.CatPriceAStatus, p.SaleSpoNo, p.CheckIn });
            p.SalePrice = 949m;
            PriceListManager.UpdById(p);
            // The 7-night row shows the updated price. The 14-night row keeps 1800, which reads
            // back with two decimals.
            Assert.Equal(new[] { $"7 {949.00m}", $"14 {1800.00m}" }, PriceListManager.GetList().Where(x => x.HotelId == hotel).Select(x => x.Night + " " + x.SalePrice));

            // A 5-character code is used for the first currency. The second takes its first 4
            // characters, so a prefix match would be ambiguous.
            string code = NewCode().Substring(0, 5);
            int tvEur = NewId(), tvUsd = NewId();
            CurrencyManager.Insert(new Currency { CurrencyTvRecId = tvEur, CurrencyCode = code, CurrencyShortName = "€", CultureId = 1, CurrencyName = "Euro" });
            CurrencyManager.Insert(new Currency { CurrencyTvRecId = tvUsd, CurrencyCode = code.Substring(0, 4), CurrencyShortName = "$", CultureId = 2, CurrencyName = "Amerikan doları" });
            // The exact 5-character code finds the euro symbol, not the dollar symbol of the
            // 4-character code.
            Assert.Equal("€", CurrencyManagerCustom.GetCurrencyShortNameByCurrencyCode(code));
            // An unknown code gives an empty string, not null.
            Assert.Equal("", CurrencyManagerCustom.GetCurrencyShortNameByCurrencyCode(NewCode().Substring(0, 5)));
            // Each currency comes back in the culture it was inserted with: Euro in 1 and the
            // culture-2 name in 2.
            Assert.Equal(new[] { "1 Euro", "2 Amerikan doları" }, CurrencyManager.GetList(1, 2).Where(c => c.CurrencyTvRecId == tvEur || c.CurrencyTvRecId == tvUsd).Select(c => c.CultureId + " " + c.CurrencyName));

            int market = NewId();
            // The second pay type below sets neither HasInstalment nor DiscountPer, and both read
            // back as empty.
            PayTypeManager.Insert(new PayType { PayTypeTvRecId = NewId(), MarketTvRecId = market, Code = "CC", HasInstalment = true, DiscountPer = 2.5m, CultureId = 1, PayTypeName = "Credit card" });
            PayTypeManager.Insert(new PayType { PayTypeTvRecId = NewId(), MarketTvRecId = market, Code = "PP", CultureId = 1, PayTypeName = "PayPal" });
            Assert.Equal(new[] { $"Credit card True {2.50m}", "PayPal  " }, PayTypeManager.GetList(2, 1).Where(x => x.MarketTvRecId == market).Select(x => x.PayTypeName + " " + x.HasInstalment + " " + x.DiscountPer));
        }

        [Fact]
        public void RotatorsListTheirHotelAndTourItemsAndDropTheItemsLeftWaitingToBeRemoved()
        {
            int market = NewId(), rotTv = NewId(), idNo = NewId(), hotelA = NewId(), hotelB = NewId(), tour = NewId(), location = NewId(), currency = NewId();
            // The service is made unique, so listing by service sees only this test's rotators.
            string service = "HOT" + NewCode();
            // Summer has DispNo 2 and Early has DispNo 1; the lists return Early first.
            RotatorManager.Insert(new Rotator { RotatorTvRecId = rotTv, MarketTvRecId = market, IdNo = idNo, Service = service, RotatorName = "Summer", RotatorStatus = true, DispNo = 2 });
            RotatorManager.Insert(new Rotator { RotatorTvRecId = NewId(), MarketTvRecId = market, IdNo = idNo + 1, Service = service, RotatorName = "Early", DispNo = 1 });
            // The tour rotator has a different service and no IdNo, so it shows only in the
            // market-wide list.
            RotatorManager.Insert(new Rotator { RotatorTvRecId = NewId(), MarketTvRecId = market, Service = "TOUR", RotatorName = "Tours", DispNo = 3 });
            Assert.Equal(new[] { "Early", "Summer" }, RotatorManagerCustom.GetListByService(service, market).Select(r => r.RotatorName));
            Assert.Equal(new[] { "Early", "Summer", "Tours" }, RotatorManagerCustom.GetListByMarket(market).Select(r => r.RotatorName));

            // All hotels sit in one location named Side with culture 1 only, which the item rows
            // report as their location name.
            NewLocation(location, null, null, location, "Side");
            HotelManager.Insert(new Hotel { HotelTvRecId = hotelA, HotelCategory = "5*", LocationTvRecId = location, CultureId = 1, HotelName = "Alpha" });
            HotelManager.Insert(new Hotel { HotelTvRecId = hotelB, HotelCategory = "4*", LocationTvRecId = location, CultureId = 1, HotelName = "Beta" });
            CurrencyManager.Insert(new Currency { CurrencyTvRecId = currency, CurrencyCode = "EUR", CultureId = 1, CurrencyName = "Euro" });
            HolpackManager.Insert(new Holpack { HolpackTvRecId = tour, HolpackCode = "CAP", CultureId = 1, HolpackName = "Cappadocia" });
            // Every item belongs to the Summer rotator with the same currency and seven nights. A
            // tour item passes a holpack key and no hotel.
            Action<int, int?, int?, string, decimal> item = (order, hotel, holpack, board, price) => RotatorHotManager.Insert(new RotatorHot
                { RotatorHotTvRecId = NewId(), RotatorTvRecId = rotTv, OrderNo = order, HotelTvRecId = hotel, HolpackTvRecId = holpack, Board = board, Price = price, CurrencyId = currency, Night = 7 });
            // Items are inserted out of OrderNo order, and the reads below return them sorted by
            // OrderNo.
            item(2, hotelB, null, "AI", 700m);
            item(1, hotelA, null, "HB", 500m);
            item(3, hotelA, null, "AI", 650m);
            item(4, null, tour, null, 300m);

            // The hotel read skips the tour item and joins each hotel's name, category, location
            // and currency code.
            Assert.Equal(new[] { $"1 Alpha 5* Side HB {500.00m} EUR", $"2 Beta 4* Side AI {700.00m} EUR", $"3 Alpha 5* Side AI {650.00m} EUR" },
                RotatorHotManagerCustom.GetHotelRotatorItemsByRotatorTvRecId(rotTv, 1).Select(h => h.OrderNo + " " + h.HotelName + " " + h.HotelCategory + " " + h.LocationName + " " + h.Board + " " + h.Price + " " + h.CurrencyCode));
            // One row per hotel item is returned, and each carries its rotator's name.
            Assert.Equal(new[] { "Summer", "Summer", "Summer" }, RotatorManagerCustom.GetHotelRotatorItemsListByRotatorId(rotTv, 1).Select(r => r.RotatorName));
            // By the rotator's key and by its number alike.
            string[] items = { $"Alpha {500.00m}", $"Beta {700.00m}", $"Alpha {650.00m}" }, tours = { $"Cappadocia {300.00m} EUR" };
            // Reading by rotTv and by idNo gives the same three hotel items.
            Assert.Equal(items.Concat(items), Rows(RotatorManagerCustom.GetHotelRotatorItemsByRotatorId(rotTv, 1), "Name", "Price").Concat(Rows(RotatorManagerCustom.GetHotelRotatorItemsByIdNo(idNo, 1), "Name", "Price")));
            // The distinct read keeps one row per hotel, so Alpha's second item (OrderNo 3, 650)
            // is not listed.
            Assert.Equal(items.Take(2).Concat(items.Take(2)), Rows(RotatorManagerCustom.GetHotelRotatorDistinctItemsByRotatorId(rotTv, 1), "Name", "Price").Concat(Rows(RotatorManagerCustom.GetHotelRotatorDistinctItemsByIdNo(idNo, 1), "Name", "Price")));
            // The tour read returns only the holpack item, with its price and currency code.
            Assert.Equal(tours.Concat(tours), Rows(RotatorManagerCustom.GetTourRotatorItemsByRotatorId(rotTv, 1), "HolpackName", "Price", "CurrencyCode").Concat(Rows(RotatorManagerCustom.GetTourRotatorItemsByIdNo(idNo, 1), "HolpackName", "Price", "CurrencyCode")));

            // A synchronisation marks every item waiting to be removed, writes back the ones still offered, and drops the rest.
            RotatorHotManagerCustom.UpdateWaitingToDelete(rotTv, 1);
            RotatorHot kept = RotatorHotManager.GetList().Single(h => h.RotatorTvRecId == rotTv && h.OrderNo == 2);
            Assert.True(kept.WaitingToRemove);
            // Clearing the flag on the OrderNo 2 item stands for a synchronisation that still
            // offers it. The price change shows the write-back is kept.
            kept.WaitingToRemove = false; kept.Price = 690m;
            RotatorHotManager.UpdById(kept);
            // Only the items still marked are removed, so Beta at 690 is the only one left.
            RotatorHotManagerCustom.DeleteWaitingByTvRotatorRecId(rotTv);
            Assert.Equal(new[] { $"Beta {690.00m}" }, RotatorHotManagerCustom.GetHotelRotatorItemsByRotatorTvRecId(rotTv, 1).Select(h => h.HotelName + " " + h.Price));
        }

        /// <summary>
        /// Renders each row of the first table as the named columns joined by spaces. A DBNull
        /// value turns into an empty string through Convert.ToString.
        /// </summary>
        private static List<string> Rows(DataSet set, params string[] columns)
        {
            return set.Tables[0].Rows.Cast<DataRow>().Select(r => string.Join(" ", columns.Select(c => Convert.ToString(r[c])))).ToList();
        }

        [Fact]
        public void TableSynchronisationsAndVideosAreWrittenAndReadBack()
        {
            // The table name is fresh, so filtering on it later sees only these two rows.
            string table = "TV_" + NewCode();
            int s1 = TableSynchManager.Insert(new TableSynch { TvTableName = table, HasResource = true, TransformOrderIndex = 1, TvLastUpdateDate = Day, LastUpdatedRecordCount = 12, IsSucceed = false });
            TableSynchManager.Insert(new TableSynch { TvTableName = table, TransformOrderIndex = 2 });
            TableSynch s = TableSynchManager.GetById(s1);
            // AutoUpdate was never set and reads back null.
            Assert.Equal(new object[] { true, 12, Day, null }, new object[] { s.HasResource, s.LastUpdatedRecordCount, s.TvLastUpdateDate, s.AutoUpdate });
            s.IsSucceed = true; s.LastSynchDate = Day.AddHours(1);
            TableSynchManager.UpdById(s);
            // The second row has neither IsSucceed nor LastSynchDate set, which leaves two
            // trailing spaces after its index.
            Assert.Equal(new[] { "1 True " + Day.AddHours(1), "2  " }, TableSynchManager.GetList().Where(t => t.TvTableName == table).Select(t => t.TransformOrderIndex + " " + t.IsSucceed + " " + t.LastSynchDate));
            TableSynchManager.DelById(s1);
            // Once a row is deleted by Id, reading it by Id gives null.
            Assert.Null(TableSynchManager.GetById(s1));

            int market = NewId();
            // The second video has no link and no end date; its expected string holds empty slots
            // for both.
            VideosManager.Insert(new Videos { VideosTvRecId = NewId(), MarketTvRecId = market, ServiceType = 1, Title = "Pool", Link = "https://example.com/v/1", Status = true, ValEndDate = Day });
            VideosManager.Insert(new Videos { VideosTvRecId = NewId(), MarketTvRecId = market, ServiceType = 1, Title = "Beach", Status = false });
            Assert.Equal(new[] { "Pool https://example.com/v/1 True " + Day, "Beach  False " }, VideosManager.GetList().Where(v => v.MarketTvRecId == market).Select(v => v.Title + " " + v.Link + " " + v.Status + " " + v.ValEndDate));
        }

        /// <summary>Calls a manager's method of that name and number of parameters.</summary>
        private static object Call(Type manager, string method, params object[] args)
        {
            // Only public methods are searched. Matching on the number of arguments picks between
            // overloads such as GetById(id) and GetById(id, culture). Single throws if none or
            // more than one method matches, and null is passed as the target because the managers'
            // methods are static.
            return manager.GetMethods().Single(m => m.Name == method && m.GetParameters().Length == args.Length).Invoke(null, args);
        }

        /// <summary>Calls a manager's name method (InsertRes, UpdResById, DelResById), its arguments matched by parameter name.</summary>
        private static void CallRes(Type manager, string method, int tv, int culture, string name = null)
        {
            // GetMethod by name alone throws if the name is overloaded.
            MethodInfo m = manager.GetMethod(method);
            // Arguments are matched by parameter name: CultureId gets the culture, any name ending
            // in TvRecId gets the key, and ContinentName gets a continent
            // (LocationManager.InsertRes needs one). Every other parameter gets the name, which is
            // null for the delete call.
            m.Invoke(null, m.GetParameters().Select(p => p.Name == "CultureId" ? culture : p.Name.EndsWith("TvRecId") ? tv : p.Name == "ContinentName" ? "EU" : (object)name).ToArray());
        }

        private static string Row(object o, params string[] properties)
        {
            // A null record gives null, so the deletion checks can compare against null. Otherwise
            // the named property values are joined with "|", and a null value becomes an empty
            // field.
            return o == null ? null : string.Join("|", properties.Select(p => o.GetType().GetProperty(p).GetValue(o)));
        }

        /// <summary>A record kind: its manager, its name (or value) property, and the other values a new record needs.</summary>
        private sealed class Kind
        {
            /// <summary>
            /// Manager is the manager type, Value the property the test writes, and Needs an
            /// anonymous object of other required properties or null.
            /// </summary>
            public Type Manager; public string Value; public object Needs;
            /// <summary>
            /// Removing "Manager" gives the property prefix; for example, HolPackCatManager yields
            /// HolPackCat, so the keys are HolPackCatId and HolPackCatTvRecId.
            /// </summary>
            public string Name { get { return Manager.Name.Replace("Manager", ""); } }
            /// <summary>
            /// The optional needs argument defaults to null, and Insert then sets only the key, the
            /// value and the culture.
            /// </summary>
            public Kind(Type manager, string value, object needs = null) { Manager = manager; Value = value; Needs = needs; }

            /// <summary>Inserts a record under a TvRecId with a value through the manager and returns its Id.</summary>
            public int Insert(int tv, object value, int? culture = null)
            {
                // The record type is taken from the first parameter of the manager's Insert method
                // and created with its parameterless constructor.
                object o = Activator.CreateInstance(Manager.GetMethod("Insert").GetParameters()[0].ParameterType);
                // A null culture stays in the dictionary but is skipped when the properties are
                // set, so keyed kinds get no CultureId.
                var values = new Dictionary<string, object> { [Name + "TvRecId"] = tv, [Value] = value, ["CultureId"] = culture };
                // Values from Needs are added last, so they override any entry with the same name.
                foreach (PropertyInfo p in Needs == null ? new PropertyInfo[0] : Needs.GetType().GetProperties()) values[p.Name] = p.GetValue(Needs);
                // Each remaining value is set through reflection by property name. A boxed int can
                // be assigned to an int? property this way.
                foreach (var v in values.Where(v => v.Value != null)) o.GetType().GetProperty(v.Key).SetValue(o, v.Value);
                // Insert is called through Call, and its result is unboxed as the new record's Id.
                return (int)Call(Manager, "Insert", o);
            }
        }

        /// <summary>
        /// Kinds whose records carry a name per culture. TourTextCategory writes its name through
        /// TextCategoryName and also needs its code and TourTextCategoryName.
        /// </summary>
        private static readonly Kind[] NamedKinds =
        {
            new Kind(typeof(HolpackManager), "HolpackName"), new Kind(typeof(HolPackCatManager), "HolPackCatName"),
            new Kind(typeof(TourGenFacilityManager), "FacilityName"),
            new Kind(typeof(TourTextCategoryManager), "TextCategoryName", new { TourTextCategoryCode = "C", TourTextCategoryName = "C" }),
            new Kind(typeof(LocationManager), "LocationName"), new Kind(typeof(ExcursionManager), "ExcursionName"),
            new Kind(typeof(TransferManager), "TransferName"), new Kind(typeof(CurrencyManager), "CurrencyName"),
            new Kind(typeof(PayTypeManager), "PayTypeName"),
        };

        /// <summary>
        /// Each theory row is only the kind's name, which is what the test output shows, and the
        /// test looks the kind up again from it.
        /// </summary>
        public static IEnumerable<object[]> NamedKindNames { get { return NamedKinds.Select(k => new object[] { k.Name }); } }

        /// <summary>
        /// Each record is kept under its Id and its TvRecId and read back by either, with one name per culture: a second
        /// InsertRes for a culture replaces its name, lists with a default culture fall back to its name, and the
        /// names and the record are deleted by either key.
        /// </summary>
        [Theory]
        [MemberData(nameof(NamedKindNames))]
        public void NamedRecordsAreKeptUnderBothKeysWithOneNamePerCultureAndFallBackToTheDefaultCulture(string kind)
        {
            // Single throws if two kinds share a name, so names must stay unique within
            // NamedKinds.
            Kind k = NamedKinds.Single(x => x.Name == kind);
            Type m = k.Manager;
            string[] row = { k.Name + "Id", k.Name + "TvRecId", "CultureId", k.Value };
            // Calls a two-argument read (key, culture) and renders its Id, TvRecId, culture and
            // name, or null when nothing is found.
            Func<string, int, int, string> get = (method, key, culture) => Row(Call(m, method, key, culture), row);
            int tv1 = NewId(), tv2 = NewId();
            // Both records start with a culture-1 name only.
            int[] ids = { k.Insert(tv1, "one", 1), k.Insert(tv2, "two", 1) };
            CallRes(m, "InsertRes", tv1, 2, "bir");
            // A second InsertRes for tv1 in culture 2 replaces "bir" with "bir!", as the next read
            // shows.
            CallRes(m, "InsertRes", tv1, 2, "bir!");
            Assert.Equal(string.Join("|", ids[0], tv1, 2, "bir!"), get("GetById", ids[0], 2));
            Assert.Equal(string.Join("|", ids[0], tv1, 1, "one"), get("GetByTvRecId", tv1, 1));
            // tv2 has no culture-2 name, so reading it by Id in culture 2 gives null.
            Assert.Null(get("GetById", ids[1], 2));
            // Only managers with two GetList overloads are checked here, through the one with two
            // parameters. tv1 shows its culture-2 name, tv2 falls back to its culture-1 name, and
            // the rows are filtered on the TvRecId field.
            if (m.GetMethods().Count(x => x.Name == "GetList") == 2)
                Assert.Equal(new[] { string.Join("|", ids[0], tv1, 2, "bir!"), string.Join("|", ids[1], tv2, 1, "two") },
                    ((System.Collections.IEnumerable)Call(m, "GetList", 2, 1)).Cast<object>().Select(o => Row(o, row)).Where(r => r.Split('|')[1] == tv1 + "" || r.Split('|')[1] == tv2 + ""));

            // UpdResById writes a new culture-1 name for tv2 through its TvRecId.
            CallRes(m, "UpdResById", tv2, 1, "iki");
            Assert.Equal(string.Join("|", ids[1], tv2, 1, "iki"), get("GetByTvRecId", tv2, 1));
            // Removing the culture-2 name leaves the record and its culture-1 name readable.
            CallRes(m, "DelResById", tv1, 2);
            Assert.Null(get("GetByTvRecId", tv1, 2));
            Assert.NotNull(get("GetById", ids[0], 1));
            // One record is deleted through its TvRecId and the other through its Id. After that,
            // neither can be read by either key.
            Call(m, "DelByTvRecId", tv1);
            Call(m, "DelById", ids[1]);
            Assert.Equal(new string[] { null, null }, new[] { get("GetById", ids[0], 1), get("GetByTvRecId", tv2, 1) });
        }

        /// <summary>
        /// Kinds without names, each with an int property to write. Their Needs fill required
        /// reference keys with 1.
        /// </summary>
        private static readonly Kind[] KeyedKinds =
        {
            new Kind(typeof(TourDestinationManager), "Category"), new Kind(typeof(TourFacilityManager), "FacNo"),
            new Kind(typeof(TourPictManager), "DispNo", new { HolpackTvRecId = 1 }), new Kind(typeof(TourPresManager), "TourPresTextCategoryId"),
            new Kind(typeof(HolPackTourPlanManager), "DayNo", new { MarketTvRecId = 1, Location = 1 }),
            new Kind(typeof(DestinationManager), "ParentDestinationTvRecId"),
            new Kind(typeof(ExcursionPictManager), "DispNo", new { ExcursionTvRecId = 1 }),
            new Kind(typeof(ExcursionTextManager), "MarketTvRecId", new { ExcursionTvRecId = 1 }),
            new Kind(typeof(TransferPictManager), "DispNo", new { TransferTvRecId = 1 }),
            new Kind(typeof(TransferTextManager), "MarketTvRecId", new { TransferTvRecId = 1 }),
            new Kind(typeof(RotatorManager), "DispNo", new { MarketTvRecId = 1 }), new Kind(typeof(RotatorHotManager), "OrderNo", new { RotatorTvRecId = 1 }),
            new Kind(typeof(VideosManager), "DispNo"),
        };

        /// <summary>
        /// As for the named kinds, each row is the kind's name, and the test looks the kind up
        /// again.
        /// </summary>
        public static IEnumerable<object[]> KeyedKindNames { get { return KeyedKinds.Select(k => new object[] { k.Name }); } }

        /// <summary>A record without names is kept under its Id and its TvRecId, and read, updated and deleted by either.</summary>
        [Theory]
        [MemberData(nameof(KeyedKindNames))]
        public void RecordsAreReadUpdatedAndDeletedByEitherKey(string kind)
        {
            Kind k = KeyedKinds.Single(x => x.Name == kind);
            Type m = k.Manager;
            string[] row = { k.Name + "Id", k.Name + "TvRecId", k.Value };
            // Reads a record by one key, sets the value property, and writes the record back
            // through the update for the same key.
            Action<string, int, int> update = (key, value, v) =>
            {
                object o = Call(m, key == "Id" ? "GetById" : "GetByTvRecId", value);
                o.GetType().GetProperty(k.Value).SetValue(o, v);
                Call(m, key == "Id" ? "UpdById" : "UpdByTvRecId", o);
            };
            int tv1 = NewId(), tv2 = NewId();
            // Values 10 and 20 are written without a culture.
            int[] ids = { k.Insert(tv1, 10), k.Insert(tv2, 20) };
            Assert.Equal(string.Join("|", ids[0], tv1, 10), Row(Call(m, "GetByTvRecId", tv1), row));
            Assert.Equal(string.Join("|", ids[1], tv2, 20), Row(Call(m, "GetById", ids[1]), row));
            // tv1 is updated through its TvRecId and the second record through its Id. The next
            // read checks each through the other key.
            update("TvRecId", tv1, 11);
            update("Id", ids[1], 21);
            Assert.Equal(new[] { string.Join("|", ids[0], tv1, 11), string.Join("|", ids[1], tv2, 21) }, new[] { Row(Call(m, "GetById", ids[0]), row), Row(Call(m, "GetByTvRecId", tv2), row) });
            // Deleting by each key leaves both records unreadable, so both renderings are null.
            Call(m, "DelByTvRecId", tv1);
            Call(m, "DelById", ids[1]);
            Assert.Equal(new string[] { null, null }, new[] { Row(Call(m, "GetById", ids[0]), row), Row(Call(m, "GetByTvRecId", tv2), row) });
        }
    }
}
