using Sydenor.CmsB2C.Bo.B2C;
using Sydenor.CmsB2C.Dal.B2C;

namespace Sydenor.CmsB2C.Bal.B2C
{
    /// <summary>
    /// BAL sınıfının kendi metotlarının eklendiği class
    /// </summary>
    public static class SiteSettingManagerCustom
    {
        /// <summary>
        /// Deletes by site id, unlike SiteSettingManager.DelById, which takes a setting id.
        /// </summary>
        public static void DelBySiteId(int siteId)
        {
            SiteSettingDataContextCustom.DelBySiteId(siteId);
        }
    }
}
