using System.Collections.Generic;
using Sydenor.CmsB2C.Bo.TV;
using Sydenor.CmsB2C.Dal.TV;

namespace Sydenor.CmsB2C.Bal.TV
{
    /// <summary>
    /// Both lookups need the site as well as the picture or tour key. SiteId is nullable and passed
    /// on as is.
    /// </summary>
    public static class TourPictManagerCustom
    {
        #region Tur Pict Manager Methods

        /// <summary>
        /// Gets the tour picture by its tv rec id and site id.
        /// </summary>
        /// <param name="TourPictTvRecId">The tour picture tv rec id.</param>
        /// <param name="SiteId">The site id.</param>
        /// <returns></returns>
        public static TourPict GetByTvRecIdAndSiteId(int? TourPictTvRecId, int? SiteId)
        {
            return TourPictDataContextCustom.GetByTvRecIdAndSiteId(TourPictTvRecId, SiteId);
        }

        /// <summary>
        /// Gets the pictures of a tour by tour tv rec id and site id.
        /// </summary>
        /// <param name="HolpackTvRecId">The tour tv rec id.</param>
        /// <param name="SiteId">The site id.</param>
        /// <returns></returns>
        public static List<TourPict> GetListByTourTvRecIdAndSiteId(int? HolpackTvRecId, int? SiteId)
        {
            // HolpackTvRecId is the tour's key, not a picture's.
            return TourPictDataContextCustom.GetListByTourTvRecIdAndSiteId(HolpackTvRecId, SiteId);
        }
        #endregion
    }
}
