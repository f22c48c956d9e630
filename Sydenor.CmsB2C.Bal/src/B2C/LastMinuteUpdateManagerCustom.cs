/*
 * Exposes a static lookup for last-minute flights that hands the departure city, flight date,
 * flight number and flight-only flag unchanged to the data-layer lookup.
 */
using System;
using Sydenor.CmsB2C.Bo.B2C;

namespace Sydenor.CmsB2C.Bal.B2C
{
    public static class LastMinuteUpdateManagerCustom
    {
        /// <summary>
        /// Son Dakika Uçuşlar  
        /// </summary>
        public static LastMinuteUpdate GetByDepCityAndFlyDate(int? depCity, DateTime flyDate, string flightNo, bool isOnlyFlight)
        {
            return Dal.B2C.LastMinuteUpdateDataContextCustom.GetByDepCityAndFlyDate(depCity, flyDate, flightNo, isOnlyFlight);
        }
    }
}
