/*
 * Forwards site layout page queries and a detail delete to SiteLayoutPageDataContextCustom. Pages
 * are located by site, culture, page type and two external codes, and come back either as an id or
 * as the whole SiteLayoutPage.
 */
using System.Collections.Generic;
using System.Data.Linq;
using Sydenor.CmsB2C.Bo.B2C;
using Sydenor.CmsB2C.Dal.B2C;


namespace Sydenor.CmsB2C.Bal.B2C
{
    public static class SiteLayoutPageManagerCustom
    {
        /// <summary>
        /// SiteLayoutPageId arrives here as a string, while DeleteSiteLayoutPageDetails takes an
        /// int; it is passed on without conversion.
        /// </summary>
        public static List<SiteLayoutPageDetail> GetSiteLayoutPageBlocks(int SiteId, int CultureId, string PageType, string SiteLayoutPageId)
        {
            return SiteLayoutPageDataContextCustom.GetSiteLayoutPageBlocks(SiteId, CultureId, PageType, SiteLayoutPageId);
        }

        public static void DeleteSiteLayoutPageDetails(int SiteLayoutPageId)
        {
            SiteLayoutPageDataContextCustom.DeleteSiteLayoutPageDetails(SiteLayoutPageId);
        }

        public static int GetSiteLayoutPageId(int siteId, int cultureId, string PageType, string ExternalCode1, string ExternalCode2)
        {
            return SiteLayoutPageDataContextCustom.GetSiteLayoutPageId(siteId, cultureId, PageType, ExternalCode1, ExternalCode2);
        }

        public static SiteLayoutPage Get(int siteId, int cultureId, string PageType, string ExternalCode1, string ExternalCode2)
        {
            return SiteLayoutPageDataContextCustom.Get(siteId, cultureId, PageType, ExternalCode1, ExternalCode2);
        }
    }
}
