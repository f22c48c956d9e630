/*
 * Forwards site user control lookups, inserts, updates, deletes and listings to
 * SiteUserControlDataContext and returns its results unchanged. It has the same shape as the other
 * site managers.
 */
using System.Collections.Generic;
using System.Data;
using Sydenor.CmsB2C.Bo.B2C;
using Sydenor.CmsB2C.Dal.B2C;

namespace Sydenor.CmsB2C.Bal.B2C
{
    public static class SiteUserControlManager
    {
        public static SiteUserControl GetById(int? SiteUserControlId)
        {
            return SiteUserControlDataContext.GetById(SiteUserControlId);
        }

        public static int Insert(SiteUserControl ObjSiteUserControl)
        {
            return SiteUserControlDataContext.Insert(ObjSiteUserControl);
        }

        public static void UpdById(SiteUserControl ObjSiteUserControl)
        {
            SiteUserControlDataContext.UpdById(ObjSiteUserControl);
        }

        /// <summary>
        /// No existence or null check happens before the id reaches the data layer.
        /// </summary>
        public static void DelById(int? SiteUserControlId)
        {
            SiteUserControlDataContext.DelById(SiteUserControlId);
        }

        /// <summary>
        /// The DataSet and List forms come from separate data-layer calls.
        /// </summary>
        public static DataSet GetDataSet()
        {
            return SiteUserControlDataContext.GetDataSet();
        }

        public static List<SiteUserControl> GetList()
        {
            return SiteUserControlDataContext.GetList();
        }
    }
}
