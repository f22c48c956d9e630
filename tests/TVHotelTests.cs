/*
 * Integration tests that write hotel, room, board, facility, content, picture and allotment
 * records through the TV manager classes and read them back through the same managers and their
 * Custom query classes, so the SQL each manager runs is checked against a live database. Every
 * record gets keys from the shared static counter behind NewId and codes from NewCode, so tests
 * never see each other's rows and filter list results down to their own keys. Two table-driven
 * theories cover many record kinds at once: Kind<T> and PlainKind<T> wrap each manager's typed
 * calls in delegates that render rows as pipe-joined strings, so one test body asserts the same
 * rules for every kind. The remaining facts each check one query's joins, filters, ordering and
 * culture fallback.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Threading;
using Sydenor.CmsB2C.Bal.TV;
using Sydenor.CmsB2C.Bo.TV;
using Sydenor.CmsB2C.Dal.TV;
using Xunit;

namespace Sydenor.Tests
{
    /// <summary>
    /// Hotels and their content, rooms, boards, facilities: the TV managers as the web application calls
    /// them, on the SQL Server stand-in. Every test makes its own records under fresh TvRecIds and codes.
    /// </summary>
    public class TVHotelTests
    {
        /// <summary>
        /// Seeded from a Guid hash, so each run starts at a random point in [100000000, 1000000000)
        /// and is unlikely to reuse TvRecIds left in the database by earlier runs. Counting up from
        /// below 1e9, it stays far from int.MaxValue for any realistic number of NewId calls.
        /// </summary>
        private static int lastId = new Random(Guid.NewGuid().GetHashCode()).Next(100000000, 1000000000);
        /// <summary>
        /// Carries a time of day as well as a date, so asserts comparing read-back dates with it
        /// also prove that the time part survives the round trip.
        /// </summary>
        private static readonly DateTime Day = new DateTime(2024, 5, 1, 14, 30, 0);

        /// <summary>
        /// Interlocked.Increment returns the new value atomically, so threads calling at once still
        /// get distinct ids.
        /// </summary>
        private static int NewId() { return Interlocked.Increment(ref lastId); }

        /// <summary>
        /// The "N" format is 32 hex digits without dashes. The first 10 give 16^10 possible codes,
        /// enough that codes made by separate tests do not collide in practice.
        /// </summary>
        private static string NewCode() { return Guid.NewGuid().ToString("N").Substring(0, 10); }

        /// <summary>
        /// Fills only the fields these tests need for a hotel row, with a fresh HotelCode each
        /// time. cultureId and name decide which culture's name row is written with it.
        /// </summary>
        private static Hotel NewHotel(int tvRecId, int cultureId, string name)
        {
            return new Hotel { HotelTvRecId = tvRecId, HotelCode = NewCode(), HotelStatus = "A", CreateBy = 1, CreateDate = Day, CultureId = cultureId, HotelName = name };
        }

        /// <summary>
        /// Two hotels share one fresh location. One is updated by Id and the other by TvRecId under
        /// culture 2. The list, data set and location queries then show which fields are per
        /// culture and which are shared.
        /// </summary>
        [Fact]
        public void HotelsAreWrittenUpdatedAndListedThroughHotelManager()
        {
            // location is a fresh id, so the location query at the end can only return these two
            // hotels.
            int tvA = NewId(), tvB = NewId(), location = NewId();
            Hotel a = NewHotel(tvA, 1, "Sea View");
            // Coordinates with six decimal places check that the decimal precision of Lat and Lon
            // survives storage.
            a.Lat = 36.884533m; a.Lon = 30.704044m; a.RoomCount = 120; a.CheckInDate = Day; a.OfCategory = "4*"; a.LocationTvRecId = location;
            Hotel b = NewHotel(tvB, 1, "Lake View");
            b.LocationTvRecId = location;
            // Insert returns the generated HotelId, which the reads below compare against.
            int idA = HotelManager.Insert(a), idB = HotelManager.Insert(b);

            Hotel readA = HotelManager.GetByTvRecId(tvA, 1);
            Assert.Equal(idA, readA.HotelId);
            // Assert.Equal on two object arrays compares them element by element, so one assert
            // covers every field that was written.
            Assert.Equal(new object[] { a.HotelCode, 36.884533m, 30.704044m, 120, Day, "4*", "Sea View" },
                new object[] { readA.HotelCode, readA.Lat, readA.Lon, readA.RoomCount, readA.CheckInDate, readA.OfCategory, readA.HotelName });

            // readA keeps CultureId 1, so UpdById rewrites its culture-1 name along with SeaDist.
            readA.HotelName = "Sea View Resort"; readA.SeaDist = 50; readA.UpdateBy = 7; readA.UpdateDate = Day;
            HotelManager.UpdById(readA);
            Hotel readB = HotelManager.GetById(idB, 1);
            // Switching readB to culture 2 before UpdByTvRecId makes the update write a culture-2
            // name for tvB. The asserts below show "Lake View" kept for culture 1 and CenterDist 3
            // visible in the culture-1 list, so distances are shared across cultures while names
            // are not.
            readB.CultureId = 2; readB.HotelName = "Göl Manzarası"; readB.CenterDist = 3;
            HotelManager.UpdByTvRecId(readB);

            // OrderBy on a bool puts false before true, so hotel A comes first. A has SeaDist 50.
            // B has no SeaDist, so the ?? falls through to its CenterDist of 3.
            Assert.Equal(new[] { "Sea View Resort 50", "Lake View 3" },
                HotelManager.GetList(1).Where(h => h.HotelTvRecId == tvA || h.HotelTvRecId == tvB).OrderBy(h => h.HotelId == idB)
                    .Select(h => h.HotelName + " " + (h.SeaDist ?? h.CenterDist)));
            Assert.Equal("Göl Manzarası", HotelManager.GetByTvRecId(tvB, 2).HotelName);

            // Culture 2 with default culture 1. Hotel A has no culture-2 name, so its row falls
            // back to culture 1 and reports CultureId 1. Hotel B has its own culture-2 name and
            // reports CultureId 2.
            DataTable table = HotelManager.GetDataSet(2, 1).Tables[0];
            Assert.Equal(new[] { "1 Sea View Resort", "2 Göl Manzarası" },
                table.Rows.Cast<DataRow>().Where(r => (int)r["HotelTvRecId"] == tvA || (int)r["HotelTvRecId"] == tvB)
                    .OrderBy(r => (int)r["HotelId"] == idB).Select(r => r["CultureId"] + " " + r["HotelName"]));
            // Both hotels come back for the shared location, with "Lake View" before "Sea View
            // Resort".
            Assert.Equal(new[] { "Lake View", "Sea View Resort" },
                HotelDataContextCustom.GetListByLocationTvRecId(1, location).Select(h => h.HotelName));
        }

        /// <summary>
        /// Rooms are written by TvRecId with a second-culture name on one of them. GetRoomByCode is
        /// then shown to return only rooms that have a name in the requested culture.
        /// </summary>
        [Fact]
        public void RoomsAreWrittenThroughRoomManagerAndFoundByCodeThroughRoomManagement()
        {
            int tvA = NewId(), tvB = NewId();
            string codeA = NewCode(), codeB = NewCode();
            RoomManager.Insert(new Room { RoomTvRecId = tvA, RoomCode = codeA, RoomDesc = "Double room", RoomDispNo = 1, CultureId = 1, RoomName = "Double" });
            int idB = RoomManager.Insert(new Room { RoomTvRecId = tvB, RoomCode = codeB, RoomDesc = "Single room", RoomDispNo = 2, CultureId = 1, RoomName = "Single" });
            // Adds a culture-2 name to room A, keyed by its TvRecId.
            RoomManager.InsertRes(tvA, 2, "Çift kişilik");

            // The name comes from culture 2 while RoomDesc is still the one written with the
            // culture-1 insert, so the description is not per culture.
            Room a = RoomManagement.GetRoomByCode(codeA, 2);
            Assert.Equal(new object[] { tvA, "Çift kişilik", "Double room" }, new object[] { a.RoomTvRecId, a.RoomName, a.RoomDesc });
            // Room B has no culture-2 name, and the lookup by code returns null rather than
            // falling back to culture 1.
            Assert.Null(RoomManagement.GetRoomByCode(codeB, 2));

            // Read by Id and written back by TvRecId, so both keys must address the same row.
            Room b = RoomManager.GetById(idB, 1);
            b.RoomDesc = "Single room, sea side";
            RoomManager.UpdByTvRecId(b);
            Room foundB = RoomManagement.GetRoomByCode(codeB, 1);
            Assert.Equal(new object[] { tvB, "Single", "Single room, sea side" }, new object[] { foundB.RoomTvRecId, foundB.RoomName, foundB.RoomDesc });
            // Only this test's two rooms are kept, ordered by RoomDispNo (1 then 2), which fixes
            // the expected order.
            Assert.Equal(new[] { "Double", "Single" },
                RoomManager.GetList(1).Where(r => r.RoomTvRecId == tvA || r.RoomTvRecId == tvB).OrderBy(r => r.RoomDispNo).Select(r => r.RoomName));
        }

        /// <summary>
        /// The board counterpart of the room test, adding a lookup of an unknown code and
        /// UpdResById.
        /// </summary>
        [Fact]
        public void BoardsAreWrittenThroughBoardManagerAndFoundByCodeThroughBoardManagement()
        {
            int tvA = NewId(), tvB = NewId();
            string codeA = NewCode(), codeB = NewCode();
            BoardManager.Insert(new Board { BoardTvRecId = tvA, BoardCode = codeA, BoardShortName = "HB", BoardDesc = "Breakfast and dinner", BoardDispNo = 1, CultureId = 1, BoardName = "Half board" });
            int idB = BoardManager.Insert(new Board { BoardTvRecId = tvB, BoardCode = codeB, BoardShortName = "AI", BoardDesc = "Everything", BoardDispNo = 2, CultureId = 1, BoardName = "All inclusive" });
            // BoardManager.InsertRes takes the name before the culture id, unlike the other
            // managers' InsertRes.
            BoardManager.InsertRes(tvA, "Yarım pansiyon", 2);

            // BoardName comes from culture 2 and BoardDesc from the base record.
            Board a = BoardManagement.GetBoardByCode(codeA, 2);
            Assert.Equal(new[] { "Yarım pansiyon", "Breakfast and dinner" }, new[] { a.BoardName, a.BoardDesc });
            // Board B has no culture-2 name, so the lookup by code gives null.
            Assert.Null(BoardManagement.GetBoardByCode(codeB, 2));
            // A never-inserted code also gives null rather than throwing.
            Assert.Null(BoardManagement.GetBoardByCode(NewCode(), 1));

            Board b = BoardManager.GetById(idB, 1);
            b.BoardDesc = "Everything, all day"; b.BoardName = "Ultra all inclusive";
            // b was read in culture 1, so UpdById rewrites the culture-1 name and the description.
            BoardManager.UpdById(b);
            // Rewrites board A's culture-1 name, keyed by tvA. As with InsertRes, the name comes
            // before the culture.
            BoardManager.UpdResById(tvA, "Half board plus", 1);
            Board foundB = BoardManagement.GetBoardByCode(codeB, 1);
            Assert.Equal(new[] { "Ultra all inclusive", "Everything, all day" }, new[] { foundB.BoardName, foundB.BoardDesc });
            // BoardShortName is kept through both updates, which the concatenation checks
            // alongside the names.
            Assert.Equal(new[] { "Half board plus HB", "Ultra all inclusive AI" },
                BoardManager.GetList(1).Where(x => x.BoardTvRecId == tvA || x.BoardTvRecId == tvB).OrderBy(x => x.BoardDispNo)
                    .Select(x => x.BoardName + " " + x.BoardShortName));
        }

        /// <summary>
        /// Facility categories, facilities that point at them, and facility types, which are kept
        /// by Id alone.
        /// </summary>
        [Fact]
        public void FacilitiesTheirCategoriesAndTypesAreWrittenAndReadBack()
        {
            int catTv = NewId(), poolTv = NewId(), gymTv = NewId();
            // The category's returned Id, not its TvRecId, is what the facilities below store in
            // FacCatId.
            int catId = FacilityCatManager.Insert(new FacilityCat { FacilityCatTvRecId = catTv, DispNo = 1, CultureId = 1, FacilityCatName = "Sports" });
            FacilityCatManager.InsertRes(catTv, 2, "Spor");
            FacilityManager.Insert(new Facility { FacilityTvRecId = poolTv, FacCatId = catId, FacilityShortName = "POOL", FacilityDispNo = 1, DispNo = 1, WebDisp = true, UseInWebFilter = true, CultureId = 1, FacilityName = "Pool" });
            int gymId = FacilityManager.Insert(new Facility { FacilityTvRecId = gymTv, FacCatId = catId, FacilityShortName = "GYM", FacilityDispNo = 2, DispNo = 2, WebDisp = false, UseInWebFilter = false, CultureId = 1, FacilityName = "Gym" });

            // GetById in culture 2 returns the name added by InsertRes.
            Assert.Equal("Spor", FacilityCatManager.GetById(catId, 2).FacilityCatName);
            Facility pool = FacilityManager.GetByTvRecId(poolTv, 1);
            Assert.Equal(new object[] { catId, "POOL", true, true, "Pool" }, new object[] { pool.FacCatId, pool.FacilityShortName, pool.WebDisp, pool.UseInWebFilter, pool.FacilityName });
            Facility gym = FacilityManager.GetById(gymId, 1);
            // The flags written as false read back as false, not null. Comparing nullable arrays
            // makes that difference show.
            Assert.Equal(new bool?[] { false, false }, new[] { gym.WebDisp, gym.UseInWebFilter });
            gym.WebDisp = true; gym.FacilityName = "Fitness";
            FacilityManager.UpdById(gym);
            // catId is fresh, so filtering on it leaves just pool and gym. They are ordered by
            // DispNo, and the gym now shows the updated name and WebDisp.
            Assert.Equal(new[] { "Pool True", "Fitness True" },
                FacilityManager.GetList(1).Where(f => f.FacCatId == catId).OrderBy(f => f.DispNo).Select(f => f.FacilityName + " " + f.WebDisp));

            // Facility types have no TvRecId to isolate them, so a random suffix on their names
            // marks this test's rows among any others in the table.
            string suffix = NewCode();
            int indoor = FacilityTypeManager.Insert(new FacilityType { FacilityTypeName = "Indoor " + suffix });
            int outdoor = FacilityTypeManager.Insert(new FacilityType { FacilityTypeName = "Outdoor " + suffix });
            // UpdById is given a new object carrying only the Id and the new name, not a record
            // read back first.
            FacilityTypeManager.UpdById(new FacilityType { FacilityTypeId = outdoor, FacilityTypeName = "Open air " + suffix });
            // The expected order matches insertion order, which for these two names is also
            // alphabetical.
            Assert.Equal(new[] { "Indoor " + suffix, "Open air " + suffix },
                FacilityTypeManager.GetList().Where(t => t.FacilityTypeName.EndsWith(suffix)).Select(t => t.FacilityTypeName));
            // After the delete, GetById returns null for the removed type and still finds the
            // other.
            FacilityTypeManager.DelById(indoor);
            Assert.Null(FacilityTypeManager.GetById(indoor));
            Assert.Equal("Open air " + suffix, FacilityTypeManager.GetById(outdoor).FacilityTypeName);
        }

        /// <summary>The calls of one record kind that has a name (or note) per culture, its rows read as "Id|TvRecId|CultureId|Name".</summary>
        private sealed class Named
        {
            /// <summary>
            /// Takes TvRecId, CultureId and name, and returns the new record's Id.
            /// </summary>
            public Func<int, int, string, int> Insert;           // TvRecId, CultureId, name -> Id
            /// <summary>
            /// Takes both keys because some kinds address their name rows by Id and others by
            /// TvRecId. Returns the name row's id, which the theory compares across two calls.
            /// </summary>
            public Func<int, int, int, string, int> InsertRes;   // Id, TvRecId, CultureId, name
            /// <summary>
            /// Id, TvRecId, CultureId, new name.
            /// </summary>
            public Action<int, int, int, string> UpdRes;
            /// <summary>
            /// Id, TvRecId, CultureId of the name row to delete.
            /// </summary>
            public Action<int, int, int> DelRes;
            /// <summary>
            /// Id or TvRecId with a CultureId, giving the row text or null when nothing is found.
            /// </summary>
            public Func<int, int, string> GetById, GetByTvRecId;
            public Func<int, int, List<string>> List;            // CultureId, DefaultCultureId
            /// <summary>
            /// DelByTvRecId is null for a kind whose manager has no such call, and the theory then
            /// deletes by Id instead.
            /// </summary>
            public Action<int?> DelByTvRecId, DelById;
        }

        /// <summary>
        /// Adapts one manager's typed calls to the untyped Named shape. row picks the four fields
        /// in Id, TvRecId, CultureId, name order, and every read is turned into that text.
        /// </summary>
        private static Named Kind<T>(Func<int, int, string, int> insert, Func<int, int, int, string, int> insertRes, Action<int, int, int, string> updRes,
            Action<int, int, int> delRes, Func<int?, int, T> getById, Func<int?, int, T> getByTvRecId, Func<int, int, List<T>> list,
            Action<int?> delByTvRecId, Action<int?> delById, Func<T, object[]> row) where T : class
        {
            // A missing record stays null instead of becoming text, so Assert.Null on a read means
            // the manager found nothing.
            Func<T, string> text = o => o == null ? null : string.Join("|", row(o));
            return new Named
            {
                Insert = insert, InsertRes = insertRes, UpdRes = updRes, DelRes = delRes,
                GetById = (id, c) => text(getById(id, c)), GetByTvRecId = (tv, c) => text(getByTvRecId(tv, c)),
                List = (c, d) => list(c, d).Select(text).ToList(), DelByTvRecId = delByTvRecId, DelById = delById
            };
        }

        /// <summary>
        /// One entry per named kind. Each insert fills the fields the kind needs, using fresh NewId
        /// values for the TvRecIds it refers to. Board passes the name before the culture.
        /// HotelMediaSeason keys its name rows by Id and has no DelByTvRecId.
        /// </summary>
        private static readonly Dictionary<string, Named> NamedKinds = new Dictionary<string, Named>
        {
            ["Hotel"] = Kind<Hotel>(
                (tv, c, n) => HotelManager.Insert(NewHotel(tv, c, n)), (id, tv, c, n) => HotelManager.InsertRes(tv, c, n),
                (id, tv, c, n) => HotelManager.UpdResById(tv, c, n), (id, tv, c) => HotelManager.DelResById(tv, c),
                HotelManager.GetById, HotelManager.GetByTvRecId, HotelManager.GetList, HotelManager.DelByTvRecId, HotelManager.DelById,
                o => new object[] { o.HotelId, o.HotelTvRecId, o.CultureId, o.HotelName }),
            ["HotelAccom"] = Kind<HotelAccom>(
                (tv, c, n) => HotelAccomManager.Insert(new HotelAccom { HotelAccomTvRecId = tv, HotelTvRecId = NewId(), RoomTvRecId = NewId(), AccomCode = "2A", HotelAccomMaxPax = 3, HotelAccomVisibleToPriceList = true, CultureId = c, HotelAccomName = n }),
                (id, tv, c, n) => HotelAccomManager.InsertRes(tv, c, n), (id, tv, c, n) => HotelAccomManager.UpdResById(tv, c, n), (id, tv, c) => HotelAccomManager.DelResById(tv, c),
                HotelAccomManager.GetById, HotelAccomManager.GetByTvRecId, HotelAccomManager.GetList, HotelAccomManager.DelByTvRecId, HotelAccomManager.DelById,
                o => new object[] { o.HotelAccomId, o.HotelAccomTvRecId, o.CultureId, o.HotelAccomName }),
            ["HotelBoard"] = Kind<HotelBoard>(
                (tv, c, n) => HotelBoardManager.Insert(new HotelBoard { HotelBoardTvRecId = tv, HotelTvRecId = NewId(), BoardTvRecId = NewId(), BoardCode = "AI", DispNo = 1, CultureId = c, HotelBoardName = n }),
                (id, tv, c, n) => HotelBoardManager.InsertRes(tv, c, n), (id, tv, c, n) => HotelBoardManager.UpdResById(tv, c, n), (id, tv, c) => HotelBoardManager.DelResById(tv, c),
                HotelBoardManager.GetById, HotelBoardManager.GetByTvRecId, HotelBoardManager.GetList, HotelBoardManager.DelByTvRecId, HotelBoardManager.DelById,
                o => new object[] { o.HotelBoardId, o.HotelBoardTvRecId, o.CultureId, o.HotelBoardName }),
            ["HotelFacility"] = Kind<HotelFacility>(
                (tv, c, n) => HotelFacilityManager.Insert(new HotelFacility { HotelFacilityTvRecId = tv, HotelTvRecId = NewId(), FacNo = NewId(), Priced = true, Unit = 1, CultureId = c, Note = n }),
                (id, tv, c, n) => HotelFacilityManager.InsertRes(tv, c, n), (id, tv, c, n) => HotelFacilityManager.UpdResById(tv, c, n), (id, tv, c) => HotelFacilityManager.DelResById(tv, c),
                HotelFacilityManager.GetById, HotelFacilityManager.GetByTvRecId, HotelFacilityManager.GetList, HotelFacilityManager.DelByTvRecId, HotelFacilityManager.DelById,
                o => new object[] { o.HotelFacilityId, o.HotelFacilityTvRecId, o.CultureId, o.Note }),
            ["HotelHandicap"] = Kind<HotelHandicap>(
                (tv, c, n) => HotelHandicapManager.Insert(new HotelHandicap { HotelHandicapTvRecId = tv, HotelTvRecId = NewId(), MarketTvRecId = 1, BeginDate = Day, EndDate = Day.AddDays(30), CultureId = c, HotelHandicapName = n }),
                (id, tv, c, n) => HotelHandicapManager.InsertRes(tv, c, n), (id, tv, c, n) => HotelHandicapManager.UpdResById(tv, c, n), (id, tv, c) => HotelHandicapManager.DelResById(tv, c),
                HotelHandicapManager.GetById, HotelHandicapManager.GetByTvRecId, HotelHandicapManager.GetList, HotelHandicapManager.DelByTvRecId, HotelHandicapManager.DelById,
                o => new object[] { o.HotelHandicapId, o.HotelHandicapTvRecId, o.CultureId, o.HotelHandicapName }),
            ["HotelMediaSeason"] = Kind<HotelMediaSeason>(
                (tv, c, n) => HotelMediaSeasonManager.Insert(new HotelMediaSeason { HotelMediaSeasonTvRecId = tv, HotelTvRecId = NewId(), BegDate = Day, EndDate = Day.AddDays(90), Status = true, CultureId = c, HotelMediaName = n }),
                (id, tv, c, n) => HotelMediaSeasonManager.InsertRes(id, c, n), (id, tv, c, n) => HotelMediaSeasonManager.UpdResById(id, c, n), (id, tv, c) => HotelMediaSeasonManager.DelResById(id, c),
                HotelMediaSeasonManager.GetById, HotelMediaSeasonManager.GetByTvRecId, HotelMediaSeasonManager.GetList, null, HotelMediaSeasonManager.DelById,
                o => new object[] { o.HotelMediaSeasonId, o.HotelMediaSeasonTvRecId, o.CultureId, o.HotelMediaName }),
            ["HotelRoom"] = Kind<HotelRoom>(
                (tv, c, n) => HotelRoomManager.Insert(new HotelRoom { HotelRoomTvRecId = tv, HotelTvRecId = NewId(), RoomTvRecId = NewId(), RoomCode = "DBL", DispNo = 1, CultureId = c, HotelRoomName = n }),
                (id, tv, c, n) => HotelRoomManager.InsertRes(tv, c, n), (id, tv, c, n) => HotelRoomManager.UpdResById(tv, c, n), (id, tv, c) => HotelRoomManager.DelResById(tv, c),
                HotelRoomManager.GetById, HotelRoomManager.GetByTvRecId, HotelRoomManager.GetList, HotelRoomManager.DelByTvRecId, HotelRoomManager.DelById,
                o => new object[] { o.HotelRoomId, o.HotelRoomTvRecId, o.CultureId, o.HotelRoomName }),
            ["HotelRoomFac"] = Kind<HotelRoomFac>(
                (tv, c, n) => HotelRoomFacManager.Insert(new HotelRoomFac { HotelRoomFacTvRecId = tv, HotelTvRecId = NewId(), FacNo = NewId(), RoomTypeCode = "DBL", Priced = false, CultureId = c, HotelRoomFacName = n }),
                (id, tv, c, n) => HotelRoomFacManager.InsertRes(tv, c, n), (id, tv, c, n) => HotelRoomFacManager.UpdResById(tv, c, n), (id, tv, c) => HotelRoomFacManager.DelResById(tv, c),
                HotelRoomFacManager.GetById, HotelRoomFacManager.GetByTvRecId, HotelRoomFacManager.GetList, HotelRoomFacManager.DelByTvRecId, HotelRoomFacManager.DelById,
                o => new object[] { o.HotelRoomFacId, o.HotelRoomFacTvRecId, o.CultureId, o.HotelRoomFacName }),
            ["HotelTextCategory"] = Kind<HotelTextCategory>(
                (tv, c, n) => HotelTextCategoryManager.Insert(new HotelTextCategory { HotelTextCategoryTvRecId = tv, HotelTextCategoryCode = NewCode(), HotelTextCategoryName = "Category", DispNo = 1, CultureId = c, TextCategoryName = n }),
                (id, tv, c, n) => HotelTextCategoryManager.InsertRes(tv, c, n), (id, tv, c, n) => HotelTextCategoryManager.UpdResById(tv, c, n), (id, tv, c) => HotelTextCategoryManager.DelResById(tv, c),
                HotelTextCategoryManager.GetById, HotelTextCategoryManager.GetByTvRecId, HotelTextCategoryManager.GetList, HotelTextCategoryManager.DelByTvRecId, HotelTextCategoryManager.DelById,
                o => new object[] { o.HotelTextCategoryId, o.HotelTextCategoryTvRecId, o.CultureId, o.TextCategoryName }),
            ["Room"] = Kind<Room>(
                (tv, c, n) => RoomManager.Insert(new Room { RoomTvRecId = tv, RoomCode = NewCode(), RoomDesc = "Room", CultureId = c, RoomName = n }),
                (id, tv, c, n) => RoomManager.InsertRes(tv, c, n), (id, tv, c, n) => RoomManager.UpdResById(tv, c, n), (id, tv, c) => RoomManager.DelResById(tv, c),
                RoomManager.GetById, RoomManager.GetByTvRecId, RoomManager.GetList, RoomManager.DelByTvRecId, RoomManager.DelById,
                o => new object[] { o.RoomId, o.RoomTvRecId, o.CultureId, o.RoomName }),
            ["RoomAccom"] = Kind<RoomAccom>(
                (tv, c, n) => RoomAccomManager.Insert(new RoomAccom { RoomAccomTvRecId = tv, RoomAccomCode = NewCode(), MaxAdult = 2, MaxPax = 3, CultureId = c, RoomAccomName = n }),
                (id, tv, c, n) => RoomAccomManager.InsertRes(tv, c, n), (id, tv, c, n) => RoomAccomManager.UpdResById(tv, c, n), (id, tv, c) => RoomAccomManager.DelResById(tv, c),
                RoomAccomManager.GetById, RoomAccomManager.GetByTvRecId, RoomAccomManager.GetList, RoomAccomManager.DelByTvRecId, RoomAccomManager.DelById,
                o => new object[] { o.RoomAccomId, o.RoomAccomTvRecId, o.CultureId, o.RoomAccomName }),
            ["RoomFacility"] = Kind<RoomFacility>(
                (tv, c, n) => RoomFacilityManager.Insert(new RoomFacility { RoomFacilityTvRecId = tv, DispNo = 1, WebDisp = true, CultureId = c, RoomFacilityName = n }),
                (id, tv, c, n) => RoomFacilityManager.InsertRes(tv, c, n), (id, tv, c, n) => RoomFacilityManager.UpdResById(tv, c, n), (id, tv, c) => RoomFacilityManager.DelResById(tv, c),
                RoomFacilityManager.GetById, RoomFacilityManager.GetByTvRecId, RoomFacilityManager.GetList, RoomFacilityManager.DelByTvRecId, RoomFacilityManager.DelById,
                o => new object[] { o.RoomFacilityId, o.RoomFacilityTvRecId, o.CultureId, o.RoomFacilityName }),
            ["Board"] = Kind<Board>(
                (tv, c, n) => BoardManager.Insert(new Board { BoardTvRecId = tv, BoardCode = NewCode(), CultureId = c, BoardName = n }),
                (id, tv, c, n) => BoardManager.InsertRes(tv, n, c), (id, tv, c, n) => BoardManager.UpdResById(tv, n, c), (id, tv, c) => BoardManager.DelResById(tv, c),
                BoardManager.GetById, BoardManager.GetByTvRecId, BoardManager.GetList, BoardManager.DelByTvRecId, BoardManager.DelById,
                o => new object[] { o.BoardId, o.BoardTvRecId, o.CultureId, o.BoardName }),
            ["Facility"] = Kind<Facility>(
                (tv, c, n) => FacilityManager.Insert(new Facility { FacilityTvRecId = tv, FacilityShortName = "F", WebDisp = true, CultureId = c, FacilityName = n }),
                (id, tv, c, n) => FacilityManager.InsertRes(tv, c, n), (id, tv, c, n) => FacilityManager.UpdResById(tv, c, n), (id, tv, c) => FacilityManager.DelResById(tv, c),
                FacilityManager.GetById, FacilityManager.GetByTvRecId, FacilityManager.GetList, FacilityManager.DelByTvRecId, FacilityManager.DelById,
                o => new object[] { o.FacilityId, o.FacilityTvRecId, o.CultureId, o.FacilityName }),
            ["FacilityCat"] = Kind<FacilityCat>(
                (tv, c, n) => FacilityCatManager.Insert(new FacilityCat { FacilityCatTvRecId = tv, DispNo = 1, CultureId = c, FacilityCatName = n }),
                (id, tv, c, n) => FacilityCatManager.InsertRes(tv, c, n), (id, tv, c, n) => FacilityCatManager.UpdResById(tv, c, n), (id, tv, c) => FacilityCatManager.DelResById(tv, c),
                FacilityCatManager.GetById, FacilityCatManager.GetByTvRecId, FacilityCatManager.GetList, FacilityCatManager.DelByTvRecId, FacilityCatManager.DelById,
                o => new object[] { o.FacilityCatId, o.FacilityCatTvRecId, o.CultureId, o.FacilityCatName }),
        };

        /// <summary>
        /// Turns each dictionary key into a one-element argument array, so MemberData runs the
        /// theory once per kind.
        /// </summary>
        public static IEnumerable<object[]> NamedKindNames { get { return NamedKinds.Keys.Select(k => new object[] { k }); } }

        /// <summary>
        /// Each record is kept under its Id and its TvRecId and read back by either, with one name per culture: a second
        /// InsertRes for the same culture replaces the name, lists with a default culture fall back to its name, and the
        /// names and the record are deleted by either key.
        /// </summary>
        [Theory]
        [MemberData(nameof(NamedKindNames))]
        public void NamedRecordsAreKeptUnderBothKeysWithOneNamePerCultureAndFallBackToTheDefaultCulture(string kind)
        {
            // Two records per kind. The second culture is given to only the first, which makes
            // both the per-culture reads and the fallback visible.
            Named k = NamedKinds[kind];
            int tv1 = NewId(), tv2 = NewId();
            int id1 = k.Insert(tv1, 1, "one"), id2 = k.Insert(tv2, 1, "two");
            // The two Ids must differ, or every later read by Id would be ambiguous.
            Assert.NotEqual(id1, id2);
            // Calling InsertRes twice for culture 2 must return the same id, so the second call
            // replaces "un" with "uno" instead of adding a row.
            int resId = k.InsertRes(id1, tv1, 2, "un");
            Assert.Equal(resId, k.InsertRes(id1, tv1, 2, "uno"));

            // Read by Id in culture 2, the row reports CultureId 2 and the replaced name.
            Assert.Equal(id1 + "|" + tv1 + "|2|uno", k.GetById(id1, 2));
            Assert.Equal(id1 + "|" + tv1 + "|1|one", k.GetByTvRecId(tv1, 1));
            Assert.Equal(id2 + "|" + tv2 + "|1|two", k.GetById(id2, 1));
            // Record 2 has no culture-2 name, and a single read by TvRecId gives null with no
            // fallback.
            Assert.Null(k.GetByTvRecId(tv2, 2));
            // List(2, 1) falls back: record 1 appears in culture 2 as "uno" and record 2 in
            // culture 1 as "two". Ordering on Contains(tv2) puts record 1 first. The pipes around
            // the TvRecId keep it from matching inside another number.
            Assert.Equal(new[] { id1 + "|" + tv1 + "|2|uno", id2 + "|" + tv2 + "|1|two" },
                k.List(2, 1).Where(r => r.Contains("|" + tv1 + "|") || r.Contains("|" + tv2 + "|")).OrderBy(r => r.Contains("|" + tv2 + "|")));

            // Renames record 1 in culture 1, then drops its culture-2 name, leaving only the base
            // name.
            k.UpdRes(id1, tv1, 1, "ONE");
            k.DelRes(id1, tv1, 2);
            // Once the culture-2 name is deleted, a read in culture 2 finds nothing, while culture
            // 1 shows the new "ONE".
            Assert.Null(k.GetById(id1, 2));
            Assert.Equal(id1 + "|" + tv1 + "|1|ONE", k.GetById(id1, 1));

            (k.DelByTvRecId ?? (tv => k.DelById(id1)))(tv1);
            // Record 1 was just removed by TvRecId, or by Id for a kind without DelByTvRecId.
            // Record 2 is removed by Id, and each check below reads through the other key.
            k.DelById(id2);
            Assert.Null(k.GetById(id1, 1));
            Assert.Null(k.GetByTvRecId(tv2, 1));
        }

        /// <summary>The calls of one record kind without names, its rows read as "Id|TvRecId|Value".</summary>
        private sealed class Plain
        {
            /// <summary>
            /// Takes a TvRecId and the one int field each kind exposes, and returns the new Id.
            /// </summary>
            public Func<int, int, int> Insert;                // TvRecId, value -> Id
            public Func<int, string> GetById, GetByTvRecId;
            /// <summary>
            /// Takes the key (TvRecId or Id) and the new value for that field.
            /// </summary>
            public Action<int, int> UpdByTvRecId, UpdById;    // key, new value
            public Func<List<string>> List;
            public Action<int?> DelByTvRecId, DelById;
        }

        /// <summary>
        /// Adapts a manager without per-culture names. setValue says which int field stands for the
        /// record's value, and row picks Id, TvRecId and that field.
        /// </summary>
        private static Plain PlainKind<T>(Func<int, int, int> insert, Func<int?, T> getById, Func<int?, T> getByTvRecId, Action<T, int> setValue,
            Action<T> updByTvRecId, Action<T> updById, Func<List<T>> list, Action<int?> delByTvRecId, Action<int?> delById, Func<T, object[]> row) where T : class
        {
            Func<T, string> text = o => o == null ? null : string.Join("|", row(o));
            return new Plain
            {
                Insert = insert, GetById = id => text(getById(id)), GetByTvRecId = tv => text(getByTvRecId(tv)),
                UpdByTvRecId = (tv, v) => { T o = getByTvRecId(tv); setValue(o, v); updByTvRecId(o); },
                UpdById = (id, v) => { T o = getById(id); setValue(o, v); updById(o); },
                List = () => list().Select(text).ToList(), DelByTvRecId = delByTvRecId, DelById = delById
            };
        }

        /// <summary>
        /// One entry per content kind. The tracked value is HotelPictDispNo for pictures and
        /// MarketTvRecId for the others, and each insert fills the fields that kind needs.
        /// </summary>
        private static readonly Dictionary<string, Plain> PlainKinds = new Dictionary<string, Plain>
        {
            ["HotelPict"] = PlainKind<HotelPict>(
                (tv, v) => HotelPictManager.Insert(new HotelPict { HotelPictTvRecId = tv, HotelTvRecId = NewId(), SiteId = 1, HotelPictStatus = "A", HotelPictDispNo = v }),
                HotelPictManager.GetById, HotelPictManager.GetByTvRecId, (o, v) => o.HotelPictDispNo = v, HotelPictManager.UpdByTvRecId, HotelPictManager.UpdById,
                HotelPictManager.GetList, HotelPictManager.DelByTvRecId, HotelPictManager.DelById,
                o => new object[] { o.HotelPictId, o.HotelPictTvRecId, o.HotelPictDispNo }),
            ["HotelPictText"] = PlainKind<HotelPictText>(
                (tv, v) => HotelPictTextManager.Insert(new HotelPictText { HotelPictTextTvRecId = tv, HotelPictTvRecId = NewId(), HotelTextCategoryId = 1, PictureText = "text", TextType = "T", MarketTvRecId = v }),
                HotelPictTextManager.GetById, HotelPictTextManager.GetByTvRecId, (o, v) => o.MarketTvRecId = v, HotelPictTextManager.UpdByTvRecId, HotelPictTextManager.UpdById,
                HotelPictTextManager.GetList, HotelPictTextManager.DelByTvRecId, HotelPictTextManager.DelById,
                o => new object[] { o.HotelPictTextId, o.HotelPictTextTvRecId, o.MarketTvRecId }),
            ["HotelPres"] = PlainKind<HotelPres>(
                (tv, v) => HotelPresManager.Insert(new HotelPres { HotelPresTvRecId = tv, HotelTvRecId = NewId(), HotelPresText = "text", HotelPresTextType = "T", MarketTvRecId = v }),
                HotelPresManager.GetById, HotelPresManager.GetByTvRecId, (o, v) => o.MarketTvRecId = v, HotelPresManager.UpdByTvRecId, HotelPresManager.UpdById,
                HotelPresManager.GetList, HotelPresManager.DelByTvRecId, HotelPresManager.DelById,
                o => new object[] { o.HotelPresId, o.HotelPresTvRecId, o.MarketTvRecId }),
            ["HotelBoardContent"] = PlainKind<HotelBoardContent>(
                (tv, v) => HotelBoardContentManager.Insert(new HotelBoardContent { HotelBoardContentTvRecId = tv, HotelTvRecId = NewId(), BoardTvRecId = 1, ValidBeginDate = Day, ValidEndDate = Day, MarketTvRecId = v }),
                HotelBoardContentManager.GetById, HotelBoardContentManager.GetByTvRecId, (o, v) => o.MarketTvRecId = v, HotelBoardContentManager.UpdByTvRecId, HotelBoardContentManager.UpdById,
                HotelBoardContentManager.GetList, HotelBoardContentManager.DelByTvRecId, HotelBoardContentManager.DelById,
                o => new object[] { o.HotelBoardContentId, o.HotelBoardContentTvRecId, o.MarketTvRecId }),
            ["HotelRoomContent"] = PlainKind<HotelRoomContent>(
                (tv, v) => HotelRoomContentManager.Insert(new HotelRoomContent { HotelRoomContentTvRecId = tv, HotelTvRecId = NewId(), RoomTvRecId = 1, ValidBeginDate = Day, ValidEndDate = Day, MarketTvRecId = v }),
                HotelRoomContentManager.GetById, HotelRoomContentManager.GetByTvRecId, (o, v) => o.MarketTvRecId = v, HotelRoomContentManager.UpdByTvRecId, HotelRoomContentManager.UpdById,
                HotelRoomContentManager.GetList, HotelRoomContentManager.DelByTvRecId, HotelRoomContentManager.DelById,
                o => new object[] { o.HotelRoomContentId, o.HotelRoomContentTvRecId, o.MarketTvRecId }),
            ["HotelRoomPict"] = PlainKind<HotelRoomPict>(
                (tv, v) => HotelRoomPictManager.Insert(new HotelRoomPict { HotelRoomPictTvRecId = tv, HotelTvRecId = NewId(), RoomTvRecId = 1, SiteId = 1, HotelPictStatus = "A", HotelPictDispNo = v }),
                HotelRoomPictManager.GetById, HotelRoomPictManager.GetByTvRecId, (o, v) => o.HotelPictDispNo = v, HotelRoomPictManager.UpdByTvRecId, HotelRoomPictManager.UpdById,
                HotelRoomPictManager.GetList, HotelRoomPictManager.DelByTvRecId, HotelRoomPictManager.DelById,
                o => new object[] { o.HotelRoomPictId, o.HotelRoomPictTvRecId, o.HotelPictDispNo }),
        };

        /// <summary>
        /// One argument array per key, so each content kind runs as its own theory case.
        /// </summary>
        public static IEnumerable<object[]> PlainKindNames { get { return PlainKinds.Keys.Select(k => new object[] { k }); } }

        /// <summary>Records without names are also kept under both keys, and updated and deleted by either.</summary>
        [Theory]
        [MemberData(nameof(PlainKindNames))]
        public void ContentRecordsAreReadUpdatedAndDeletedByEitherKey(string kind)
        {
            Plain k = PlainKinds[kind];
            int tv1 = NewId(), tv2 = NewId();
            // Values 11 and 22 tell the two records apart in the row text.
            int id1 = k.Insert(tv1, 11), id2 = k.Insert(tv2, 22);
            Assert.Equal(id1 + "|" + tv1 + "|11", k.GetByTvRecId(tv1));
            Assert.Equal(id2 + "|" + tv2 + "|22", k.GetById(id2));

            // One record is updated through each key, to 12 and 23.
            k.UpdByTvRecId(tv1, 12);
            k.UpdById(id2, 23);
            // The list is not re-sorted here, so GetList must return record 1's row before record
            // 2's.
            Assert.Equal(new[] { id1 + "|" + tv1 + "|12", id2 + "|" + tv2 + "|23" },
                k.List().Where(r => r.Contains("|" + tv1 + "|") || r.Contains("|" + tv2 + "|")));

            // Each record is deleted by one key and then looked up by the other.
            k.DelByTvRecId(tv1);
            k.DelById(id2);
            Assert.Null(k.GetById(id1));
            Assert.Null(k.GetByTvRecId(tv2));
        }

        /// <summary>
        /// Three pictures on two sites with texts in two categories. It checks site filtering,
        /// ordering by display number, and which categories a site's pictures use.
        /// </summary>
        [Fact]
        public void PicturesAndTheirTextsAreListedPerHotelSiteAndTextCategory()
        {
            int hotel = NewId(), site = NewId(), otherSite = NewId(), general = NewId(), rooms = NewId();
            // Both categories are written only in culture 2. general has DispNo 2 and rooms has
            // DispNo 1, which fixes their order below.
            HotelTextCategoryManager.Insert(new HotelTextCategory { HotelTextCategoryTvRecId = general, HotelTextCategoryCode = NewCode(), HotelTextCategoryName = "General", DispNo = 2, CultureId = 2, TextCategoryName = "Genel" });
            HotelTextCategoryManager.Insert(new HotelTextCategory { HotelTextCategoryTvRecId = rooms, HotelTextCategoryCode = NewCode(), HotelTextCategoryName = "Rooms", DispNo = 1, CultureId = 2, TextCategoryName = "Odalar" });
            int p1 = NewId(), p2 = NewId(), p3 = NewId();
            // p1 has DispNo 2 and a MediaTvRecId of 5. p2 has DispNo 1 on the same site, and p3 is
            // on the other site.
            HotelPictManager.Insert(new HotelPict { HotelPictTvRecId = p1, HotelTvRecId = hotel, SiteId = site, HotelPictDispNo = 2, HotelPictStatus = "A", MediaTvRecId = 5 });
            HotelPictManager.Insert(new HotelPict { HotelPictTvRecId = p2, HotelTvRecId = hotel, SiteId = site, HotelPictDispNo = 1, HotelPictStatus = "A" });
            HotelPictManager.Insert(new HotelPict { HotelPictTvRecId = p3, HotelTvRecId = hotel, SiteId = otherSite, HotelPictDispNo = 1, HotelPictStatus = "A" });
            // HotelTextCategoryId is given the category's TvRecId, and the category query below
            // reports it back under that field.
            foreach (var text in new[] { Tuple.Create(p1, general, "p1 general"), Tuple.Create(p2, general, "p2 general"), Tuple.Create(p2, rooms, "p2 rooms"), Tuple.Create(p3, rooms, "p3 rooms") })
                HotelPictTextManager.Insert(new HotelPictText { HotelPictTextTvRecId = NewId(), HotelPictTvRecId = text.Item1, HotelTextCategoryId = text.Item2, MarketTvRecId = 1, PictureText = text.Item3, TextType = "T" });

            // Site filtering drops p3, and DispNo order puts p2 (1) before p1 (2).
            Assert.Equal(new int?[] { p2, p1 }, HotelPictManagerCustom.GetListByHotelTvRecIdAndSiteId(hotel, site).Select(p => p.HotelPictTvRecId));
            Assert.Equal(5, HotelPictManagerCustom.GetByTvRecIdAndSiteId(p1, site).MediaTvRecId);
            // p1 belongs to site, so asking for it under otherSite gives null.
            Assert.Null(HotelPictManagerCustom.GetByTvRecIdAndSiteId(p1, otherSite));
            // Only categories with a text on a picture of this site are listed, ordered by DispNo:
            // rooms (1, through p2) before general (2). p3's rooms text is on the other site.
            Assert.Equal(new[] { rooms + " Odalar", general + " Genel" },
                HotelPictTextManagerCustom.GetHotelPictTextCategoryByHotelTvRecIdAndSiteId(hotel, site, 2).Select(c => c.HotelTextCategoryId + " " + c.HotelTextCategoryName));
            // General-category texts on this site, in picture DispNo order: p2 (1) then p1 (2).
            Assert.Equal(new[] { p2 + " 1 p2 general", p1 + " 2 p1 general" },
                HotelPictTextManagerCustom.GetHotelPictCategoryByHotelTvRecIdAndHotelTextCategoryTvRecIdAndSiteId(hotel, general, site)
                    .Select(c => c.HotelPictTvRecId + " " + c.HotelPictDispNo + " " + c.PictureText));
        }

        [Fact]
        public void BoardContentsAreFoundByHotelCodeAndMarketWithTheBoardNameInTheCultureOrTheDefault()
        {
            // halfBoard and allIn are board TvRecIds shared by the hotel-board and board-content
            // rows. halfBoardRec is the hotel board's own key, which InsertRes uses.
            int hotel = NewId(), halfBoard = NewId(), allIn = NewId(), market = NewId(), otherMarket = NewId(), halfBoardRec = NewId();
            Hotel h = NewHotel(hotel, 1, "Board Hotel");
            HotelManager.Insert(h);
            HotelBoardManager.Insert(new HotelBoard { HotelBoardTvRecId = halfBoardRec, HotelTvRecId = hotel, BoardTvRecId = halfBoard, BoardCode = "HB", DispNo = 1, CultureId = 1, HotelBoardName = "Half board" });
            // Only the half board gets a culture-2 name, so the query below shows one culture-2
            // name and one fallback.
            HotelBoardManager.InsertRes(halfBoardRec, 2, "Yarım pansiyon");
            HotelBoardManager.Insert(new HotelBoard { HotelBoardTvRecId = NewId(), HotelTvRecId = hotel, BoardTvRecId = allIn, BoardCode = "AI", DispNo = 2, CultureId = 1, HotelBoardName = "All inclusive" });
            int c1 = NewId(), c2 = NewId(), c3 = NewId();
            // c1 and c2 are in the queried market, and c3 is for the same half board in another
            // market.
            foreach (var c in new[] { Tuple.Create(c1, halfBoard, market), Tuple.Create(c2, allIn, market), Tuple.Create(c3, halfBoard, otherMarket) })
                HotelBoardContentManager.Insert(new HotelBoardContent { HotelBoardContentTvRecId = c.Item1, HotelTvRecId = hotel, BoardTvRecId = c.Item2, MarketTvRecId = c.Item3, ValidBeginDate = Day, ValidEndDate = Day.AddMonths(5), CText = "text " + c.Item1, CHtml = "<p>" + c.Item1 + "</p>" });

            // Culture 2 with default 1, for one market. c1 gets the culture-2 board name with
            // CultureId 2, c2 falls back to "All inclusive" with CultureId 1, and c3 is excluded
            // by market. HotelCode comes from the hotel row matched by code.
            Assert.Equal(new[] { c1 + " Yarım pansiyon 2 text " + c1 + " " + h.HotelCode, c2 + " All inclusive 1 text " + c2 + " " + h.HotelCode },
                HotelBoardContentManagerCustom.GetByHotelCodeMarketTvRecIdAndCultureId(h.HotelCode, market, 2, 1)
                    .Select(d => d.HotelBoardContentTvRecId + " " + d.HotelBoardName + " " + d.CultureId + " " + d.CText + " " + d.HotelCode));
            // Listing by hotel alone returns all three contents, regardless of market.
            Assert.Equal(new int?[] { c1, c2, c3 }, HotelBoardContentManagerCustom.GetListByHotelTvRecId(hotel).Select(c => c.HotelBoardContentTvRecId));
            // This list has no default culture, so the all-inclusive board without a culture-2
            // name is left out.
            Assert.Equal(new[] { "Yarım pansiyon" }, HotelBoardManagerCustom.GetListByHotelTvRecId(hotel, 2).Select(b => b.HotelBoardName));
        }

        [Fact]
        public void PresentationsAreFoundPerHotelAndMarketAndByTextCategoryCode()
        {
            int hotel = NewId(), market = NewId(), general = NewId(), rooms = NewId();
            string roomsCode = NewCode();
            // HotelPresTextCategoryId below holds these categories' TvRecIds, and the lookup by
            // code goes through that link.
            HotelTextCategoryManager.Insert(new HotelTextCategory { HotelTextCategoryTvRecId = general, HotelTextCategoryCode = NewCode(), HotelTextCategoryName = "General", CultureId = 1, TextCategoryName = "General" });
            HotelTextCategoryManager.Insert(new HotelTextCategory { HotelTextCategoryTvRecId = rooms, HotelTextCategoryCode = roomsCode, HotelTextCategoryName = "Rooms", CultureId = 1, TextCategoryName = "Rooms" });
            HotelPresManager.Insert(new HotelPres { HotelPresTvRecId = NewId(), HotelTvRecId = hotel, MarketTvRecId = market, HotelPresTextCategoryId = general, HotelPresText = "first", HotelPresTextType = "T" });
            HotelPresManager.Insert(new HotelPres { HotelPresTvRecId = NewId(), HotelTvRecId = hotel, MarketTvRecId = market, HotelPresTextCategoryId = rooms, HotelPresText = "second", HotelPresText2 = "more", HotelPresTextType = "T" });

            // The hotel has two presentations in this market, and the single lookup returns
            // "first".
            Assert.Equal("first", HotelPresManagerCustom.GetByHotelTvRecIdAndMarketTvRecId(hotel, market).HotelPresText);
            // A fresh market has no presentation, so the single lookup gives null.
            Assert.Null(HotelPresManagerCustom.GetByHotelTvRecIdAndMarketTvRecId(hotel, NewId()));
            Assert.Equal(new[] { "first", "second" }, HotelPresManagerCustom.GetAllHotelPress(hotel, market).Select(p => p.HotelPresText));
            // Resolves the code through the rooms category and returns that presentation's second
            // text field.
            Assert.Equal("more", HotelPresManagerCustom.GetByCategoryCode(hotel, market, roomsCode).HotelPresText2);
            // An unknown category code gives null.
            Assert.Null(HotelPresManagerCustom.GetByCategoryCode(hotel, market, NewCode()));
        }

        [Fact]
        public void AllotmentsAreListedPerMarketHotelAndRoomAndDeletedPerMarket()
        {
            int market = NewId(), otherMarket = NewId(), hotel = NewId(), room = NewId();
            // Each allotment covers 30 days from its start. Only market, free rooms and start date
            // vary between calls.
            Func<int, int, DateTime, int> insert = (m, free, from) => HotelAllotManager.Insert(new HotelAllot
            { MarketTvRecId = m, HotelTvRecId = hotel, RoomTvRecId = room, BaseRoomTvRecId = room, AllotType = 1, AllotDateFrom = from, AllotDateTo = from.AddDays(29), FreeRoom = free, CreateDate = Day });
            // june is inserted before may, so its Id is lower. The list below still puts may
            // first, which rules out Id order.
            int june = insert(market, 5, Day.AddMonths(1)), may = insert(market, 3, Day), other = insert(otherMarket, 9, Day);

            // Read, change FreeRoom from 3 to 4, and write back by Id.
            HotelAllot a = HotelAllotManager.GetById(may);
            a.FreeRoom = 4;
            HotelAllotManager.UpdById(a);
            // Only this market's rows for the hotel and room, with may before june; the other
            // market's allotment is excluded.
            Assert.Equal(new[] { may + " 4", june + " 5" },
                HotelAllotManagerCustom.GetListByHotelTvRecIdRoomTvRecId(market, hotel, room).Select(x => x.HotelAllotId + " " + x.FreeRoom));
            // Without a market filter, all three of the hotel's allotments are returned.
            Assert.Equal(3, HotelAllotManager.GetList().Count(x => x.HotelTvRecId == hotel));

            // Removes both allotments of market, leaving only the one in otherMarket.
            HotelAllotManagerCustom.DeleteByMarketTvRecId(market);
            Assert.Null(HotelAllotManager.GetById(june));
            Assert.Equal(new int?[] { other }, HotelAllotManager.GetList().Where(x => x.HotelTvRecId == hotel).Select(x => x.HotelAllotId));
        }

        [Fact]
        public void RoomsAndRoomFacilitiesOfAHotelComeInTheCultureOrTheDefault()
        {
            // tv and minibar are room-facility TvRecIds, and HotelRoomFac rows refer to them
            // through FacNo.
            int hotel = NewId(), single = NewId(), tv = NewId(), minibar = NewId();
            // The double room has only a culture-1 name and the single room only a culture-2 name.
            HotelRoomManager.Insert(new HotelRoom { HotelRoomTvRecId = NewId(), HotelTvRecId = hotel, RoomTvRecId = NewId(), RoomCode = "DBL", DispNo = 2, CultureId = 1, HotelRoomName = "Double" });
            HotelRoomManager.Insert(new HotelRoom { HotelRoomTvRecId = single, HotelTvRecId = hotel, RoomTvRecId = NewId(), RoomCode = "SGL", DispNo = 1, CultureId = 2, HotelRoomName = "Tek kişilik" });
            // Culture 2 with default 1. The single room (DispNo 1) comes first in culture 2, and
            // the double room falls back to its culture-1 name with CultureId 1.
            Assert.Equal(new[] { "Tek kişilik 2", "Double 1" },
                HotelRoomManagerCustom.GetByHotelTvRecId(hotel, 2, 1).Select(r => r.HotelRoomName + " " + r.CultureId));

            RoomFacilityManager.Insert(new RoomFacility { RoomFacilityTvRecId = tv, DispNo = 1, WebDisp = true, CultureId = 1, RoomFacilityName = "TV" });
            RoomFacilityManager.Insert(new RoomFacility { RoomFacilityTvRecId = minibar, DispNo = 2, WebDisp = true, CultureId = 1, RoomFacilityName = "Minibar" });
            // Only the minibar gets a culture-2 name, so the query below shows one translated and
            // one fallback facility.
            RoomFacilityManager.InsertRes(minibar, 2, "Mini bar");
            // TV is unpriced on DBL, and the minibar is priced on both DBL and SGL. All rows carry
            // Unit 2.
            foreach (var f in new[] { Tuple.Create(tv, "DBL", false), Tuple.Create(minibar, "DBL", true), Tuple.Create(minibar, "SGL", true) })
                HotelRoomFacManager.Insert(new HotelRoomFac { HotelRoomFacTvRecId = NewId(), HotelTvRecId = hotel, FacNo = f.Item1, RoomTypeCode = f.Item2, Priced = f.Item3, Unit = 2, DispNo = 1, CultureId = 1, HotelRoomFacName = "x" });
            // Filtered to room type DBL, so the SGL row is dropped. TV falls back to culture 1 and
            // the minibar is in culture 2. Priced and Unit come from the hotel's room-facility
            // rows, and the order follows facility DispNo.
            Assert.Equal(new[] { "TV 1 False 2", "Mini bar 2 True 2" },
                RoomFacilityManagerCustom.GetListWithHotelTvRecId(hotel, 2, 1, "DBL").Select(f => f.RoomFacilityName + " " + f.CultureId + " " + f.Priced + " " + f.Unit));
        }

        [Fact]
        public void HotelFacilitiesAreListedWithTheFacilityNameInTheCulture()
        {
            int sauna = NewId(), hotelFacility = NewId();
            FacilityManager.Insert(new Facility { FacilityTvRecId = sauna, FacilityShortName = "SAUNA", WebDisp = true, CultureId = 1, FacilityName = "Sauna" });
            FacilityManager.InsertRes(sauna, 2, "Fin hamamı");
            // FacNo holds the facility's TvRecId. The hotel facility itself is written in culture
            // 2 with its own note.
            HotelFacilityManager.Insert(new HotelFacility { HotelFacilityTvRecId = hotelFacility, HotelTvRecId = NewId(), FacNo = sauna, Priced = true, Unit = 2, DispNo = 1, CultureId = 2, Note = "ücretli" });

            // Single throws unless exactly one row has this test's HotelFacilityTvRecId, so a
            // duplicate row from the join would fail here.
            DataRow row = HotelFacilityManagerCustom.GetDataSetWithFacility(2).Tables[0].Rows.Cast<DataRow>().Single(r => (int)r["HotelFacilityTvRecId"] == hotelFacility);
            // The facility's name and short name come from the facility in culture 2. Note, Priced
            // and Unit come from the hotel facility row.
            Assert.Equal(new object[] { "Fin hamamı", "SAUNA", "ücretli", true, 2 }, new[] { row["FacilityName"], row["FacilityShortName"], row["Note"], row["Priced"], row["Unit"] });
        }

        [Fact]
        public void ARecordLackingARequiredValueIsRefusedAndNotStored()
        {
            // The record leaves out both validity dates, which the managers' other inserts always
            // supply.
            var content = new HotelRoomContent { HotelRoomContentTvRecId = NewId(), HotelTvRecId = NewId(), RoomTvRecId = NewId(), MarketTvRecId = 1, CText = "no validity dates" };
            // The insert fails with a SqlException from the database call.
            Assert.Throws<SqlException>(() => HotelRoomContentManager.Insert(content));
            // The failed insert leaves no row under its TvRecId.
            Assert.Null(HotelRoomContentManager.GetByTvRecId(content.HotelRoomContentTvRecId));
        }
    }
}
