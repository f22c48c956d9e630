/*
 * Reads and writes room accommodation records through stored procedures. Each method opens a fresh
 * default Database, binds its parameters by hand and runs one procedure, with no state kept
 * between calls. InsertRes, UpdResById and DelResById send only a RoomAccomTvRecId and CultureId
 * pair, plus the name for the first two. Insert, the two full updates and the other deletes handle
 * the whole record or its keys. Reads always take a CultureId, optionally with a DefaultCultureId,
 * and either map rows through Populate or return them as a DataSet.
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
	public static class RoomAccomDataContext
	{
		#region CRUD
		public static int InsertRes(int? RoomAccomTvRecId,int? CultureId,string RoomAccomName)
		{
			int ReturnValue;
			Database database = DatabaseFactory.CreateDatabase();
            string ProcName = "TV_RoomAccom_InsertRes";
            DbCommand dbCommand = database.GetStoredProcCommand(ProcName);
            database.AddInParameter(dbCommand, "RoomAccomTvRecId", DbType.Int32, RoomAccomTvRecId);
			database.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);
			database.AddInParameter(dbCommand, "RoomAccomName", DbType.String, RoomAccomName);
            // Size 4 is the byte width of Int32. GetParameterValue reads the value back by this
            // exact name, so renaming one side alone breaks the read.
            database.AddOutParameter(dbCommand, "@ReturnValue", DbType.Int32, 4); 
            database.ExecuteNonQuery(dbCommand);
            ReturnValue = Convert.ToInt32(database.GetParameterValue(dbCommand, "@ReturnValue")); 
            return ReturnValue;
		}
		/// <summary>
		/// Sends the full record, culture name included, in one call. CreateBy and CreateDate are
		/// taken from the object rather than set here. Neither RoomAccomId nor UpdateBy or
		/// UpdateDate is sent.
		/// </summary>
		public static int Insert(RoomAccom ObjRoomAccom)
		{
			int ReturnValue;
			Database database = DatabaseFactory.CreateDatabase();
            string ProcName = "TV_RoomAccom_Insert";
            DbCommand dbCommand = database.GetStoredProcCommand(ProcName);
            database.AddInParameter(dbCommand, "CreateBy",DbType.Int32,ObjRoomAccom.CreateBy);
			database.AddInParameter(dbCommand, "CreateDate",DbType.DateTime,ObjRoomAccom.CreateDate);
			// DispNo and the adult, child and pax limits go out as DbType.Int16, while Populate
			// reads them back through GetIntOrNull. The values written must therefore fit in 16
			// bits: a MaxPax of 4 is fine, but 40000 is not.
			database.AddInParameter(dbCommand, "DispNo",DbType.Int16,ObjRoomAccom.DispNo);
			database.AddInParameter(dbCommand, "MaxAdult",DbType.Int16,ObjRoomAccom.MaxAdult);
			database.AddInParameter(dbCommand, "MaxChd",DbType.Int16,ObjRoomAccom.MaxChd);
			database.AddInParameter(dbCommand, "MaxPax",DbType.Int16,ObjRoomAccom.MaxPax);
			database.AddInParameter(dbCommand, "MinAdult",DbType.Int16,ObjRoomAccom.MinAdult);
			database.AddInParameter(dbCommand, "RoomAccomCode",DbType.String,ObjRoomAccom.RoomAccomCode);
			database.AddInParameter(dbCommand, "RoomAccomDesc",DbType.String,ObjRoomAccom.RoomAccomDesc);
			database.AddInParameter(dbCommand, "RoomAccomShortName",DbType.String,ObjRoomAccom.RoomAccomShortName);
			database.AddInParameter(dbCommand, "RoomAccomTvRecId",DbType.Int32,ObjRoomAccom.RoomAccomTvRecId);
			database.AddInParameter(dbCommand, "StdAdult",DbType.Int16,ObjRoomAccom.StdAdult);
			database.AddInParameter(dbCommand, "CultureId",DbType.Int32,ObjRoomAccom.CultureId);
			database.AddInParameter(dbCommand, "RoomAccomName",DbType.String,ObjRoomAccom.RoomAccomName);
            database.AddOutParameter(dbCommand, "@ReturnValue", DbType.Int32, 4); 
            database.ExecuteNonQuery(dbCommand);
            ReturnValue = Convert.ToInt32(database.GetParameterValue(dbCommand, "@ReturnValue")); 
            return ReturnValue;
		}
		/// <summary>
		/// Changes only the name for the given RoomAccomTvRecId and CultureId pair. Unlike
		/// InsertRes, nothing is returned and no row count is read.
		/// </summary>
		public static void UpdResById(int? RoomAccomTvRecId,int? CultureId,string RoomAccomName)
		{
			Database database = DatabaseFactory.CreateDatabase();
            string ProcName = "TV_RoomAccom_UpdResById";
            DbCommand dbCommand = database.GetStoredProcCommand(ProcName);
            database.AddInParameter(dbCommand, "RoomAccomTvRecId", DbType.Int32, RoomAccomTvRecId);
			database.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);
			database.AddInParameter(dbCommand, "RoomAccomName", DbType.String, RoomAccomName);
            database.ExecuteNonQuery(dbCommand);
		}
		/// <summary>
		/// Takes the same parameters as UpdById except RoomAccomId, so RoomAccomTvRecId is the only
		/// id sent. Neither update ever sends CreateBy or CreateDate, only UpdateBy and UpdateDate.
		/// </summary>
		public static void UpdByTvRecId(RoomAccom ObjRoomAccom)
		{
			Database database = DatabaseFactory.CreateDatabase();
            string ProcName = "TV_RoomAccom_UpdByTvRecId";
            DbCommand dbCommand = database.GetStoredProcCommand(ProcName);
            database.AddInParameter(dbCommand, "DispNo",DbType.Int16,ObjRoomAccom.DispNo);
			database.AddInParameter(dbCommand, "MaxAdult",DbType.Int16,ObjRoomAccom.MaxAdult);
			database.AddInParameter(dbCommand, "MaxChd",DbType.Int16,ObjRoomAccom.MaxChd);
			database.AddInParameter(dbCommand, "MaxPax",DbType.Int16,ObjRoomAccom.MaxPax);
			database.AddInParameter(dbCommand, "MinAdult",DbType.Int16,ObjRoomAccom.MinAdult);
			database.AddInParameter(dbCommand, "RoomAccomCode",DbType.String,ObjRoomAccom.RoomAccomCode);
			database.AddInParameter(dbCommand, "RoomAccomDesc",DbType.String,ObjRoomAccom.RoomAccomDesc);
			database.AddInParameter(dbCommand, "RoomAccomShortName",DbType.String,ObjRoomAccom.RoomAccomShortName);
			database.AddInParameter(dbCommand, "RoomAccomTvRecId",DbType.Int32,ObjRoomAccom.RoomAccomTvRecId);
			database.AddInParameter(dbCommand, "StdAdult",DbType.Int16,ObjRoomAccom.StdAdult);
			database.AddInParameter(dbCommand, "UpdateBy",DbType.Int32,ObjRoomAccom.UpdateBy);
			database.AddInParameter(dbCommand, "UpdateDate",DbType.DateTime,ObjRoomAccom.UpdateDate);
			database.AddInParameter(dbCommand, "CultureId",DbType.Int32,ObjRoomAccom.CultureId);
			database.AddInParameter(dbCommand, "RoomAccomName",DbType.String,ObjRoomAccom.RoomAccomName);
            database.ExecuteNonQuery(dbCommand);
		}
		/// <summary>
		/// Identical to UpdByTvRecId plus RoomAccomId. Each method binds its own parameter list by
		/// hand, so a new column must be added here, in UpdByTvRecId, in Insert and in Populate.
		/// </summary>
		public static void UpdById(RoomAccom ObjRoomAccom)
		{
			Database database = DatabaseFactory.CreateDatabase();
            string ProcName = "TV_RoomAccom_UpdById";
            DbCommand dbCommand = database.GetStoredProcCommand(ProcName);
            database.AddInParameter(dbCommand, "DispNo",DbType.Int16,ObjRoomAccom.DispNo);
			database.AddInParameter(dbCommand, "MaxAdult",DbType.Int16,ObjRoomAccom.MaxAdult);
			database.AddInParameter(dbCommand, "MaxChd",DbType.Int16,ObjRoomAccom.MaxChd);
			database.AddInParameter(dbCommand, "MaxPax",DbType.Int16,ObjRoomAccom.MaxPax);
			database.AddInParameter(dbCommand, "MinAdult",DbType.Int16,ObjRoomAccom.MinAdult);
			database.AddInParameter(dbCommand, "RoomAccomCode",DbType.String,ObjRoomAccom.RoomAccomCode);
			database.AddInParameter(dbCommand, "RoomAccomDesc",DbType.String,ObjRoomAccom.RoomAccomDesc);
			database.AddInParameter(dbCommand, "RoomAccomId",DbType.Int32,ObjRoomAccom.RoomAccomId);
			database.AddInParameter(dbCommand, "RoomAccomShortName",DbType.String,ObjRoomAccom.RoomAccomShortName);
			database.AddInParameter(dbCommand, "RoomAccomTvRecId",DbType.Int32,ObjRoomAccom.RoomAccomTvRecId);
			database.AddInParameter(dbCommand, "StdAdult",DbType.Int16,ObjRoomAccom.StdAdult);
			database.AddInParameter(dbCommand, "UpdateBy",DbType.Int32,ObjRoomAccom.UpdateBy);
			database.AddInParameter(dbCommand, "UpdateDate",DbType.DateTime,ObjRoomAccom.UpdateDate);
			database.AddInParameter(dbCommand, "CultureId",DbType.Int32,ObjRoomAccom.CultureId);
			database.AddInParameter(dbCommand, "RoomAccomName",DbType.String,ObjRoomAccom.RoomAccomName);
            database.ExecuteNonQuery(dbCommand);
		}
		/// <summary>
		/// Sends only RoomAccomTvRecId, with no CultureId, whereas DelResById sends both. Which
		/// rows each call removes is decided by the procedure.
		/// </summary>
		public static void DelByTvRecId(int? RoomAccomTvRecId)
		{
			Database database = DatabaseFactory.CreateDatabase();
            string ProcName = "TV_RoomAccom_DelByTvRecId";
            DbCommand dbCommand = database.GetStoredProcCommand(ProcName);
            database.AddInParameter(dbCommand, "RoomAccomTvRecId",DbType.Int32,RoomAccomTvRecId);
            database.ExecuteNonQuery(dbCommand);
		}
		/// <summary>
		/// CultureId is a plain int here, unlike the nullable id, so a culture value is always
		/// sent.
		/// </summary>
		public static void DelResById(int? RoomAccomTvRecId,int CultureId)
		{
			Database database = DatabaseFactory.CreateDatabase();
            string ProcName = "TV_RoomAccom_DelResById";
            DbCommand dbCommand = database.GetStoredProcCommand(ProcName);
            database.AddInParameter(dbCommand, "RoomAccomTvRecId",DbType.Int32,RoomAccomTvRecId);
			database.AddInParameter(dbCommand, "CultureId",DbType.Int32,CultureId);
            database.ExecuteNonQuery(dbCommand);
		}
		/// <summary>
		/// Keyed by RoomAccomId rather than RoomAccomTvRecId. Like the other deletes it reads
		/// nothing back, so a missing id goes unnoticed.
		/// </summary>
		public static void DelById(int? RoomAccomId)
		{
			Database database = DatabaseFactory.CreateDatabase();
            string ProcName = "TV_RoomAccom_DelById";
            DbCommand dbCommand = database.GetStoredProcCommand(ProcName);
            database.AddInParameter(dbCommand, "RoomAccomId",DbType.Int32,RoomAccomId);
            database.ExecuteNonQuery(dbCommand);
		}
		#endregion
		#region SelectQueries
		/// <summary>
		/// Lists records for one CultureId, each row mapped by Populate. An empty result gives an
		/// empty list, not null.
		/// </summary>
		public static List<RoomAccom> GetList(int CultureId)
		{
            List<RoomAccom> roomAccomList = new List<RoomAccom>();
			Database database = DatabaseFactory.CreateDatabase();
            string ProcName = "TV_RoomAccom_GetList";
            DbCommand dbCommand = database.GetStoredProcCommand(ProcName);
			database.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);
            using (IDataReader oReader = database.ExecuteReader(dbCommand))
            { while (oReader.Read()){roomAccomList.Add(Populate(oReader)); } }
			return roomAccomList;
		}
		/// <summary>
		/// Same shape as GetList(int) but calls the WithDefaultCulture procedure with both ids. How
		/// the two ids are combined is left to that procedure. The fully qualified return type is
		/// the same List&lt;RoomAccom&gt;.
		/// </summary>
		public static System.Collections.Generic.List<Bo.TV.RoomAccom> GetList(int CultureId,int DefaultCultureId)
		{
            List<RoomAccom> roomAccomList = new List<RoomAccom>();
			Database database = DatabaseFactory.CreateDatabase();
            string ProcName = "TV_RoomAccom_GetListWithDefaultCulture";
            DbCommand dbCommand = database.GetStoredProcCommand(ProcName);
			database.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);
			database.AddInParameter(dbCommand, "DefaultCultureId", DbType.Int32, DefaultCultureId);
            using (IDataReader oReader = database.ExecuteReader(dbCommand))
            { while (oReader.Read()){roomAccomList.Add(Populate(oReader)); } }
			return roomAccomList;
		}
		/// <summary>
		/// DataSet counterpart of GetList(int, int), using the same procedure and parameters, with
		/// rows returned unmapped.
		/// </summary>
		public static DataSet GetDataSet(int CultureId,int DefaultCultureId)
		{
			DataSet ds=null;
			Database database = DatabaseFactory.CreateDatabase();
            string ProcName = "TV_RoomAccom_GetListWithDefaultCulture";
            DbCommand dbCommand = database.GetStoredProcCommand(ProcName);
			database.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);
			database.AddInParameter(dbCommand, "DefaultCultureId", DbType.Int32, DefaultCultureId);
			ds = database.ExecuteDataSet(dbCommand);
			return ds;
		}
		/// <summary>
		/// DataSet counterpart of GetList(int), using the same procedure with no default culture.
		/// </summary>
		public static DataSet GetDataSet(int CultureId)
		{
			DataSet ds=null;
			Database database = DatabaseFactory.CreateDatabase();
            string ProcName = "TV_RoomAccom_GetList";
            DbCommand dbCommand = database.GetStoredProcCommand(ProcName);
			database.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);
			ds = database.ExecuteDataSet(dbCommand);
			return ds;
		}
		/// <summary>
		/// Returns null when no row comes back. If several rows come back, only the first is
		/// mapped.
		/// </summary>
		public static RoomAccom GetByTvRecId(int? RoomAccomTvRecId,int CultureId)
		{
            RoomAccom roomAccom = null;
			Database database = DatabaseFactory.CreateDatabase();
            string ProcName = "TV_RoomAccom_GetByTvRecId";
            DbCommand dbCommand = database.GetStoredProcCommand(ProcName);
            database.AddInParameter(dbCommand, "RoomAccomTvRecId",DbType.Int32,RoomAccomTvRecId);
			database.AddInParameter(dbCommand, "CultureId",DbType.Int32,CultureId);
            using (IDataReader dr = database.ExecuteReader(dbCommand))
            { if (dr.Read()){    roomAccom = Populate(dr); } }
			return roomAccom;
		}
		/// <summary>
		/// Works like GetByTvRecId but is keyed by RoomAccomId. A CultureId is still required and
		/// is sent alongside the id.
		/// </summary>
		public static RoomAccom GetById(int? RoomAccomId,int CultureId)
		{
            RoomAccom roomAccom = null;
			Database database = DatabaseFactory.CreateDatabase();
            string ProcName = "TV_RoomAccom_GetById";
            DbCommand dbCommand = database.GetStoredProcCommand(ProcName);
            database.AddInParameter(dbCommand, "RoomAccomId",DbType.Int32,RoomAccomId);
			database.AddInParameter(dbCommand, "CultureId",DbType.Int32,CultureId);
            using (IDataReader dr = database.ExecuteReader(dbCommand))
            { if (dr.Read()){    roomAccom = Populate(dr); } }
			return roomAccom;
		}
		
		#endregion
		/// <summary>
		/// Maps the current row by column name, so every procedure read through here, including
		/// both list procedures and both lookups, must return all seventeen columns. A missing
		/// column makes the reader's indexer throw. Call it only after Read has returned true.
		/// </summary>
		public static RoomAccom Populate(IDataReader oReader)
		{
			return new RoomAccom
						{
							
							RoomAccomId = Conversion.GetIntOrNull(oReader["RoomAccomId"]),
							CreateBy = Conversion.GetIntOrNull(oReader["CreateBy"]),
							CreateDate = Conversion.GetDateTimeOrNull(oReader["CreateDate"]),
							DispNo = Conversion.GetIntOrNull(oReader["DispNo"]),
							MaxAdult = Conversion.GetIntOrNull(oReader["MaxAdult"]),
							MaxChd = Conversion.GetIntOrNull(oReader["MaxChd"]),
							MaxPax = Conversion.GetIntOrNull(oReader["MaxPax"]),
							MinAdult = Conversion.GetIntOrNull(oReader["MinAdult"]),
							RoomAccomCode = Conversion.GetStrOrNull(oReader["RoomAccomCode"]),
							RoomAccomDesc = Conversion.GetStrOrNull(oReader["RoomAccomDesc"]),
							RoomAccomShortName = Conversion.GetStrOrNull(oReader["RoomAccomShortName"]),
							RoomAccomTvRecId = Conversion.GetIntOrNull(oReader["RoomAccomTvRecId"]),
							StdAdult = Conversion.GetIntOrNull(oReader["StdAdult"]),
							UpdateBy = Conversion.GetIntOrNull(oReader["UpdateBy"]),
							UpdateDate = Conversion.GetDateTimeOrNull(oReader["UpdateDate"]),
							CultureId = Conversion.GetIntOrNull(oReader["CultureId"]),
							RoomAccomName = Conversion.GetStrOrNull(oReader["RoomAccomName"])
						};
		}
	}
}
