/*
 * Adds role-capability lookups keyed by user account and site or by module and role, plus a delete
 * keyed by role. Rows are mapped with RoleCapabilityDataContext.Populate, so each procedure here
 * that returns rows must produce the same eleven columns. As in the base class, each method opens
 * its own command and no state is kept between calls.
 */
using Microsoft.Practices.EnterpriseLibrary.Data;
using Sydenor.CmsB2C.Bo.Admin;
using System.Collections.Generic;
using System.Data;

namespace Sydenor.CmsB2C.Dal.Admin
{
    public static class RoleCapabilityDataContextCustom
    {
        #region method
        /// <summary>
        /// Both ids go to the procedure as given. Returns an empty list, never null, when nothing
        /// matches.
        /// </summary>
        public static List<RoleCapability> GetListByUserAccountIdAndSiteId(int? userAccountId, int? siteId)
        {
            List<RoleCapability> rows = new List<RoleCapability>();
            Database database = DatabaseFactory.CreateDatabase();
            string sSql = "Admin_RoleCapability_GetListByUserAccountIdAndSiteId";

            System.Data.Common.DbCommand dbCommand = database.GetStoredProcCommand(sSql);

            database.AddInParameter(dbCommand, "UserAccountId", DbType.Int32, userAccountId);
            database.AddInParameter(dbCommand, "SiteId", DbType.Int32, siteId);

            using (IDataReader oReader = database.ExecuteReader(dbCommand))
            {
                while (oReader.Read())
                    rows.Add(RoleCapabilityDataContext.Populate(oReader));
            }

            return rows;
        }
        /// <summary>
        /// Returns every capability row the procedure yields for this module code and role,
        /// possibly none. The caller decides how several rows are combined.
        /// </summary>
        public static List<RoleCapability> ControlPermission(string moduleCode, int roleId)
        {
            List<RoleCapability> rows = new List<RoleCapability>();
            Database database = DatabaseFactory.CreateDatabase();
            string sSql = "Admin_RoleCapability_ControlPermission";

            System.Data.Common.DbCommand dbCommand = database.GetStoredProcCommand(sSql);

            database.AddInParameter(dbCommand, "ModuleCode", DbType.String, moduleCode);
            database.AddInParameter(dbCommand, "RoleId", DbType.Int32,roleId);

            using (IDataReader oReader = database.ExecuteReader(dbCommand))
            {
                while (oReader.Read())
                    rows.Add(RoleCapabilityDataContext.Populate(oReader));
            }

            return rows;
        }
        /// <summary>
        /// Deletes by role id rather than by row id. This call shares no transaction with other
        /// deletes, such as RoleDataContext.DelById, so a failure in a later call does not undo
        /// this one.
        /// </summary>
        public static void DelByRoleId(int? roleId)
        {
            Database database = DatabaseFactory.CreateDatabase();
            string sSql = "Admin_RoleCapability_DelByRoleId";

            System.Data.Common.DbCommand dbCommand = database.GetStoredProcCommand(sSql);

            database.AddInParameter(dbCommand, "RoleId", DbType.Int32, roleId);

            database.ExecuteNonQuery(dbCommand);
        }
        #endregion
    }
}
