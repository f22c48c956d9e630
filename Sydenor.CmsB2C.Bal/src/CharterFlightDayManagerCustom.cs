/*
 * Static pass-throughs that return lists of charter flight dates from
 * CharterFlightDaysDataContextCustom and add no logic of their own.
 */
using System;
using Sydenor.CmsB2C.Bo.TV;
using Sydenor.CmsB2C.Dal.TV;
using Sydenor.CmsB2C.Bal.TV;
using System.Collections.Generic;

namespace Sydenor.CmsB2C.Bal
{
    public static class CharterFlightDayManagerCustom
    {
        public static List<DateTime> GetCharterFlightDayByHotelLocation(int? depCity, int? hotelLocation, DateTime departureDate)
        {
            // The data layer receives hotelLocation first and depCity second, the reverse of this
            // method's parameter order.
            return CharterFlightDaysDataContextCustom.GetCharterFlightDayByHotelLocation(hotelLocation, depCity, departureDate);
        }
        
        public static List<DateTime> GetAllCharterFlightDay(int depCity, DateTime departureDate, ref int locationCount)
        {
            // Because locationCount is passed by ref, whatever value the data layer writes to it
            // reaches the caller.
            return CharterFlightDaysDataContextCustom.GetAllCharterFlightDay(departureDate, depCity, ref locationCount);
        }
    }
}
