/*
 * Supplies location lists for departure and arrival selection, using two access styles. Some
 * methods open their own SqlDataAccessDataContext on the connection string held in conString, call
 * a database routine, copy a few columns into new Bo.TV.Location objects and return the
 * materialized list. The others forward to Dal.TV.LocationDataContextCustom and return its result
 * unchanged. Nothing is cached between calls, and each self-opened context lives for one call
 * only.
 */
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Linq;
using Sydenor.CmsB2C.Dal;
namespace Sydenor.CmsB2C.Bal.TV
{
    public static class LocationManagerCustom
    {
		/// <summary>
		/// Read during type initialization; if the SfCMSDbLocal entry is absent the indexer yields
		/// null and ToString throws, so the first use of any member fails with a
		/// TypeInitializationException, even for methods that never touch conString.
		/// </summary>
		private static string conString = ConfigurationManager.ConnectionStrings["SfCMSDbLocal"].ToString();

        public static List<Bo.TV.Location> GetDepartureCityWithDefaultCulture(int marketTvRecId, int cultureId, int defaultCultureId)
        {
            // The context is disposed at the end of the using block, so ToList must run inside it;
            // returning the unevaluated Select would defer reading the results until after
            // disposal.
            using (SqlDataAccessDataContext dc = new SqlDataAccessDataContext(conString))
            {
                // Only LocationTvRecId and LocationName are copied; every other property of each
                // returned Location keeps its default value.
                List<Bo.TV.Location> locationList = dc.TV_Location_GetDepartureCityListWithDefaultCulture(marketTvRecId, cultureId, defaultCultureId)
                    .Select(c => new Bo.TV.Location
                    {
                        LocationTvRecId = c.LocationTvRecId,
                        LocationName = c.LocationName,
                    }).ToList();

                return locationList;
            }
        }

        public static List<Bo.TV.Location> GetArrivalWithDefaultCulture(int cultureId, int defaultCultureId, int depCity)
        {
            using (SqlDataAccessDataContext dc = new SqlDataAccessDataContext(conString))
            {
                // Arguments go through in the order cultureId, defaultCultureId, depCity, and
                // ParentLocationId is copied along with id and name.
                List<Bo.TV.Location> locationList =  dc.TV_Location_GetArrivalListByDepartureCityWithDefaultCulture(cultureId, defaultCultureId, depCity)
                        .Select(c => new Bo.TV.Location
                        {
                            LocationTvRecId = c.LocationTvRecId,
                            LocationName = c.LocationName,
                            ParentLocationId = c.ParentLocationId,
                        }).ToList();

                return locationList;
            }
        }

        public static Bo.TV.LocationDetail GetLocationCountryCityNameByLocationTvRecId(int CultureId, int? LocationTvRecId)
        {
            return Dal.TV.LocationDataContextCustom.GetLocationCityCountryName(CultureId, LocationTvRecId);
        }

        public static List<Bo.TV.LocationDetail> GetLocationCountryCityNameDefaultCultureId(int CultureId, int DefaultCultureId)
        {
            return Dal.TV.LocationDataContextCustom.GetCityCountryNameByDefaultCultureId(CultureId, DefaultCultureId);
        }

        public static Bo.TV.LocationDetail GetLocationCountryCityNameByLocationTvRecIdAndDefaultCultureId(int CultureId, int? LocationTvRecId, int DefaultCultureId)
        {
            return Dal.TV.LocationDataContextCustom.GetLocationCityCountryNameByDefaultCultureId(CultureId, LocationTvRecId, DefaultCultureId);
        }

        public static List<Bo.TV.Location> GetArrivalForOnlyHotelWithDefaultCulture(int cultureId, int defaultCultureId)
        {
            using (SqlDataAccessDataContext dc = new SqlDataAccessDataContext(conString))
            {
                // Same projection as GetArrivalWithDefaultCulture, but the routine takes only the
                // two culture ids.
                List<Bo.TV.Location> locationList = dc.TV_Location_GetArrivalListForOnlyHotelWithDefaultCulture(cultureId, defaultCultureId)
                        .Select(c => new Bo.TV.Location
                        {
                            LocationTvRecId = c.LocationTvRecId,
                            LocationName = c.LocationName,
                            ParentLocationId = c.ParentLocationId,
                        }).ToList();

                return locationList;
            }
        }

        public static List<Bo.TV.Location> GetHotelLocationByMarketTvRecId(int marketTvRecId, int defaultCultureId)
        {
            using (SqlDataAccessDataContext dc = new SqlDataAccessDataContext(conString))
            {
                // The routine receives the market id and defaultCultureId only; no separate
                // culture id is passed, and the result carries just id and name.
                List<Bo.TV.Location> locationList = dc.TV_Location_GetHotelLocationByMarketId(marketTvRecId, defaultCultureId)
                    .Select(c => new Bo.TV.Location
                    {
                        LocationTvRecId = c.LocationTvRecId,
                        LocationName = c.LocationName,
                    }).ToList();
                return locationList;
            }
        }

        /// <summary>
        /// The overload is picked by the third argument's type: a bool selects this version, an int
        /// such as a departure city id selects the next one.
        /// </summary>
        public static List<Bo.TV.Location> GetArrivalCountryListWithDefaultCulture(int CultureId, int DefaultCultureId, bool IsCharter)
        {
            return Dal.TV.LocationDataContextCustom.GetArrivalCountryListWithDefaultCulture(CultureId, DefaultCultureId, IsCharter);
        }

        public static List<Bo.TV.Location> GetArrivalCountryListWithDefaultCulture(int CultureId, int DefaultCultureId, int depCity)
        {
            return Dal.TV.LocationDataContextCustom.GetArrivalCountryListWithDefaultCulture(CultureId, DefaultCultureId, depCity);
        }

        public static List<Bo.TV.Location> GetArrivalListWithDefaultCulture(int CultureId, int DefaultCultureId, int? CountryId, bool isCharter)
        {
            return Dal.TV.LocationDataContextCustom.GetArrivalListWithDefaultCulture(CultureId, DefaultCultureId, CountryId, isCharter);
        }

        /// <summary>
        /// Adds a nullable DepCity before isCharter; CountryId and DepCity are both int?, so their
        /// order is not checked by the compiler.
        /// </summary>
        public static List<Bo.TV.Location> GetArrivalListWithDefaultCulture(int CultureId, int DefaultCultureId, int? CountryId, int? DepCity , bool isCharter)
        {
            return Dal.TV.LocationDataContextCustom.GetArrivalListWithDefaultCulture(CultureId, DefaultCultureId, CountryId, DepCity, isCharter);
        }

        public static List<Bo.TV.Location> GetTourCountryListWithDefaultCulture(int CultureId, int DefaultCultureId, int? Category)
        {
            return Dal.TV.LocationDataContextCustom.GetTourCountryListWithDefaultCulture(CultureId, DefaultCultureId, Category);
        }
    }
}
