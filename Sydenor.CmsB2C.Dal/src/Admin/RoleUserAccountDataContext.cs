/*
 * Maps role-user-account rows, each carrying RoleId, SiteId and UserAccountId, between the
 * database and RoleUserAccount objects. Each operation is one stored procedure on the Enterprise
 * Library Database from configuration. Rows are converted by Populate, which
 * RoleUserAccountDataContextCustom reuses for its own queries. Every method creates a fresh
 * Database and command, so calls share no state or transaction.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Sydenor.CmsB2C.Utility.Common;

using Sydenor.CmsB2C.Bo.Admin;

namespace Sydenor.CmsB2C.Dal.Admin
{
	public static class RoleUserAccountDataContext
	{
		public static int Insert(RoleUserAccount objRoleUserAccount)
		{
			Database database = DatabaseFactory.CreateDatabase();
			string sSql = "Admin_RoleUserAccount_Insert";
			
			System.Data.Common.DbCommand dbCommand = database.GetStoredProcCommand(sSql);
			
			database.AddInParameter(dbCommand, "CreateBy",DbType.Int32, objRoleUserAccount.CreateBy);
			database.AddInParameter(dbCommand, "CreateDate",DbType.DateTime, objRoleUserAccount.CreateDate);
			database.AddInParameter(dbCommand, "RoleId",DbType.Int32, objRoleUserAccount.RoleId);
            database.AddInParameter(dbCommand, "SiteId", DbType.Int32, objRoleUserAccount.SiteId);
            database.AddInParameter(dbCommand, "UserAccountId", DbType.Int32, objRoleUserAccount.UserAccountId);

			database.AddOutParameter(dbCommand, "@ReturnValue", DbType.Int32, 4);
			database.ExecuteNonQuery(dbCommand);
			int iResult = Convert.ToInt32(database.GetParameterValue(dbCommand, "@ReturnValue"));
			
			return iResult;
		}
		/// <summary>
		/// Sends the key RoleUserAccountId with RoleId, SiteId and UserAccountId as the object
		/// holds them, plus the update audit pair. Creation fields are not sent, and nothing is
		/// returned.
		/// </summary>
		public static void UpdById(RoleUserAccount objRoleUserAccount)
		{
			Database database = DatabaseFactory.CreateDatabase();
			string sSql = "Admin_RoleUserAccount_UpdById";
			
			System.Data.Common.DbCommand dbCommand = database.GetStoredProcCommand(sSql);
			
			database.AddInParameter(dbCommand, "RoleId",DbType.Int32, objRoleUserAccount.RoleId);
			database.AddInParameter(dbCommand, "RoleUserAccountId",DbType.Int32, objRoleUserAccount.RoleUserAccountId);
			database.AddInParameter(dbCommand, "SiteId",DbType.Int32, objRoleUserAccount.SiteId);
			database.AddInParameter(dbCommand, "UpdateBy",DbType.Int32, objRoleUserAccount.UpdateBy);
			database.AddInParameter(dbCommand, "UpdateDate",DbType.DateTime, objRoleUserAccount.UpdateDate);
			database.AddInParameter(dbCommand, "UserAccountId",DbType.Int32, objRoleUserAccount.UserAccountId);

			database.ExecuteNonQuery(dbCommand);
		}
		/// <summary>
		/// Deletes by row key only and reports nothing back.
		/// </summary>
		public static void DelById(int? roleUserAccountId)
		{
			Database database = DatabaseFactory.CreateDatabase();
			string sSql = "Admin_RoleUserAccount_DelById";
			
			System.Data.Common.DbCommand dbCommand = database.GetStoredProcCommand(sSql);
			
			database.AddInParameter(dbCommand, "RoleUserAccountId",DbType.Int32, roleUserAccountId);
			
			database.ExecuteNonQuery(dbCommand);
		}
		/// <summary>
		/// Returns an empty list, never null, when the procedure yields no rows.
		/// </summary>
		public static List<RoleUserAccount> GetList()
		{

			List<RoleUserAccount> oRow = new List<RoleUserAccount>();
			Database database = DatabaseFactory.CreateDatabase();
			string sSql = "Admin_RoleUserAccount_GetList";
			
			System.Data.Common.DbCommand dbCommand = database.GetStoredProcCommand(sSql);
			using (IDataReader oReader = database.ExecuteReader(dbCommand))
			{
				while (oReader.Read())
					oRow.Add(Populate(oReader));
			}
			return oRow;
		}
		/// <summary>
		/// Same procedure as GetList, returned unconverted as a DataSet.
		/// </summary>
		public static DataSet GetDataSet()
		{
			Database database = DatabaseFactory.CreateDatabase();
			string sSql = "Admin_RoleUserAccount_GetList";
			
			System.Data.Common.DbCommand dbCommand = database.GetStoredProcCommand(sSql);
			DataSet dsResult = database.ExecuteDataSet(dbCommand);
			return dsResult;
		}
		/// <summary>
		/// Returns null when no row matches; if more than one row comes back, only the first is
		/// mapped.
		/// </summary>
		public static RoleUserAccount GetById(int? roleUserAccountId)
		{
			RoleUserAccount oRow = null;
			Database database = DatabaseFactory.CreateDatabase();
			string sSql = "Admin_RoleUserAccount_GetById";
			
			System.Data.Common.DbCommand dbCommand = database.GetStoredProcCommand(sSql);
			
			database.AddInParameter(dbCommand, "RoleUserAccountId",DbType.Int32, roleUserAccountId);
			
			using (IDataReader oReader = database.ExecuteReader(dbCommand))
			{
                if (oReader.Read())
                    oRow = Populate(oReader);
			}
			return oRow;
		}
		/// <summary>
		/// Reads the reader's current row, so Read must already have returned true. All eight named
		/// columns must be present in every procedure whose rows reach here, including the custom
		/// class's queries.
		/// </summary>
		public static RoleUserAccount Populate(IDataReader oReader)
		{
			RoleUserAccount oRoleUserAccount = new RoleUserAccount();
			oRoleUserAccount.RoleUserAccountId = Conversion.GetIntOrNull(oReader["RoleUserAccountId"]);
			oRoleUserAccount.CreateBy = Conversion.GetIntOrNull(oReader["CreateBy"]);
			oRoleUserAccount.CreateDate = Conversion.GetDateTimeOrNull(oReader["CreateDate"]);
			oRoleUserAccount.RoleId = Conversion.GetIntOrNull(oReader["RoleId"]);
			oRoleUserAccount.SiteId = Conversion.GetIntOrNull(oReader["SiteId"]);
			oRoleUserAccount.UpdateBy = Conversion.GetIntOrNull(oReader["UpdateBy"]);
			oRoleUserAccount.UpdateDate = Conversion.GetDateTimeOrNull(oReader["UpdateDate"]);
			oRoleUserAccount.UserAccountId = Conversion.GetIntOrNull(oReader["UserAccountId"]);
		   return oRoleUserAccount;
		}
	}
}
