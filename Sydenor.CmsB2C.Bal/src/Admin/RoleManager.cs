/*
 * Static facade for Role records. Every method hands its arguments to the same-named method of
 * Dal.Admin.RoleDataContext and returns its result. The class keeps nothing between calls.
 */
#region USING

using System.Collections.Generic;
using System.Data;
using Sydenor.CmsB2C.Bo.Admin;

#endregion

namespace Sydenor.CmsB2C.Bal.Admin
{
    public static class RoleManager
    {
        #region Functions

        public static Role GetById(int? roleId)
        {
            return Dal.Admin.RoleDataContext.GetById(roleId);
        }

        public static int Insert(Role objRole)
        {
            return Dal.Admin.RoleDataContext.Insert(objRole);
        }

        public static void UpdById(Role objRole)
        {
            Dal.Admin.RoleDataContext.UpdById(objRole);
        }

        /// <summary>
        /// A null roleId is forwarded as null.
        /// </summary>
        public static void DelById(int? roleId)
        {
            Dal.Admin.RoleDataContext.DelById(roleId);
        }

        public static DataSet GetDataSet()
        {
            return Dal.Admin.RoleDataContext.GetDataSet();
        }

        public static List<Role> GetList()
        {
            return Dal.Admin.RoleDataContext.GetList();
        }

        #endregion
    }
}
