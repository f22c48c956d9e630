/*
 * Looks up HotelPres records by hotel TV record id together with market TV record id, or by an
 * added category code, through HotelPresDataContextCustom. One method reduces the returned list to
 * a single item, while another returns the whole list. No state is kept between calls.
 */
using System.Collections.Generic;
using Sydenor.CmsB2C.Bo.TV;
using Sydenor.CmsB2C.Dal.TV;

namespace Sydenor.CmsB2C.Bal.TV
{
    public static class HotelPresManagerCustom
    {
        public static HotelPres GetByHotelTvRecIdAndMarketTvRecId(int? HotelTvRecId, int MarketTvRecId)
        {
            List<HotelPres> result = HotelPresDataContextCustom.GetByHotelTvRecIdAndMarketTvRecId(HotelTvRecId, MarketTvRecId);
            // A null list and an empty list both give null; for example, a list of three items
            // returns the first, and no items returns null.
            if (result != null)
            {
                if (result.Count > 0)
                {
                    return result[0];
                }
                else
                    return null;
            }
            else
                return null;
        }

        /// <summary>
        /// Returns the same list as the single-item lookup without narrowing it, so callers may get
        /// null, an empty list, or several items.
        /// </summary>
        public static List<HotelPres> GetAllHotelPress(int? HotelTvRecId, int MarketTvRecId)
        {
            return HotelPresDataContextCustom.GetByHotelTvRecIdAndMarketTvRecId(HotelTvRecId, MarketTvRecId);
        }

        public static HotelPres GetByCategoryCode(int? HotelTvRecId, int MarketTvRecId, string categoryCode)
        {
            return HotelPresDataContextCustom.GetByCategoryCode(HotelTvRecId, MarketTvRecId, categoryCode);
        }
    }
}
