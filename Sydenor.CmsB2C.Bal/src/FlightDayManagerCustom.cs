/*
 * Supplies flight-day lists. The hotel-location lookup is forwarded to FlightDayDataContextCustom,
 * while the route lookup queries the TV_FlightDays table directly through its own LINQ to SQL
 * context.
 */
using System.Collections.Generic;
using Sydenor.CmsB2C.Bo.TV;
using Sydenor.CmsB2C.Dal.TV;
using System.Linq;
using Sydenor.CmsB2C.Dal;
using System.Configuration;

namespace Sydenor.CmsB2C.Bal
{
    public static class FlightDayManagerCustom
    {
        /// <summary>
        /// Read once, when the class is first used. If the SfCMSDbLocal entry is missing, the
        /// indexer yields null, ToString throws and type initialization fails.
        /// </summary>
        private static string conString = ConfigurationManager.ConnectionStrings["SfCMSDbLocal"].ToString();
        public static List<FlightDay> GetFlightDayByHotelLocation(int HotelLocationTvRecId)
        {
            return FlightDayDataContextCustom.GetFlightDayByHotelLocation(HotelLocationTvRecId);
        }

        public static List<FlightDay> GetFlightDays(int depCity,int  arrCity)
        {
            using (SqlDataAccessDataContext dataContext = new SqlDataAccessDataContext(conString))
            {
                var flightDay = dataContext.TV_FlightDays.Where<Dal.TV_FlightDay>(br => br.DepCityTvRecId == depCity && br.ArrCityTvRecId == arrCity)
                                                           .Select(br => new FlightDay
                                                           {
                                                               AccomNight = br.AccomNight,
                                                               FlyDate = br.FlyDate
                                                           });
                // ToList runs the deferred query while the context is still open, so the rows are
                // read before disposal. No matching route gives an empty list, and each FlightDay
                // carries only AccomNight and FlyDate.
                return flightDay.ToList();
            }
        }
    }
}
