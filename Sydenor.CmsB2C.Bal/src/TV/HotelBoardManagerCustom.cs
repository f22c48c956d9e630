/*
 * Forwards a hotel's board list request, by hotel TvRecId and culture, to
 * HotelBoardDataContextCustom and returns its list.
 */
using System.Collections.Generic;
using Sydenor.CmsB2C.Bo.TV;
using Sydenor.CmsB2C.Dal.TV;

namespace Sydenor.CmsB2C.Bal.TV
{
    public static class HotelBoardManagerCustom
    {
        public static List<HotelBoard> GetListByHotelTvRecId(int? HotelTvRecId, int CultureId)
        {
            return HotelBoardDataContextCustom.GetListByHotelTvRecId(HotelTvRecId, CultureId);
        }
    }
}
