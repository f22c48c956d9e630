/*
 * Exposes HotelPict reads filtered by SiteId. The nullable ids go unchanged to
 * HotelPictDataContextCustom, and the single objects or lists come back as the data layer produces
 * them, with no null checks here.
 */
using System;
using System.Collections.Generic;
using Sydenor.CmsB2C.Bo.TV;
using Sydenor.CmsB2C.Dal.TV;

namespace Sydenor.CmsB2C.Bal.TV
{
    public static class HotelPictManagerCustom
    {
        public static HotelPict GetByTvRecIdAndSiteId(Int32? HotelPictTvRecId, Int32? SiteId)
        {
            return HotelPictDataContextCustom.GetByTvRecIdAndSiteId(HotelPictTvRecId, SiteId);
        }
        public static List<HotelPict> GetListByHotelTvRecIdAndSiteId(Int32? HotelTvRecId, Int32? SiteId)
        {
            return HotelPictDataContextCustom.GetListByHotelTvRecIdAndSiteId(HotelTvRecId, SiteId);
        }
    }
}
