/*
 * Looks up user accounts by email alone, by email and password, or by those plus a site id, each
 * through its own Admin_UserAccount_* stored procedure on the default configured database. The id
 * lookups take the first column of the first row through ExecuteScalar. GetUserAccountByEmail
 * instead reads a full row and maps it with UserAccountDataContext.Populate.
 */
using System;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Sydenor.CmsB2C.Bo.Admin;

namespace Sydenor.CmsB2C.Dal.Admin
{
    public static class UserAccountDataContextCustom
    {
        #region GET USER ACCOUNT ID
        /// <summary>
        /// ExecuteScalar yields null when the procedure returns no rows, and Convert.ToInt32(null)
        /// is 0. A failed match therefore comes back as 0 rather than as an exception, while a
        /// DBNull in that cell throws instead.
        /// </summary>
        public static int GetUserAccountIdByEmailAndPwd(string userAccountEmail, string userAccountPwd)
        {
            Database db = DatabaseFactory.CreateDatabase();
            string sSql = "Admin_UserAccount_GetUserAccountIdByEmailAndPwd";
            DbCommand dbCommand = db.GetStoredProcCommand(sSql);
            db.AddInParameter(dbCommand, "UserAccountEmail", DbType.String, userAccountEmail);
            db.AddInParameter(dbCommand, "UserAccountPwd", DbType.String, userAccountPwd);
            int intReturn = Convert.ToInt32(db.ExecuteScalar(dbCommand));
            return intReturn;
        }
        #endregion

        #region GET USER ACCOUNT ID
        /// <summary>
        /// Same lookup as the email-and-password version, with SiteID added as a third parameter.
        /// The same 0-on-no-row behaviour applies.
        /// </summary>
        public static int GetUserAccountIdByEmail_Pwd_SiteId(string userAccountEmail, string userAccountPwd, int siteId)
        {
            Database db = DatabaseFactory.CreateDatabase();
            string sSql = "Admin_UserAccount_GetUserAccountIdByEmail_Pwd_SiteId";
            DbCommand dbCommand = db.GetStoredProcCommand(sSql);
            db.AddInParameter(dbCommand, "UserAccountEmail", DbType.String, userAccountEmail);
            db.AddInParameter(dbCommand, "UserAccountPwd", DbType.String, userAccountPwd);
            db.AddInParameter(dbCommand, "SiteID", DbType.Int32, siteId);
            int intReturn = Convert.ToInt32(db.ExecuteScalar(dbCommand));
            return intReturn;
        }
        #endregion

        #region GET USER ACCOUNT ID
        /// <summary>
        /// Takes only the email, so the result is the first id the procedure returns for it, or 0
        /// when there is none.
        /// </summary>
        public static int GetUserAccountIdByEmail(string userAccountEmail)
        {
            Database db = DatabaseFactory.CreateDatabase();
            string sSql = "Admin_UserAccount_GetUserAccountIdByEmail";
            DbCommand dbCommand = db.GetStoredProcCommand(sSql);
            db.AddInParameter(dbCommand, "UserAccountEmail", DbType.String, userAccountEmail);
            int intReturn = Convert.ToInt32(db.ExecuteScalar(dbCommand));
            return intReturn;
        }
        #endregion

        #region GET USER ACCOUNT
        /// <summary>
        /// The procedure must return every column that Populate reads by name. Returns null when no
        /// row matches, and only the first row is mapped.
        /// </summary>
        public static UserAccount GetUserAccountByEmail(string userAccountEmail)
        {
            UserAccount objUserAccount = null;
            Database db = DatabaseFactory.CreateDatabase();
            string sSql = "Admin_UserAccount_GetUserAccountByEmail";
            DbCommand dbCommand = db.GetStoredProcCommand(sSql);
            db.AddInParameter(dbCommand, "UserAccountEmail", DbType.String, userAccountEmail);

            using (IDataReader oReader = db.ExecuteReader(dbCommand))
            {
                if (oReader.Read())
                    objUserAccount = UserAccountDataContext.Populate(oReader);
            }
            return objUserAccount;
        }
        #endregion
    }
}
