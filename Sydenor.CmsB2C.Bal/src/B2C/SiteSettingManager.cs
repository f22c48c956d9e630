/*
 * Passes site setting reads and writes straight to SiteSettingDataContext and adds nothing of its
 * own. SiteSettingManagerCustom supplies a delete keyed by site id beside these per-record calls.
 */
using System.Collections.Generic;
using System.Data;
using Sydenor.CmsB2C.Bo.B2C;
using Sydenor.CmsB2C.Dal.B2C;

namespace Sydenor.CmsB2C.Bal.B2C
{
    public static class SiteSettingManager
    {
        public static SiteSetting GetById(int? SiteSettingId)
        {
            return SiteSettingDataContext.GetById(SiteSettingId);
        }

        public static int Insert(SiteSetting ObjSiteSetting)
        {
            return SiteSettingDataContext.Insert(ObjSiteSetting);
        }

        /// <summary>
        /// The whole SiteSetting object is handed over, and this layer does not check it.
        /// </summary>
        public static void UpdById(SiteSetting ObjSiteSetting)
        {
            SiteSettingDataContext.UpdById(ObjSiteSetting);
        }

        public static void DelById(int? SiteSettingId)
        {
            SiteSettingDataContext.DelById(SiteSettingId);
        }

        public static DataSet GetDataSet()
        {
            return SiteSettingDataContext.GetDataSet();
        }

        public static List<SiteSetting> GetList()
        {
            return SiteSettingDataContext.GetList();
        }
    }
}
