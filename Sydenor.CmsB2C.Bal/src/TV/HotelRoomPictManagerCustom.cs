/*
 * Site-scoped room picture lookups forwarded to HotelRoomPictDataContextCustom: either one picture
 * by its TvRecId or a list for a hotel room.
 */
using System.Collections.Generic;
using Sydenor.CmsB2C.Bo.TV;
using Sydenor.CmsB2C.Dal.TV;

namespace Sydenor.CmsB2C.Bal.TV
{
    public static class HotelRoomPictManagerCustom
    {
        public static HotelRoomPict GetByTvRecIdAndSiteId(int? HotelRoomPictTvRecId, int? SiteId)
        {
            return HotelRoomPictDataContextCustom.GetByTvRecIdAndSiteId(HotelRoomPictTvRecId, SiteId);
        }

        /// <summary>
        /// All three ids are nullable and are passed on as given.
        /// </summary>
        public static List<HotelRoomPict> GetByHotelTvRecIdAndRoomTvRecIdAndSiteId(int? HotelTvRecId, int? RoomTvRecId, int? SiteId)
        {
            return HotelRoomPictDataContextCustom.GetByHotelTvRecIdAndRoomTvRecIdAndSiteId(HotelTvRecId, RoomTvRecId, SiteId);
        }
    }
}
