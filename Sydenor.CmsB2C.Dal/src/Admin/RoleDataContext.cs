/*
 * Maps role rows between the database and Role objects, with one stored procedure per operation on
 * the default Enterprise Library Database from configuration. Insert and UpdById copy Role
 * properties into input parameters. GetList and GetById turn each row into a Role through
 * Populate, while GetDataSet returns the list procedure's result untouched. No state survives
 * between calls.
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
	public static class RoleDataContext
	{
		public static int Insert(Role objRole)
		{
			Database database = DatabaseFactory.CreateDatabase();
			string sSql = "Admin_Role_Insert";
			
			System.Data.Common.DbCommand dbCommand = database.GetStoredProcCommand(sSql);
			
			database.AddInParameter(dbCommand, "CreateBy",DbType.Int32, objRole.CreateBy);
			database.AddInParameter(dbCommand, "CreateDate",DbType.DateTime, objRole.CreateDate);
			database.AddInParameter(dbCommand, "RoleName",DbType.String, objRole.RoleName);
			
			database.AddOutParameter(dbCommand, "@ReturnValue", DbType.Int32, 4);
			database.ExecuteNonQuery(dbCommand);
			int iResult = Convert.ToInt32(database.GetParameterValue(dbCommand, "@ReturnValue"));
			
			return iResult;
		}
		/// <summary>
		/// Keyed by RoleId; the creation audit fields are left out, so only the name and the update
		/// audit pair are sent. Nothing is returned.
		/// </summary>
		public static void UpdById(Role objRole)
		{
			Database database = DatabaseFactory.CreateDatabase();
			string sSql = "Admin_Role_UpdById";
			
			System.Data.Common.DbCommand dbCommand = database.GetStoredProcCommand(sSql);
			
			database.AddInParameter(dbCommand, "RoleId",DbType.Int32, objRole.RoleId);
			database.AddInParameter(dbCommand, "RoleName",DbType.String, objRole.RoleName);
			database.AddInParameter(dbCommand, "UpdateBy",DbType.Int32, objRole.UpdateBy);
			database.AddInParameter(dbCommand, "UpdateDate",DbType.DateTime, objRole.UpdateDate);
			
			database.ExecuteNonQuery(dbCommand);
		}
		/// <summary>
		/// Sends only the role id. The custom classes have separate DelByRoleId methods for
		/// capability and role-user-account rows, and none of these calls share a transaction.
		/// </summary>
		public static void DelById(int? roleId)
		{
			Database database = DatabaseFactory.CreateDatabase();
			string sSql = "Admin_Role_DelById";
			
			System.Data.Common.DbCommand dbCommand = database.GetStoredProcCommand(sSql);
			
			database.AddInParameter(dbCommand, "RoleId",DbType.Int32, roleId);

			database.ExecuteNonQuery(dbCommand);
		}
		/// <summary>
		/// Returns an empty list, never null, when there are no roles.
		/// </summary>
		public static List<Role> GetList()
		{

			List<Role> oRow = new List<Role>();
			Database database = DatabaseFactory.CreateDatabase();
			string sSql = "Admin_Role_GetList";
			
			System.Data.Common.DbCommand dbCommand = database.GetStoredProcCommand(sSql);
			using (IDataReader oReader = database.ExecuteReader(dbCommand))
			{
				while (oReader.Read())
					oRow.Add(Populate(oReader));
			}
			return oRow;
		}
		/// <summary>
		/// Same procedure as GetList, returned as a raw DataSet for callers that bind tables
		/// directly.
		/// </summary>
		public static DataSet GetDataSet()
		{
			Database database = DatabaseFactory.CreateDatabase();
			string sSql = "Admin_Role_GetList";
			
			System.Data.Common.DbCommand dbCommand = database.GetStoredProcCommand(sSql);
			DataSet dsResult = database.ExecuteDataSet(dbCommand);
			return dsResult;
		}
		/// <summary>
		/// Returns null when no row matches; only the first row is mapped.
		/// </summary>
		public static Role GetById(int? roleId)
		{
			Role oRow = null;
			Database database = DatabaseFactory.CreateDatabase();
			string sSql = "Admin_Role_GetById";
			
			System.Data.Common.DbCommand dbCommand = database.GetStoredProcCommand(sSql);
			
			database.AddInParameter(dbCommand, "RoleId",DbType.Int32, roleId);
			
			using (IDataReader oReader = database.ExecuteReader(dbCommand))
			{
                if (oReader.Read())
                    oRow = Populate(oReader);
			}
			return oRow;
		}
		/// <summary>
		/// Expects the reader to be positioned on a row by a successful Read. All six named columns
		/// must be present, or the indexer fails.
		/// </summary>
		public static Role Populate(IDataReader oReader)
		{
			Role oRole = new Role();
			oRole.RoleId = Conversion.GetIntOrNull(oReader["RoleId"]);
			oRole.CreateBy = Conversion.GetIntOrNull(oReader["CreateBy"]);
			oRole.CreateDate = Conversion.GetDateTimeOrNull(oReader["CreateDate"]);
			oRole.RoleName = Conversion.GetStrOrNull(oReader["RoleName"]);
			oRole.UpdateBy = Conversion.GetIntOrNull(oReader["UpdateBy"]);
			oRole.UpdateDate = Conversion.GetDateTimeOrNull(oReader["UpdateDate"]);
		   return oRole;
		}
	}
}
