/*
 * Forwards service compare queries keyed by site member or by session string, plus a delete by
 * site member, to ServiceCompareDataContextCustom without changing anything.
 */
using System.Collections.Generic;
using System.Data.Linq;
using Sydenor.CmsB2C.Bo.B2C;
using Sydenor.CmsB2C.Dal.B2C;



namespace Sydenor.CmsB2C.Bal.B2C
{
    public static class ServiceCompareManagerCustom
    {
        public static List<ServiceCompare> GetListBySiteMemberId(int? SiteMemberId)
        {
            return ServiceCompareDataContextCustom.GetListBySiteMemberId(SiteMemberId);
        }

        public static List<ServiceCompare> GetListBySessionID(string SessionID)
        {
            return ServiceCompareDataContextCustom.GetListBySessionID(SessionID);
        }


        /// <summary>
        /// The nullable member id passes through unchecked, so what a null deletes is decided by
        /// the data layer.
        /// </summary>
        public static void DelBySiteMemberId(int? SiteMemberId)
        {
            ServiceCompareDataContextCustom.DelBySiteMemberId(SiteMemberId);
        }
    }
}
