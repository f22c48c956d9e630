/*
 * Maps role-capability rows between the database and RoleCapability objects, with one stored
 * procedure per operation run through the Enterprise Library Database built from configuration.
 * Write methods copy object properties into named input parameters. Read methods turn each row
 * into an object through Populate, which RoleCapabilityDataContextCustom also calls. Every call
 * creates its own Database and command, so no state or transaction is shared between calls.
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
	public static class RoleCapabilityDataContext
	{
		public static int Insert(RoleCapability objRoleCapability)
		{
			int iResult;
			Database database = DatabaseFactory.CreateDatabase();
			string sSql = "Admin_RoleCapability_Insert";
			
			System.Data.Common.DbCommand dbCommand = database.GetStoredProcCommand(sSql);
			
			database.AddInParameter(dbCommand, "CanAddNew",DbType.Byte, objRoleCapability.CanAddNew);
			database.AddInParameter(dbCommand, "CanDelete",DbType.Byte, objRoleCapability.CanDelete);
			database.AddInParameter(dbCommand, "CanRead",DbType.Byte, objRoleCapability.CanRead);
			database.AddInParameter(dbCommand, "CanUpdate",DbType.Byte, objRoleCapability.CanUpdate);
			database.AddInParameter(dbCommand, "CreateBy",DbType.Int32, objRoleCapability.CreateBy);
			database.AddInParameter(dbCommand, "CreateDate",DbType.DateTime, objRoleCapability.CreateDate);
			database.AddInParameter(dbCommand, "ModuleCode",DbType.String, objRoleCapability.ModuleCode);
			database.AddInParameter(dbCommand, "RoleId",DbType.Int32, objRoleCapability.RoleId);
			
			database.AddOutParameter(dbCommand, "@ReturnValue", DbType.Int32, 4);
			database.ExecuteNonQuery(dbCommand);
			// If the procedure leaves @ReturnValue as DBNull, Convert.ToInt32 throws
			// InvalidCastException rather than returning 0.
			iResult = Convert.ToInt32(database.GetParameterValue(dbCommand, "@ReturnValue"));
			
			return iResult;
		}
		/// <summary>
		/// Sends the key RoleCapabilityId with the new values and the UpdateBy/UpdateDate audit
		/// pair. CreateBy and CreateDate are not passed. Nothing is returned, so an id with no
		/// matching row is not reported here.
		/// </summary>
		public static void UpdById(RoleCapability objRoleCapability)
		{
			Database database = DatabaseFactory.CreateDatabase();
			string sSql = "Admin_RoleCapability_UpdById";
			
			System.Data.Common.DbCommand dbCommand = database.GetStoredProcCommand(sSql);
			
			database.AddInParameter(dbCommand, "CanAddNew",DbType.Byte, objRoleCapability.CanAddNew);
			database.AddInParameter(dbCommand, "CanDelete",DbType.Byte, objRoleCapability.CanDelete);
			database.AddInParameter(dbCommand, "CanRead",DbType.Byte, objRoleCapability.CanRead);
			database.AddInParameter(dbCommand, "CanUpdate",DbType.Byte, objRoleCapability.CanUpdate);
			database.AddInParameter(dbCommand, "ModuleCode",DbType.String, objRoleCapability.ModuleCode);
			database.AddInParameter(dbCommand, "RoleCapabilityId",DbType.Int32, objRoleCapability.RoleCapabilityId);
			database.AddInParameter(dbCommand, "RoleId",DbType.Int32, objRoleCapability.RoleId);
			database.AddInParameter(dbCommand, "UpdateBy",DbType.Int32, objRoleCapability.UpdateBy);
			database.AddInParameter(dbCommand, "UpdateDate",DbType.DateTime, objRoleCapability.UpdateDate);
			
			database.ExecuteNonQuery(dbCommand);
		}
		/// <summary>
		/// Returns nothing, so deleting an id that has no row goes unnoticed by the caller.
		/// </summary>
		public static void DelById(int? roleCapabilityId)
		{
			Database database = DatabaseFactory.CreateDatabase();
			string sSql = "Admin_RoleCapability_DelById";
			
			System.Data.Common.DbCommand dbCommand = database.GetStoredProcCommand(sSql);
			
			database.AddInParameter(dbCommand, "RoleCapabilityId",DbType.Int32, roleCapabilityId);
			
			database.ExecuteNonQuery(dbCommand);
		}
		/// <summary>
		/// Returns an empty list, never null, when the procedure yields no rows. Rows are mapped by
		/// Populate in the order the procedure returns them.
		/// </summary>
		public static List<RoleCapability> GetList()
		{

			List<RoleCapability> oRow = new List<RoleCapability>();
			Database database = DatabaseFactory.CreateDatabase();
			string sSql = "Admin_RoleCapability_GetList";
			
			System.Data.Common.DbCommand dbCommand = database.GetStoredProcCommand(sSql);
			using (IDataReader oReader = database.ExecuteReader(dbCommand))
			{
				while (oReader.Read())
					oRow.Add(Populate(oReader));
			}
			return oRow;
		}
		/// <summary>
		/// Runs the same procedure as GetList but hands back the untyped DataSet as filled, with no
		/// conversion to RoleCapability.
		/// </summary>
		public static DataSet GetDataSet()
		{
			Database database = DatabaseFactory.CreateDatabase();
			string sSql = "Admin_RoleCapability_GetList";
			
			System.Data.Common.DbCommand dbCommand = database.GetStoredProcCommand(sSql);
			DataSet dsResult = database.ExecuteDataSet(dbCommand);
			return dsResult;
		}
		/// <summary>
		/// Returns null when no row comes back; if several rows come back, only the first is
		/// mapped.
		/// </summary>
		public static RoleCapability GetById(int? roleCapabilityId)
		{
			RoleCapability oRow = null;
			Database database = DatabaseFactory.CreateDatabase();
			string sSql = "Admin_RoleCapability_GetById";
			
			System.Data.Common.DbCommand dbCommand = database.GetStoredProcCommand(sSql);
			
			database.AddInParameter(dbCommand, "RoleCapabilityId",DbType.Int32, roleCapabilityId);
			
			using (IDataReader oReader = database.ExecuteReader(dbCommand))
			{
                if (oReader.Read())
                    oRow = Populate(oReader);
			}
			return oRow;
		}
		/// <summary>
		/// Maps the reader's current row, so the caller must already have called Read and got true.
		/// All eleven named columns must be in the result set, because the reader indexer fails on
		/// a name it cannot find. This holds for every procedure whose rows reach here, including
		/// those in RoleCapabilityDataContextCustom.
		/// </summary>
		public static RoleCapability Populate(IDataReader oReader)
		{
			RoleCapability oRoleCapability = new RoleCapability();
			oRoleCapability.RoleCapabilityId = Conversion.GetIntOrNull(oReader["RoleCapabilityId"]);
			oRoleCapability.CanAddNew = Conversion.GetBoolOrNull(oReader["CanAddNew"]);
			oRoleCapability.CanDelete = Conversion.GetBoolOrNull(oReader["CanDelete"]);
			oRoleCapability.CanRead = Conversion.GetBoolOrNull(oReader["CanRead"]);
			oRoleCapability.CanUpdate = Conversion.GetBoolOrNull(oReader["CanUpdate"]);
			oRoleCapability.CreateBy = Conversion.GetIntOrNull(oReader["CreateBy"]);
			oRoleCapability.CreateDate = Conversion.GetDateTimeOrNull(oReader["CreateDate"]);
			oRoleCapability.ModuleCode = Conversion.GetStrOrNull(oReader["ModuleCode"]);
			oRoleCapability.RoleId = Conversion.GetIntOrNull(oReader["RoleId"]);
			oRoleCapability.UpdateBy = Conversion.GetIntOrNull(oReader["UpdateBy"]);
			oRoleCapability.UpdateDate = Conversion.GetDateTimeOrNull(oReader["UpdateDate"]);
		   return oRoleCapability;
		}
	}
}
