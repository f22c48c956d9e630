/*
 * Static facade for RoleUserAccount records over Dal.Admin.RoleUserAccountDataContext. Each method
 * forwards its arguments unchanged and returns the data context's result. It holds no state, and
 * its methods may be called in any order.
 */
#region USING

using System.Collections.Generic;
using System.Data;
using Sydenor.CmsB2C.Bo.Admin;

#endregion

namespace Sydenor.CmsB2C.Bal.Admin
{
    public static class RoleUserAccountManager
    {
        #region Functions

        public static RoleUserAccount GetById(int? roleUserAccountId)
        {
            return Dal.Admin.RoleUserAccountDataContext.GetById(roleUserAccountId);
        }

        /// <summary>
        /// The returned int is whatever the data context's Insert yields; objRoleUserAccount is
        /// left as passed.
        /// </summary>
        public static int Insert(RoleUserAccount objRoleUserAccount)
        {
            return Dal.Admin.RoleUserAccountDataContext.Insert(objRoleUserAccount);
        }

        public static void UpdById(RoleUserAccount objRoleUserAccount)
        {
            Dal.Admin.RoleUserAccountDataContext.UpdById(objRoleUserAccount);
        }

        public static void DelById(int? roleUserAccountId)
        {
            Dal.Admin.RoleUserAccountDataContext.DelById(roleUserAccountId);
        }

        public static DataSet GetDataSet()
        {
            return Dal.Admin.RoleUserAccountDataContext.GetDataSet();
        }

        public static List<RoleUserAccount> GetList()
        {
            return Dal.Admin.RoleUserAccountDataContext.GetList();
        }

        #endregion
    }
}
