/*
 * Forwards a hotel's room list request, by hotel TvRecId and two culture ids, to
 * HotelRoomDataContextCustom.GetList.
 */
using System.Collections.Generic;
using Sydenor.CmsB2C.Bo.TV;
using Sydenor.CmsB2C.Dal.TV;

namespace Sydenor.CmsB2C.Bal.TV
{
    public static class HotelRoomManagerCustom
    {
        public static List<HotelRoom> GetByHotelTvRecId(int? HotelTvRecId, int CultureId, int DefaultCultureId)
        {
            return HotelRoomDataContextCustom.GetList(HotelTvRecId, CultureId, DefaultCultureId);
        }
    }
}
