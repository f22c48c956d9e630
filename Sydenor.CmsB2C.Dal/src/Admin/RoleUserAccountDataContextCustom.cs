/*
 * Adds role-user-account lookups and deletes keyed by user account and role, mapping rows with
 * RoleUserAccountDataContext.Populate; their procedures must therefore return the same eight
 * columns. Two methods run the same procedure, Admin_RoleUserAccount_GetByUserAccountId: one keeps
 * every row and the other keeps only the first. Ids here are non-nullable int, unlike the int?
 * parameters of the base class, so a null id cannot be passed.
 */
using Microsoft.Practices.EnterpriseLibrary.Data;
using Sydenor.CmsB2C.Bo.Admin;
using System.Collections.Generic;
using System.Data;

namespace Sydenor.CmsB2C.Dal.Admin
{
    public static class RoleUserAccountDataContextCustom
    {
        #region method
        /// <summary>
        /// Returns every row the procedure yields for the account, as an empty list when there are
        /// none.
        /// </summary>
        public static List<RoleUserAccount> GetListByUserAccountId(int userAccountId)
        {
            List<RoleUserAccount> oRow = new List<RoleUserAccount>();
            Database database = DatabaseFactory.CreateDatabase();
            string sSql = "Admin_RoleUserAccount_GetByUserAccountId";

            System.Data.Common.DbCommand dbCommand = database.GetStoredProcCommand(sSql);
            database.AddInParameter(dbCommand, "UserAccountId", DbType.Int32, userAccountId);

            using (IDataReader oReader = database.ExecuteReader(dbCommand))
            {
                while (oReader.Read())
                    oRow.Add(RoleUserAccountDataContext.Populate(oReader));
            }
            return oRow;
        }

        /// <summary>
        /// Sends both ids, which narrows the delete compared with DelByUserAccountId, which sends
        /// only the account id.
        /// </summary>
        public static void DelByUserAccountIdAndRoleId(int userAccountId, int roleId)
        {
            Database database = DatabaseFactory.CreateDatabase();
            string sSql = "Admin_RoleUserAccount_DelByUserAccountIdAndRoleId";

            System.Data.Common.DbCommand dbCommand = database.GetStoredProcCommand(sSql);

            database.AddInParameter(dbCommand, "UserAccountId", DbType.Int32, userAccountId);
            database.AddInParameter(dbCommand, "RoleId", DbType.Int32, roleId);

            database.ExecuteNonQuery(dbCommand);
        }
        
        /// <summary>
        /// Nothing ties this delete and any following RoleUserAccountDataContext.Insert calls into
        /// one transaction. If callers pair them, a failing insert does not restore what was
        /// deleted.
        /// </summary>
        public static void DelByUserAccountId(int userAccountId)
        {
            Database database = DatabaseFactory.CreateDatabase();
            string sSql = "Admin_RoleUserAccount_DelByUserAccountId";

            System.Data.Common.DbCommand dbCommand = database.GetStoredProcCommand(sSql);

            database.AddInParameter(dbCommand, "UserAccountId", DbType.Int32, userAccountId);
            
            database.ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// Same procedure as GetListByUserAccountId, but keeps only the first row and returns null
        /// when there is none. Which row comes first depends on the procedure's ordering.
        /// </summary>
        public static RoleUserAccount GetByUserAccountId(int userAccountId)
        {
            RoleUserAccount oRow = null;
            Database database = DatabaseFactory.CreateDatabase();
            string sSql = "Admin_RoleUserAccount_GetByUserAccountId";

            System.Data.Common.DbCommand dbCommand = database.GetStoredProcCommand(sSql);
            database.AddInParameter(dbCommand, "UserAccountId", DbType.Int32, userAccountId);

            using (IDataReader oReader = database.ExecuteReader(dbCommand))
            {
                if (oReader.Read())
                    oRow = RoleUserAccountDataContext.Populate(oReader);
            }
            return oRow;
        }

        /// <summary>
        /// Sends only the role id. Like the capability DelByRoleId, it runs as its own call with no
        /// transaction shared with other deletes.
        /// </summary>
        public static void DelByRoleId(int roleId)
        {
            Database database = DatabaseFactory.CreateDatabase();
            string sSql = "Admin_RoleUserAccount_DelByRoleId";

            System.Data.Common.DbCommand dbCommand = database.GetStoredProcCommand(sSql);

            database.AddInParameter(dbCommand, "RoleId", DbType.Int32, roleId);

            database.ExecuteNonQuery(dbCommand);
        }
        #endregion
    }
}
