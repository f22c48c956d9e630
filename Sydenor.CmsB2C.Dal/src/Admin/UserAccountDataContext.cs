/*
 * Reads and writes user account rows through the Admin_UserAccount_* stored procedures on the
 * default configured database. Each public method binds properties of a UserAccount as parameters
 * to one command and executes it. Insert, UpdById and DelById write rows. Reads come back either
 * as UserAccount objects, built row by row by Populate, or as a raw DataSet. Every method creates
 * its own Database and command and the class has no fields, so calls can come in any order.
 * UserAccountDataContextCustom also calls Populate, so the procedures that feed it must return the
 * same columns.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Sydenor.CmsB2C.Utility.Common;
using Sydenor.CmsB2C.Bo.Admin;

namespace Sydenor.CmsB2C.Dal.Admin
{
    public static class UserAccountDataContext
    {
        #region USE THIS METHOD FOR INSERT A NEW RECORD INTO THIS TABLE
        public static int Insert(UserAccount objUserAccount)
        {
            Database db = DatabaseFactory.CreateDatabase();
            string sSql = "Admin_UserAccount_Insert";
            DbCommand dbCommand = db.GetStoredProcCommand(sSql);
            db.AddInParameter(dbCommand, "CreateBy", DbType.Int32, objUserAccount.CreateBy);
            db.AddInParameter(dbCommand, "CreateDate", DbType.DateTime, objUserAccount.CreateDate);
            db.AddInParameter(dbCommand, "CultureId", DbType.Int32, objUserAccount.CultureId);
            db.AddInParameter(dbCommand, "IsActive", DbType.Byte, objUserAccount.IsActive);
            db.AddInParameter(dbCommand, "UserAccountEMail", DbType.String, objUserAccount.UserAccountEMail);
            db.AddInParameter(dbCommand, "UserAccountName", DbType.String, objUserAccount.UserAccountName);
            db.AddInParameter(dbCommand, "UserAccountPwd", DbType.String, objUserAccount.UserAccountPwd);
            db.AddInParameter(dbCommand, "UserAccountSurname", DbType.String, objUserAccount.UserAccountSurname);
            // Size 4 is the byte width of an Int32. The name must match the one passed to
            // GetParameterValue below, or the lookup will not find this parameter.
            db.AddOutParameter(dbCommand, "@ReturnValue", System.Data.DbType.Int32, 4);
            db.ExecuteNonQuery(dbCommand);
            // The output value exists only after ExecuteNonQuery has run. Convert.ToInt32 turns
            // null into 0 but throws if the value comes back as DBNull.
            int intReturn = Convert.ToInt32(db.GetParameterValue(dbCommand, "@ReturnValue"));
            return intReturn;
        }
        #endregion

        #region USE THIS METHOD FOR UPDATE A NEW RECORD INTO THIS TABLE
        /// <summary>
        /// UserAccountId picks the row, and every other editable column, including email and
        /// password, is rebound from the object. Load the object (for example with GetById) before
        /// changing and saving it, so untouched fields keep their stored values. CreateBy and
        /// CreateDate are not sent.
        /// </summary>
        public static void UpdById(UserAccount objUserAccount)
        {
            Database db = DatabaseFactory.CreateDatabase();
            string sSql = "Admin_UserAccount_UpdById";
            DbCommand dbCommand = db.GetStoredProcCommand(sSql);
            db.AddInParameter(dbCommand, "CultureId", DbType.Int32, objUserAccount.CultureId);
            db.AddInParameter(dbCommand, "IsActive", DbType.Byte, objUserAccount.IsActive);
            db.AddInParameter(dbCommand, "UpdateBy", DbType.Int32, objUserAccount.UpdateBy);
            db.AddInParameter(dbCommand, "UpdateDate", DbType.DateTime, objUserAccount.UpdateDate);
            db.AddInParameter(dbCommand, "UserAccountEMail", DbType.String, objUserAccount.UserAccountEMail);
            db.AddInParameter(dbCommand, "UserAccountId", DbType.Int32, objUserAccount.UserAccountId);
            db.AddInParameter(dbCommand, "UserAccountName", DbType.String, objUserAccount.UserAccountName);
            db.AddInParameter(dbCommand, "UserAccountPwd", DbType.String, objUserAccount.UserAccountPwd);
            db.AddInParameter(dbCommand, "UserAccountSurname", DbType.String, objUserAccount.UserAccountSurname);
            db.ExecuteNonQuery(dbCommand);
        }
        #endregion

        #region USE THIS METHOD FOR DELETE A NEW RECORD INTO THIS TABLE
        /// <summary>
        /// The nullable id goes straight to the procedure. The affected-row count from
        /// ExecuteNonQuery is not inspected, so callers get no sign here of whether a row was
        /// removed.
        /// </summary>
        public static void DelById(int? userAccountId)
        {
            Database db = DatabaseFactory.CreateDatabase();
            string sSql = "Admin_UserAccount_DelById";
            DbCommand dbCommand = db.GetStoredProcCommand(sSql);
            db.AddInParameter(dbCommand, "UserAccountId", DbType.Int32, userAccountId);
            db.ExecuteNonQuery(dbCommand);
        }
        #endregion

        #region USE THIS METHOD FOR SELECT RECORDS'S LIST INTO THIS TABLE
        /// <summary>
        /// Returns an empty list, not null, when the procedure yields no rows. Each row is mapped
        /// by Populate while the reader is still open.
        /// </summary>
        public static List<UserAccount> GetList()
        {
            List<UserAccount> olstUserAccounts = new List<UserAccount>();
            Database db = DatabaseFactory.CreateDatabase();
            string sSql = "Admin_UserAccount_GetList";
            DbCommand dbCommand = db.GetStoredProcCommand(sSql);

            // The using block disposes the reader even if Populate throws partway through the
            // rows.
            using (IDataReader oReader = db.ExecuteReader(dbCommand))
            {
                while (oReader.Read())
                    olstUserAccounts.Add(Populate(oReader));
            }
            return olstUserAccounts;
        }
        #endregion

        #region USE THIS METHOD FOR SELECT RECORDS'S LIST INTO THIS TABLE
        /// <summary>
        /// Runs the same Admin_UserAccount_GetList procedure as GetList but returns the untyped
        /// result. Its columns are exactly what the procedure selects, because nothing passes
        /// through Populate.
        /// </summary>
        public static DataSet GetDataSet()
        {
            Database db = DatabaseFactory.CreateDatabase();
            string sSql = "Admin_UserAccount_GetList";
            DbCommand dbCommand = db.GetStoredProcCommand(sSql);
            DataSet dsResult = db.ExecuteDataSet(dbCommand);
            return dsResult;
        }
        #endregion

        #region USE THIS METHOD FOR SELECT A RECORD INTO THIS TABLE
        /// <summary>
        /// Returns null when no row matches. If the procedure returns several rows, only the first
        /// is read.
        /// </summary>
        public static UserAccount GetById(int? userAccountId)
        {
            UserAccount objUserAccount = null;
            Database db = DatabaseFactory.CreateDatabase();
            string sSql = "Admin_UserAccount_GetById";
            DbCommand dbCommand = db.GetStoredProcCommand(sSql);
            db.AddInParameter(dbCommand, "UserAccountId", DbType.Int32, userAccountId);

            using (IDataReader oReader = db.ExecuteReader(dbCommand))
            {
                if (oReader.Read())
                    objUserAccount = Populate(oReader);
            }
            return objUserAccount;
        }
        #endregion

        #region USE THIS METHOD FOR POPULATE A RECORD INTO THIS TABLE
        /// <summary>
        /// Maps the reader's current row, so the caller must already have called Read and got true.
        /// Every column name below must be present in the result set of each procedure whose reader
        /// is passed in, including Admin_UserAccount_GetUserAccountByEmail through the custom
        /// class. Each value passes through the Conversion helper that matches its property.
        /// </summary>
        public static UserAccount Populate(IDataReader oReader)
        {
            UserAccount objUserAccount = new UserAccount
                                             {
                                                 UserAccountId =
                                                     Conversion.GetIntOrNull(oReader["UserAccountId"]),
                                                 CreateBy =
                                                     Conversion.GetIntOrNull(oReader["CreateBy"]),
                                                 CreateDate =
                                                     Conversion.GetDateTimeOrNull(oReader["CreateDate"]),
                                                 CultureId =
                                                     Conversion.GetIntOrNull(oReader["CultureId"]),
                                                 IsActive =
                                                     Conversion.GetBoolOrNull(oReader["IsActive"]),
                                                 UpdateBy =
                                                     Conversion.GetIntOrNull(oReader["UpdateBy"]),
                                                 UpdateDate =
                                                     Conversion.GetDateTimeOrNull(oReader["UpdateDate"]),
                                                 UserAccountEMail =
                                                     Conversion.GetStrOrNull(oReader["UserAccountEMail"]),
                                                 UserAccountName =
                                                     Conversion.GetStrOrNull(oReader["UserAccountName"]),
                                                 UserAccountPwd =
                                                     Conversion.GetStrOrNull(oReader["UserAccountPwd"]),
                                                 UserAccountSurname =
                                                     Conversion.GetStrOrNull(oReader["UserAccountSurname"])
                                             };
            return objUserAccount;
        }
        #endregion
    }
}
