/*
 * Stores and reads rental-car prices keyed by vehicle, season and day range, along with the season
 * and day-range records those keys refer to. One LINQ to SQL data context, opened in the
 * constructor, is shared by every method, so an instance keeps tracking the entities it has loaded
 * across calls. Each save and delete submits its change at once. GetSeasonIdByDate and
 * GetDayIdByDayNumber turn a date and a day number into the season and day ids that SavePrice and
 * GetPrice take.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Sydenor.CmsB2C.Bo.RentACar;
using System.Configuration;

using Sydenor.CmsB2C.Dal;

namespace Sydenor.CmsB2C.Bal.RentACar
{
    public class WehiclePriceBusiness
    {
        private readonly SqlDataAccessDataContext _dc;

        public WehiclePriceBusiness()
        {
            // Throws if the SfCMSDbLocal entry is missing from the configuration, because ToString
            // is called on a null entry.
            var connect = ConfigurationManager.ConnectionStrings["SfCMSDbLocal"].ToString();
            this._dc = new SqlDataAccessDataContext(connect);
        }

        public void SavePrice(int wehicleId, int seasonId, int dayId, decimal price, string currencyType)
        {
            // The vehicle, season and day triple identifies a price row: an existing row is
            // updated in place, otherwise a new entity is filled.
            var priceItem = _dc.B2C_RentACar_WehiclePrices
                .Where(sea => sea.WehicleId == wehicleId && sea.SeasonId == seasonId && sea.DayId ==dayId).FirstOrDefault() ?? new B2C_RentACar_WehiclePrice();
            priceItem.WehicleId = wehicleId;
            priceItem.SeasonId = seasonId;
            priceItem.DayId = dayId;
            priceItem.Price = price;
            priceItem.PriceCurrencyType = currencyType;
            // Id is still 0 only for the entity created above, so only that one is queued for
            // insert; an existing row is saved through change tracking.
            if (priceItem.Id == 0)
                _dc.B2C_RentACar_WehiclePrices.InsertOnSubmit(priceItem);
            _dc.SubmitChanges();
        }

        public decimal GetPrice(int wehicleId, int seasonId, int dayId)
        {
            var priceItem = _dc.B2C_RentACar_WehiclePrices
                .Where(sea => sea.WehicleId == wehicleId && sea.SeasonId == seasonId && sea.DayId == dayId).FirstOrDefault();
            // A missing price reads as 0, so callers cannot tell it apart from a stored price of
            // zero.
            return priceItem == null ? 0 : priceItem.Price;
        }

        #region Season -mevsim
        public int SaveSeason(Season seas)
        {
            B2C_RentACar_Season originalItem = null;
            if (seas.Id != 0)
            {
                var itemEnumerable = _dc.B2C_RentACar_Seasons
                    .Where(sea => sea.Id == seas.Id);
                originalItem = itemEnumerable.FirstOrDefault();
            }

            if (originalItem == null) originalItem = new B2C_RentACar_Season();

            originalItem.Name = seas.Name;
            originalItem.StartDate = seas.StartDate;
            originalItem.EndDate = seas.EndDate;

            if (seas.Id == 0)
                _dc.B2C_RentACar_Seasons.InsertOnSubmit(originalItem);

            _dc.SubmitChanges();

            // Id is read after SubmitChanges, which is when an inserted row gets its key.
            return originalItem.Id;
        }

        public void DeleteSeason(int seasonId)
        {
            // First throws InvalidOperationException when no season has this id.
            var item = _dc.B2C_RentACar_Seasons.First(u => u.Id == seasonId);
            _dc.B2C_RentACar_Seasons.DeleteOnSubmit(item);
            _dc.SubmitChanges();
        }

        public Season GetSeasonById(int id)
        {
            return _dc.B2C_RentACar_Seasons.Where(sea => sea.Id == id).Select(sea => new Season
            {
                Id = sea.Id,
                Name = sea.Name,
                StartDate = sea.StartDate,
                EndDate = sea.EndDate
            }).SingleOrDefault();
        }

        public int GetSeasonIdByDate(DateTime dt)
        {
            // Both bounds are inclusive. SingleOrDefault throws if overlapping seasons both cover
            // the date, and -1 is returned when none do.
            var season = _dc.B2C_RentACar_Seasons.Where(sea => sea.StartDate <= dt && sea.EndDate >= dt).SingleOrDefault();
            if (season != null)
                return season.Id;
            else
                return -1;
        }

        public List<Season> GetSeasons()
        {
            return _dc.B2C_RentACar_Seasons.OrderBy(sea => sea.StartDate).Select(sea => new Season
            {
                Id = sea.Id,
                Name = sea.Name,
                StartDate = sea.StartDate,
                EndDate = sea.EndDate
            }).ToList();
        }

        #endregion

        #region Day - gun
        public int SaveDay(Day curDay)
        {
            B2C_RentACar_Day originalItem = null;
            if (curDay.Id != 0)
            {
                var itemEnumerable = _dc.B2C_RentACar_Days
                    .Where(sea => sea.Id == curDay.Id);
                originalItem = itemEnumerable.FirstOrDefault();
            }

            if (originalItem == null) originalItem = new B2C_RentACar_Day();

            originalItem.StartDay = curDay.StartDay;
            originalItem.EndDay = curDay.EndDay;

            if (curDay.Id == 0)
                _dc.B2C_RentACar_Days.InsertOnSubmit(originalItem);

            _dc.SubmitChanges();

            return originalItem.Id;
        }

        public void DeleteDay(int dayId)
        {
            // First throws InvalidOperationException when no day range has this id.
            var item = _dc.B2C_RentACar_Days.First(u => u.Id == dayId);
            _dc.B2C_RentACar_Days.DeleteOnSubmit(item);
            _dc.SubmitChanges();
        }

        public Day GetDayById(int id)
        {
            return _dc.B2C_RentACar_Days.Where(sea => sea.Id == id).Select(sea => new Day
            {
                Id = sea.Id,
                StartDay = sea.StartDay,
                EndDay = sea.EndDay
            }).SingleOrDefault();
        }

        public int GetDayIdByDayNumber(short number)
        {
            // Ranges are inclusive. SingleOrDefault below throws if more than one range contains
            // the number.
            var days = _dc.B2C_RentACar_Days.Where(sea => sea.StartDay <= number && sea.EndDay >= number).OrderByDescending(sea => sea.EndDay);
            // With no matching range, the range with the highest EndDay is used. For example, with
            // ranges 1–3, 4–7 and 8–30, the number 5 gives the 4–7 id and 45 gives the 8–30 id.
            if (days.SingleOrDefault() == null)
                days = _dc.B2C_RentACar_Days.OrderByDescending(sea => sea.EndDay);
            // This throws only when no day ranges are stored at all.
            return days.First().Id;

        }


        public List<Day> GetDays()
        {
            return _dc.B2C_RentACar_Days.OrderBy(sea => sea.StartDay).Select(sea => new Day
            {
                Id = sea.Id,
                StartDay = sea.StartDay,
                EndDay = sea.EndDay
            }).ToList();
        }

        #endregion
    }
}
