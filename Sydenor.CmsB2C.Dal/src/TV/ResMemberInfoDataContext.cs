/*
 * Reads and writes member information rows through stored procedures using the Enterprise Library
 * data block. Each method creates a fresh default Database from configuration, builds one
 * stored-procedure command, binds ResMemberInfo properties as named parameters and runs it.
 * Nothing is kept between calls, so the methods can be called in any order. Reads map each reader
 * row through Populate, while GetDataSet returns the same rows unmapped.
 */
using System;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data;
using Sydenor.CmsB2C.Utility.Common;
using Sydenor.CmsB2C.Bo.TV;
using System.Collections.Generic;
namespace Sydenor.CmsB2C.Dal.TV
{ 
	public static class ResMemberInfoDataContext
	{
		#region CRUD
		public static int Insert(ResMemberInfo ObjResMemberInfo)
		{
			int ReturnValue;
			Database database = DatabaseFactory.CreateDatabase();
            string ProcName = "TV_ResMemberInfo_Insert";
            DbCommand dbCommand = database.GetStoredProcCommand(ProcName);
            database.AddInParameter(dbCommand, "Address",DbType.String,ObjResMemberInfo.Address);
			database.AddInParameter(dbCommand, "Address2",DbType.String,ObjResMemberInfo.Address2);
			database.AddInParameter(dbCommand, "City",DbType.String,ObjResMemberInfo.City);
			database.AddInParameter(dbCommand, "Country",DbType.String,ObjResMemberInfo.Country);
			database.AddInParameter(dbCommand, "EMail",DbType.String,ObjResMemberInfo.EMail);
			database.AddInParameter(dbCommand, "HomePhone",DbType.String,ObjResMemberInfo.HomePhone);
			database.AddInParameter(dbCommand, "MobilePhone",DbType.String,ObjResMemberInfo.MobilePhone);
			database.AddInParameter(dbCommand, "Name",DbType.String,ObjResMemberInfo.Name);
			database.AddInParameter(dbCommand, "ReservationId",DbType.Int32,ObjResMemberInfo.ReservationId);
			database.AddInParameter(dbCommand, "State",DbType.String,ObjResMemberInfo.State);
			database.AddInParameter(dbCommand, "SurName",DbType.String,ObjResMemberInfo.SurName);
			database.AddInParameter(dbCommand, "TaxNo",DbType.String,ObjResMemberInfo.TaxNo);
			database.AddInParameter(dbCommand, "TaxOffice",DbType.String,ObjResMemberInfo.TaxOffice);
			database.AddInParameter(dbCommand, "WorkPhone",DbType.String,ObjResMemberInfo.WorkPhone);
            // Size 4 is the byte width of an Int32. GetParameterValue below looks the value up by
            // this exact name, @ prefix included, although the input parameters are named without
            // it.
            database.AddOutParameter(dbCommand, "@ReturnValue", DbType.Int32, 4); 
            database.ExecuteNonQuery(dbCommand);
            // The output is only readable after ExecuteNonQuery has run. If the procedure leaves
            // it DBNull, Convert.ToInt32 throws InvalidCastException.
            ReturnValue = Convert.ToInt32(database.GetParameterValue(dbCommand, "@ReturnValue")); 
            return ReturnValue;
		}
		/// <summary>
		/// Sends every field plus ResMemberInfoId in one call, with no partial update. A caller
		/// changing only some fields must fill in the rest, for example from GetById.
		/// </summary>
		public static void UpdById(ResMemberInfo ObjResMemberInfo)
		{
			Database database = DatabaseFactory.CreateDatabase();
            string ProcName = "TV_ResMemberInfo_UpdById";
            DbCommand dbCommand = database.GetStoredProcCommand(ProcName);
            database.AddInParameter(dbCommand, "Address",DbType.String,ObjResMemberInfo.Address);
			database.AddInParameter(dbCommand, "Address2",DbType.String,ObjResMemberInfo.Address2);
			database.AddInParameter(dbCommand, "City",DbType.String,ObjResMemberInfo.City);
			database.AddInParameter(dbCommand, "Country",DbType.String,ObjResMemberInfo.Country);
			database.AddInParameter(dbCommand, "EMail",DbType.String,ObjResMemberInfo.EMail);
			database.AddInParameter(dbCommand, "HomePhone",DbType.String,ObjResMemberInfo.HomePhone);
			database.AddInParameter(dbCommand, "MobilePhone",DbType.String,ObjResMemberInfo.MobilePhone);
			database.AddInParameter(dbCommand, "Name",DbType.String,ObjResMemberInfo.Name);
			database.AddInParameter(dbCommand, "ReservationId",DbType.Int32,ObjResMemberInfo.ReservationId);
			// ResMemberInfoId is the one parameter that Insert does not send.
			database.AddInParameter(dbCommand, "ResMemberInfoId",DbType.Int32,ObjResMemberInfo.ResMemberInfoId);
			database.AddInParameter(dbCommand, "State",DbType.String,ObjResMemberInfo.State);
			database.AddInParameter(dbCommand, "SurName",DbType.String,ObjResMemberInfo.SurName);
			database.AddInParameter(dbCommand, "TaxNo",DbType.String,ObjResMemberInfo.TaxNo);
			database.AddInParameter(dbCommand, "TaxOffice",DbType.String,ObjResMemberInfo.TaxOffice);
			database.AddInParameter(dbCommand, "WorkPhone",DbType.String,ObjResMemberInfo.WorkPhone);
            database.ExecuteNonQuery(dbCommand);
		}
		/// <summary>
		/// Nothing is read back, so deleting an id that does not exist gives no signal here.
		/// </summary>
		public static void DelById(int? ResMemberInfoId)
		{
			Database database = DatabaseFactory.CreateDatabase();
            string ProcName = "TV_ResMemberInfo_DelById";
            DbCommand dbCommand = database.GetStoredProcCommand(ProcName);
            database.AddInParameter(dbCommand, "ResMemberInfoId",DbType.Int32,ResMemberInfoId);
            database.ExecuteNonQuery(dbCommand);
		}
		#endregion
		#region SelectQueries
		/// <summary>
		/// With no rows the result is an empty list, never null. The using block disposes the
		/// reader before the list is returned.
		/// </summary>
		public static List<ResMemberInfo> GetList()
		{
            List<ResMemberInfo> roomAccomList = new List<ResMemberInfo>();
			Database database = DatabaseFactory.CreateDatabase();
            string ProcName = "TV_ResMemberInfo_GetList";
            DbCommand dbCommand = database.GetStoredProcCommand(ProcName);
            using (IDataReader oReader = database.ExecuteReader(dbCommand))
            { while (oReader.Read()){roomAccomList.Add(Populate(oReader)); } }
			return roomAccomList;
		}
		/// <summary>
		/// Runs the same procedure as GetList but fills a DataSet, so rows skip Populate and keep
		/// their raw column values.
		/// </summary>
		public static DataSet GetDataSet()
		{
			DataSet ds=null;
			Database database = DatabaseFactory.CreateDatabase();
            string ProcName = "TV_ResMemberInfo_GetList";
            DbCommand dbCommand = database.GetStoredProcCommand(ProcName);
			ds = database.ExecuteDataSet(dbCommand);
			return ds;
		}
		/// <summary>
		/// Returns null when no row comes back. If several rows come back, only the first is
		/// mapped.
		/// </summary>
		public static ResMemberInfo GetById(int? ResMemberInfoId)
		{
            ResMemberInfo roomAccom = null;
			Database database = DatabaseFactory.CreateDatabase();
            string ProcName = "TV_ResMemberInfo_GetById";
            DbCommand dbCommand = database.GetStoredProcCommand(ProcName);
            database.AddInParameter(dbCommand, "ResMemberInfoId",DbType.Int32,ResMemberInfoId);
            using (IDataReader dr = database.ExecuteReader(dbCommand))
            { if (dr.Read()){    roomAccom = Populate(dr); } }
			return roomAccom;
		}
		
		#endregion
		/// <summary>
		/// Maps the current row by column name, so every procedure read through here must return
		/// all fifteen columns. A missing column makes the reader's indexer throw. Call it only
		/// after Read has returned true.
		/// </summary>
		public static ResMemberInfo Populate(IDataReader oReader)
		{
			return new ResMemberInfo
						{
							
							ResMemberInfoId = Conversion.GetIntOrNull(oReader["ResMemberInfoId"]),
							Address = Conversion.GetStrOrNull(oReader["Address"]),
							Address2 = Conversion.GetStrOrNull(oReader["Address2"]),
							City = Conversion.GetStrOrNull(oReader["City"]),
							Country = Conversion.GetStrOrNull(oReader["Country"]),
							EMail = Conversion.GetStrOrNull(oReader["EMail"]),
							HomePhone = Conversion.GetStrOrNull(oReader["HomePhone"]),
							MobilePhone = Conversion.GetStrOrNull(oReader["MobilePhone"]),
							Name = Conversion.GetStrOrNull(oReader["Name"]),
							ReservationId = Conversion.GetIntOrNull(oReader["ReservationId"]),
							State = Conversion.GetStrOrNull(oReader["State"]),
							SurName = Conversion.GetStrOrNull(oReader["SurName"]),
							TaxNo = Conversion.GetStrOrNull(oReader["TaxNo"]),
							TaxOffice = Conversion.GetStrOrNull(oReader["TaxOffice"]),
							WorkPhone = Conversion.GetStrOrNull(oReader["WorkPhone"])
						};
		}
	}
}
