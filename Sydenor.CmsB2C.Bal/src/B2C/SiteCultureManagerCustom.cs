/*
 * Hands site culture lookups and one delete to SiteCultureDataContextCustom unchanged; the lookup
 * by site returns Culture objects, while the lookup by UI culture and site returns SiteCulture
 * objects.
 */
using System.Collections.Generic;
using System.Data.Linq;
using Sydenor.CmsB2C.Bo.B2C;
using Sydenor.CmsB2C.Dal.B2C;




namespace Sydenor.CmsB2C.Bal.B2C
{
    public static class SiteCultureManagerCustom
    {
        public static List<Culture> GetCultureListBySiteId(int siteId)
        {
            return SiteCultureDataContextCustom.GetCultureListBySiteId(siteId);
        }

        public static List<SiteCulture> GetCultureListByUiCultureIdAndSiteId(int uiCultureId, int siteId)
        {
            return SiteCultureDataContextCustom.GetCultureListByUiCultureIdAndSiteId(uiCultureId, siteId);
        }

        /// <summary>
        /// Despite its name, this deletes by UI culture and site together, through
        /// DelByUiCultureIdAndSiteId.
        /// </summary>
        public static void DelById(int? uiCultureId, int siteId)
        {
            SiteCultureDataContextCustom.DelByUiCultureIdAndSiteId(uiCultureId, siteId);
        }
    }
}
