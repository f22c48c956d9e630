/*
 * Forwards last-minute detail and price queries, unchanged, to LastMinuteDetailDataContextCustom;
 * no method here adds filtering, caching or checks of its own.
 */
using System.Collections.Generic;

using Sydenor.CmsB2C.Bo.B2C;
using Sydenor.CmsB2C.Dal.B2C;

namespace Sydenor.CmsB2C.Bal.B2C
{
    public static class LastMinuteDetailManagerCustom
    {
        public static void DelByLastMinutePrmId(int lastMinutePrmId)
        {
            LastMinuteDetailDataContextCustom.DelByLastMinutePrmId(lastMinutePrmId);
        }

        /// <summary>
        /// The nullable departure city and night count go through as they are, so how a null is
        /// treated is decided in the data context.
        /// </summary>
        public static List<LastMinutePrice> GetLastMinutePriceForDetailPage(int? depCity, int? night)
        {
            return LastMinuteDetailDataContextCustom.GetLastMinutePriceForDetailPage(depCity, night);
        }

        public static List<LastMinutePrice> GetLastMinutePriceForFlightControl(int? depCity)
        {
            return LastMinuteDetailDataContextCustom.GetLastMinutePriceForFlightControl(depCity);
        }

        public static List<LastMinutePrice> GetLastMinutePriceForHomePage(int depCity)
        {
            return LastMinuteDetailDataContextCustom.GetLastMinutePriceForHomePage(depCity);
        }

        /// <summary>
        /// from is required while to may be null; topRow is handed on with no range check.
        /// </summary>
        public static List<LastMinuteDetail> GetLastMinuteTopList(int from, int? to, int topRow)
        {
            return LastMinuteDetailDataContextCustom.GetLastMinuteTopList(from, to, topRow);
        }
    }
}
