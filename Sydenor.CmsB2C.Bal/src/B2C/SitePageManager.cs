/*
 * Exposes site page operations by passing every argument unchanged to SitePageDataContext and
 * returning its result, with no checks or caching here. The Res methods work on a page's
 * description and name for one culture, keyed by page id plus culture id. The other methods take a
 * whole SitePage or just its id.
 */
using System.Collections.Generic;
using System.Data;
using Sydenor.CmsB2C.Bo.B2C;
using Sydenor.CmsB2C.Dal.B2C;

namespace Sydenor.CmsB2C.Bal.B2C
{
    public static class SitePageManager
    {
        public static SitePage GetById(int? SitePageId, int CultureId)
        {
            return SitePageDataContext.GetById(SitePageId, CultureId);
        }

        public static int InsertRes(int? SitePageId, int? CultureId, string SitePageDescription, string SitePageName)
        {
            return SitePageDataContext.InsertRes(SitePageId, CultureId, SitePageDescription, SitePageName);
        }

        public static int Insert(SitePage ObjSitePage)
        {
            return SitePageDataContext.Insert(ObjSitePage);
        }

        public static void UpdResById(int? SitePageId, int? CultureId, string SitePageDescription, string SitePageName)
        {
            SitePageDataContext.UpdResById(SitePageId, CultureId, SitePageDescription, SitePageName);
        }

        public static void UpdById(SitePage ObjSitePage)
        {
            SitePageDataContext.UpdById(ObjSitePage);
        }

        /// <summary>
        /// Targets one page and culture pair, whereas DelById takes the page id alone.
        /// </summary>
        public static void DelResById(int? SitePageId, int CultureId)
        {
            SitePageDataContext.DelResById(SitePageId, CultureId);
        }

        public static void DelById(int? SitePageId)
        {
            SitePageDataContext.DelById(SitePageId);
        }

        public static DataSet GetDataSet(int CultureId)
        {
            return SitePageDataContext.GetDataSet(CultureId);
        }

        /// <summary>
        /// Overloads taking DefaultCultureId hand both culture ids to the data layer, and that
        /// layer decides how the second one is used.
        /// </summary>
        public static DataSet GetDataSet(int CultureId, int DefaultCultureId)
        {
            return SitePageDataContext.GetDataSet(CultureId, DefaultCultureId);
        }

        public static List<SitePage> GetList(int CultureId)
        {
            return SitePageDataContext.GetList(CultureId);
        }

        public static List<SitePage> GetList(int CultureId, int DefaultCultureId)
        {
            return SitePageDataContext.GetList(CultureId, DefaultCultureId);
        }
    }
}
