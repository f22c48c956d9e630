/*
 * Lookups and deletes of RoleUserAccount rows keyed by user account, by role, or by both, each
 * forwarded to Dal.Admin.RoleUserAccountDataContextCustom. Ids here are plain int, so null cannot
 * be passed.
 */
using System.Collections.Generic;
using Sydenor.CmsB2C.Bo.Admin;

namespace Sydenor.CmsB2C.Bal.Admin
{
    public static class RoleUserAccountManagerCustom
    {
        #region Functions
		public static List<RoleUserAccount> GetListByUserAccountId(int userAccountId)
    	{
    		return Dal.Admin.RoleUserAccountDataContextCustom.GetListByUserAccountId(userAccountId);
    	}
		public static void DelByUserAccountIdAndRoleId(int userAccountId, int roleId)
		{
			Dal.Admin.RoleUserAccountDataContextCustom.DelByUserAccountIdAndRoleId(userAccountId, roleId);
		}

		public static void DelByUserAccountId(int userAccountId)
		{
			Dal.Admin.RoleUserAccountDataContextCustom.DelByUserAccountId(userAccountId);
		}

		public static void DelByRoleId(int roleId)
		{
			Dal.Admin.RoleUserAccountDataContextCustom.DelByRoleId(roleId);
		}

		/// <summary>
		/// Returns one RoleUserAccount, while GetListByUserAccountId returns a list for the same
		/// key. Which row comes back is decided in the data context.
		/// </summary>
		public static RoleUserAccount GetByUserAccountId(int userAccountId)
		{
			return Dal.Admin.RoleUserAccountDataContextCustom.GetByUserAccountId(userAccountId);
		}
        #endregion
    }
}
