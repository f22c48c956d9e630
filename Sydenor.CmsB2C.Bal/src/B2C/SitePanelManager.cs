/*
 * Forwards panel lookups, inserts, updates, deletes and listings to SitePanelDataContext
 * unchanged, so validation, handling of null ids and errors all come from that layer.
 */
using System.Collections.Generic;
using System.Data;
using Sydenor.CmsB2C.Bo.B2C;
using Sydenor.CmsB2C.Dal.B2C;

namespace Sydenor.CmsB2C.Bal.B2C
{
    public static class SitePanelManager
    {
        /// <summary>
        /// A null id is passed through rather than rejected here.
        /// </summary>
        public static SitePanel GetById(int? SitePanelId)
        {
            return SitePanelDataContext.GetById(SitePanelId);
        }

        /// <summary>
        /// Returns the int produced by SitePanelDataContext.Insert without inspecting it.
        /// </summary>
        public static int Insert(SitePanel ObjSitePanel)
        {
            return SitePanelDataContext.Insert(ObjSitePanel);
        }

        public static void UpdById(SitePanel ObjSitePanel)
        {
            SitePanelDataContext.UpdById(ObjSitePanel);
        }

        public static void DelById(int? SitePanelId)
        {
            SitePanelDataContext.DelById(SitePanelId);
        }

        public static DataSet GetDataSet()
        {
            return SitePanelDataContext.GetDataSet();
        }

        public static List<SitePanel> GetList()
        {
            return SitePanelDataContext.GetList();
        }
    }
}
