/*
 * Each method hands its arguments unchanged to LastMinutePrmDataContextCustom and returns whatever
 * it returns.
 */
using System;
using System.Collections.Generic;
using Sydenor.CmsB2C.Bo.B2C;
using Sydenor.CmsB2C.Dal.B2C;
namespace Sydenor.CmsB2C.Bal.B2C
{
    public static class LastMinutePrmManagerCustom
    {
        /// <summary>
        /// Deletion is driven by a whole object rather than an id; which of its fields pick the
        /// rows is decided in the data context.
        /// </summary>
        public static void DelByData(LastMinutePrm ObjLastMinutePrm)
        {
            LastMinutePrmDataContextCustom.DelByData(ObjLastMinutePrm);
        }

        public static List<LastMinutePrm> GetListByDepCity(int? depCity)
        {
            return LastMinutePrmDataContextCustom.GetListByDepCity(depCity);
        }

        public static List<LastMinutePrm> GetListByDepCityAndFlyDate(int? depCity, DateTime flyDate, string flightNo, bool isOnlyFlight)
        {
            return LastMinutePrmDataContextCustom.GetListByDepCityAndFlyDate(depCity, flyDate, flightNo, isOnlyFlight);
        }
    }
}
