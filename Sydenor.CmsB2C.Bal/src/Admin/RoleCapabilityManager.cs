/*
 * Static facade for RoleCapability records over Dal.Admin.RoleCapabilityDataContext. Each of the
 * six methods forwards its arguments and returns the data context's result unchanged. There is no
 * state, validation or required call order.
 */
#region USING

using System.Collections.Generic;
using System.Data;
using Sydenor.CmsB2C.Bo.Admin;

#endregion

namespace Sydenor.CmsB2C.Bal.Admin
{
    public static class RoleCapabilityManager
    {
        #region Functions

        public static RoleCapability GetById(int? roleCapabilityId)
        {
            return Dal.Admin.RoleCapabilityDataContext.GetById(roleCapabilityId);
        }

        /// <summary>
        /// The int result comes from the data context's Insert; objRoleCapability is not updated
        /// here.
        /// </summary>
        public static int Insert(RoleCapability objRoleCapability)
        {
            return Dal.Admin.RoleCapabilityDataContext.Insert(objRoleCapability);
        }

        public static void UpdById(RoleCapability objRoleCapability)
        {
            Dal.Admin.RoleCapabilityDataContext.UpdById(objRoleCapability);
        }

        public static void DelById(int? roleCapabilityId)
        {
            Dal.Admin.RoleCapabilityDataContext.DelById(roleCapabilityId);
        }

        public static DataSet GetDataSet()
        {
            return Dal.Admin.RoleCapabilityDataContext.GetDataSet();
        }

        public static List<RoleCapability> GetList()
        {
            return Dal.Admin.RoleCapabilityDataContext.GetList();
        }
        #endregion
    }
}
