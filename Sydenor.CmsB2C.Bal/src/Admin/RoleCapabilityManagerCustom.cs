/*
 * Role-capability queries outside the base record set, forwarded to
 * Dal.Admin.RoleCapabilityDataContextCustom through the Dal alias declared in this file.
 */
using System.Collections.Generic;
using Sydenor.CmsB2C.Bo.Admin;
#region USING

using Dal=Sydenor.CmsB2C.Dal;
#endregion

namespace Sydenor.CmsB2C.Bal.Admin
{
    public static class RoleCapabilityManagerCustom
    {
        #region Functions
		public static List<RoleCapability> GetListByUserAccountIdAndSiteId(int? userAccountId, int? siteId)
    	{
    		return Dal.Admin.RoleCapabilityDataContextCustom.GetListByUserAccountIdAndSiteId(userAccountId, siteId);
    	}

		public static void DelByRoleId(int roleId)
		{
			Dal.Admin.RoleCapabilityDataContextCustom.DelByRoleId(roleId);
		}

		/// <summary>
		/// Forwards to ControlPermission, the one method here whose target name differs. It returns
		/// a list, not a bool, so callers decide what an empty list means.
		/// </summary>
		public static List<RoleCapability> CheckPermission(string moduleCode, int roleId)
		{
			return Dal.Admin.RoleCapabilityDataContextCustom.ControlPermission(moduleCode, roleId);
		}
        #endregion
    }
}
