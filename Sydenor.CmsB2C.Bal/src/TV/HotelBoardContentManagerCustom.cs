/*
 * Offers two read-only lookups of hotel board content, both forwarded to
 * HotelBoardContentDataContextCustom. One works by hotel TvRecId, and the other returns detail
 * rows by hotel code and market.
 */
using System.Collections.Generic;
using Sydenor.CmsB2C.Bo.TV;
using Sydenor.CmsB2C.Dal.TV;

namespace Sydenor.CmsB2C.Bal.TV
{
    public static class HotelBoardContentManagerCustom
    {
        public static List<HotelBoardContent> GetListByHotelTvRecId(int? HotelTvRecId)
        {
            return HotelBoardContentDataContextCustom.GetListByHotelTvRecId(HotelTvRecId);
        }

        /// <summary>
        /// Passes both culture ids through along with the market TvRecId.
        /// </summary>
        public static List<HotelBoardContentDetail> GetByHotelCodeMarketTvRecIdAndCultureId(string HotelCode, int MarketTvRecId, int CultureId, int DefaultCultureId)
        {
            return HotelBoardContentDataContextCustom.GetByHotelCodeMarketTvRecIdAndCultureId(HotelCode, MarketTvRecId, CultureId, DefaultCultureId);
        }
    }
}
