/*
 * Read-only lookups of picture and text categories for a hotel on a site, forwarded unchanged to
 * HotelPictTextDataContextCustom.
 */
using System.Collections.Generic;
using Sydenor.CmsB2C.Bo.TV;
using Sydenor.CmsB2C.Dal.TV;

namespace Sydenor.CmsB2C.Bal.TV
{
    public static class HotelPictTextManagerCustom
    {
        #region Get Methods

        /// <summary>
        /// Takes a culture id besides the hotel and site ids.
        /// </summary>
        public static List<HotelPictTextCategory> GetHotelPictTextCategoryByHotelTvRecIdAndSiteId(int? HotelTvRecId, int? SiteId, int CultureId)
        {
            return HotelPictTextDataContextCustom.GetHotelPictTextCategoryByHotelTvRecIdAndSiteId(HotelTvRecId, SiteId, CultureId);
        }

        /// <summary>
        /// Also narrows by a text category TvRecId, and takes no culture id.
        /// </summary>
        public static List<HotelPictTextCategory> GetHotelPictCategoryByHotelTvRecIdAndHotelTextCategoryTvRecIdAndSiteId(int? HotelTvRecId, int? HotelTextCategoryTvRecId, int? SiteId)
        {
            return HotelPictTextDataContextCustom.GetHotelPictCategoryByHotelTvRecIdAndHotelTextCategoryTvRecIdAndSiteId(HotelTvRecId, HotelTextCategoryTvRecId, SiteId);
        }
        #endregion
    }
}
