/*
 * Provides create, read, update and delete access to ServiceCompare rows, each operation running
 * one stored procedure against the default configured database. Insert and UpdById send the same
 * object properties as input parameters; UpdById adds ServiceCompareId to pick the row, while
 * Insert reads back an integer output parameter instead. Reads go through Populate, which turns
 * the reader's current row into a ServiceCompare, so GetList, GetById and the list methods in
 * ServiceCompareDataContextCustom all depend on their procedures returning the same column names.
 * GetDataSet runs the same list procedure as GetList but returns the raw DataSet instead of
 * objects. No connection or other state is held between calls; each method creates its own
 * Database and command.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Sydenor.CmsB2C.Bo.B2C;
using Sydenor.CmsB2C.Utility.Common;

namespace Sydenor.CmsB2C.Dal.B2C
{
	public static class ServiceCompareDataContext
	{
		public static int Insert(ServiceCompare ObjServiceCompare)
		{
			int ret;
			
			// CreateDatabase with no name returns the default database configured for Enterprise
			// Library, so every method here works against that same configured connection.
			Database db = DatabaseFactory.CreateDatabase();
			string sqlCommand = "B2C_ServiceCompare_Insert";
			// Each input parameter is bound by name, so renaming a procedure parameter or a
			// ServiceCompare property means changing it here, in UpdById and in Populate together.
			DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
			db.AddInParameter(dbCommand, "Accom", DbType.String, ObjServiceCompare.Accom);
			db.AddInParameter(dbCommand, "AccomName", DbType.String, ObjServiceCompare.AccomName);
			db.AddInParameter(dbCommand, "Adult", DbType.Int32, ObjServiceCompare.Adult);
			db.AddInParameter(dbCommand, "ARecNo", DbType.Int32, ObjServiceCompare.ARecNo);
			db.AddInParameter(dbCommand, "ArrCityTvRecId", DbType.Int32, ObjServiceCompare.ArrCityTvRecId);
			db.AddInParameter(dbCommand, "Board", DbType.String, ObjServiceCompare.Board);
			db.AddInParameter(dbCommand, "BoardGroupCode", DbType.String, ObjServiceCompare.BoardGroupCode);
			db.AddInParameter(dbCommand, "BoardGroupName", DbType.String, ObjServiceCompare.BoardGroupName);
			db.AddInParameter(dbCommand, "BoardName", DbType.String, ObjServiceCompare.BoardName);
			db.AddInParameter(dbCommand, "CategoryCode", DbType.String, ObjServiceCompare.CategoryCode);
			db.AddInParameter(dbCommand, "CatPackID", DbType.Int32, ObjServiceCompare.CatPackID);
			db.AddInParameter(dbCommand, "ChdAge1", DbType.Int32, ObjServiceCompare.ChdAge1);
			db.AddInParameter(dbCommand, "ChdAge2", DbType.Int32, ObjServiceCompare.ChdAge2);
			db.AddInParameter(dbCommand, "ChdAge3", DbType.Int32, ObjServiceCompare.ChdAge3);
			db.AddInParameter(dbCommand, "ChdAge4", DbType.Int32, ObjServiceCompare.ChdAge4);
			db.AddInParameter(dbCommand, "CheckIn", DbType.DateTime, ObjServiceCompare.CheckIn);
			db.AddInParameter(dbCommand, "Child", DbType.Int32, ObjServiceCompare.Child);
			db.AddInParameter(dbCommand, "DepCityTvRecId", DbType.Int32, ObjServiceCompare.DepCityTvRecId);
			db.AddInParameter(dbCommand, "DepSeat", DbType.Int32, ObjServiceCompare.DepSeat);
			db.AddInParameter(dbCommand, "DispNo", DbType.Int32, ObjServiceCompare.DispNo);
			db.AddInParameter(dbCommand, "HAPRecID", DbType.Int32, ObjServiceCompare.HAPRecID);
			db.AddInParameter(dbCommand, "HolPackTvRecId", DbType.Int32, ObjServiceCompare.HolPackTvRecId);
			db.AddInParameter(dbCommand, "ItemCode", DbType.String, ObjServiceCompare.ItemCode);
			db.AddInParameter(dbCommand, "ItemName", DbType.String, ObjServiceCompare.ItemName);
			db.AddInParameter(dbCommand, "ItemTvRecId", DbType.Int32, ObjServiceCompare.ItemTvRecId);
			db.AddInParameter(dbCommand, "LocationTvRecId", DbType.Int32, ObjServiceCompare.LocationTvRecId);
			db.AddInParameter(dbCommand, "Night", DbType.Int32, ObjServiceCompare.Night);
			// OldPrice and Price are sent as Decimal while the other numeric fields go as Int32,
			// matching the GetDecimalOrNull and GetIntOrNull reads in Populate.
			db.AddInParameter(dbCommand, "OldPrice", DbType.Decimal, ObjServiceCompare.OldPrice);
			db.AddInParameter(dbCommand, "PRecNo", DbType.Int32, ObjServiceCompare.PRecNo);
			db.AddInParameter(dbCommand, "Price", DbType.Decimal, ObjServiceCompare.Price);
			db.AddInParameter(dbCommand, "RetSeat", DbType.Int32, ObjServiceCompare.RetSeat);
			db.AddInParameter(dbCommand, "Room", DbType.String, ObjServiceCompare.Room);
			db.AddInParameter(dbCommand, "RoomGroupCode", DbType.String, ObjServiceCompare.RoomGroupCode);
			db.AddInParameter(dbCommand, "RoomGroupName", DbType.String, ObjServiceCompare.RoomGroupName);
			db.AddInParameter(dbCommand, "RoomName", DbType.String, ObjServiceCompare.RoomName);
			db.AddInParameter(dbCommand, "SaleCur", DbType.String, ObjServiceCompare.SaleCur);
			db.AddInParameter(dbCommand, "Service", DbType.String, ObjServiceCompare.Service);
			db.AddInParameter(dbCommand, "ServiceAllot", DbType.Int32, ObjServiceCompare.ServiceAllot);
			db.AddInParameter(dbCommand, "SiteMemberId", DbType.Int32, ObjServiceCompare.SiteMemberId);
			db.AddInParameter(dbCommand, "StopSaleGuar", DbType.Int32, ObjServiceCompare.StopSaleGuar);
			db.AddInParameter(dbCommand, "StopSaleStd", DbType.Int32, ObjServiceCompare.StopSaleStd);
			// SessionID is stored with the row so GetListBySessionID in the custom class can later
			// find the rows written under that session.
			db.AddInParameter(dbCommand, "IsComparing", DbType.Boolean, ObjServiceCompare.IsComparing);
			db.AddInParameter(dbCommand, "SessionID", DbType.String, ObjServiceCompare.SessionID);			
			// Size 4 is the byte width of an Int32; the output parameter must be added before
			// execution so the procedure has a slot to write into.
			db.AddOutParameter(dbCommand, "@ReturnValue", DbType.Int32, 4);
				db.ExecuteNonQuery(dbCommand);
			// Read only after ExecuteNonQuery has finished; if the procedure leaves the value as
			// DBNull, Convert.ToInt32 throws InvalidCastException rather than returning 0.
			ret = Convert.ToInt32(db.GetParameterValue(dbCommand, "@ReturnValue"));

			
			return ret;
		}
		/// <summary>
		/// Sends every property of the object plus ServiceCompareId, so the procedure receives the
		/// object's full state, null properties included; when changing only some fields, start
		/// from an object loaded with GetById.
		/// </summary>
		public static void UpdById(ServiceCompare ObjServiceCompare)
		{
			
			Database db = DatabaseFactory.CreateDatabase();

			string sqlCommand = "B2C_ServiceCompare_UpdById";
			DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
			db.AddInParameter(dbCommand, "Accom", DbType.String, ObjServiceCompare.Accom);
			db.AddInParameter(dbCommand, "AccomName", DbType.String, ObjServiceCompare.AccomName);
			db.AddInParameter(dbCommand, "Adult", DbType.Int32, ObjServiceCompare.Adult);
			db.AddInParameter(dbCommand, "ARecNo", DbType.Int32, ObjServiceCompare.ARecNo);
			db.AddInParameter(dbCommand, "ArrCityTvRecId", DbType.Int32, ObjServiceCompare.ArrCityTvRecId);
			db.AddInParameter(dbCommand, "Board", DbType.String, ObjServiceCompare.Board);
			db.AddInParameter(dbCommand, "BoardGroupCode", DbType.String, ObjServiceCompare.BoardGroupCode);
			db.AddInParameter(dbCommand, "BoardGroupName", DbType.String, ObjServiceCompare.BoardGroupName);
			db.AddInParameter(dbCommand, "BoardName", DbType.String, ObjServiceCompare.BoardName);
			db.AddInParameter(dbCommand, "CategoryCode", DbType.String, ObjServiceCompare.CategoryCode);
			db.AddInParameter(dbCommand, "CatPackID", DbType.Int32, ObjServiceCompare.CatPackID);
			db.AddInParameter(dbCommand, "ChdAge1", DbType.Int32, ObjServiceCompare.ChdAge1);
			db.AddInParameter(dbCommand, "ChdAge2", DbType.Int32, ObjServiceCompare.ChdAge2);
			db.AddInParameter(dbCommand, "ChdAge3", DbType.Int32, ObjServiceCompare.ChdAge3);
			db.AddInParameter(dbCommand, "ChdAge4", DbType.Int32, ObjServiceCompare.ChdAge4);
			db.AddInParameter(dbCommand, "CheckIn", DbType.DateTime, ObjServiceCompare.CheckIn);
			db.AddInParameter(dbCommand, "Child", DbType.Int32, ObjServiceCompare.Child);
			db.AddInParameter(dbCommand, "DepCityTvRecId", DbType.Int32, ObjServiceCompare.DepCityTvRecId);
			db.AddInParameter(dbCommand, "DepSeat", DbType.Int32, ObjServiceCompare.DepSeat);
			db.AddInParameter(dbCommand, "DispNo", DbType.Int32, ObjServiceCompare.DispNo);
			db.AddInParameter(dbCommand, "HAPRecID", DbType.Int32, ObjServiceCompare.HAPRecID);
			db.AddInParameter(dbCommand, "HolPackTvRecId", DbType.Int32, ObjServiceCompare.HolPackTvRecId);
			db.AddInParameter(dbCommand, "ItemCode", DbType.String, ObjServiceCompare.ItemCode);
			db.AddInParameter(dbCommand, "ItemName", DbType.String, ObjServiceCompare.ItemName);
			db.AddInParameter(dbCommand, "ItemTvRecId", DbType.Int32, ObjServiceCompare.ItemTvRecId);
			db.AddInParameter(dbCommand, "LocationTvRecId", DbType.Int32, ObjServiceCompare.LocationTvRecId);
			db.AddInParameter(dbCommand, "Night", DbType.Int32, ObjServiceCompare.Night);
			db.AddInParameter(dbCommand, "OldPrice", DbType.Decimal, ObjServiceCompare.OldPrice);
			db.AddInParameter(dbCommand, "PRecNo", DbType.Int32, ObjServiceCompare.PRecNo);
			db.AddInParameter(dbCommand, "Price", DbType.Decimal, ObjServiceCompare.Price);
			db.AddInParameter(dbCommand, "RetSeat", DbType.Int32, ObjServiceCompare.RetSeat);
			db.AddInParameter(dbCommand, "Room", DbType.String, ObjServiceCompare.Room);
			db.AddInParameter(dbCommand, "RoomGroupCode", DbType.String, ObjServiceCompare.RoomGroupCode);
			db.AddInParameter(dbCommand, "RoomGroupName", DbType.String, ObjServiceCompare.RoomGroupName);
			db.AddInParameter(dbCommand, "RoomName", DbType.String, ObjServiceCompare.RoomName);
			db.AddInParameter(dbCommand, "SaleCur", DbType.String, ObjServiceCompare.SaleCur);
			db.AddInParameter(dbCommand, "Service", DbType.String, ObjServiceCompare.Service);
			db.AddInParameter(dbCommand, "ServiceAllot", DbType.Int32, ObjServiceCompare.ServiceAllot);
			// ServiceCompareId is the one parameter Insert does not send, and it is what selects
			// the row to update.
			db.AddInParameter(dbCommand, "ServiceCompareId", DbType.Int32, ObjServiceCompare.ServiceCompareId);
			db.AddInParameter(dbCommand, "SiteMemberId", DbType.Int32, ObjServiceCompare.SiteMemberId);
			db.AddInParameter(dbCommand, "StopSaleGuar", DbType.Int32, ObjServiceCompare.StopSaleGuar);
			db.AddInParameter(dbCommand, "StopSaleStd", DbType.Int32, ObjServiceCompare.StopSaleStd);
			db.AddInParameter(dbCommand, "IsComparing", DbType.Boolean, ObjServiceCompare.IsComparing);
			db.AddInParameter(dbCommand, "SessionID", DbType.String, ObjServiceCompare.SessionID);

			// The affected-row count from ExecuteNonQuery is discarded, so this method gives no
			// signal when the id matches no row.
			db.ExecuteNonQuery(dbCommand);
		}
		/// <summary>
		/// Deletes a single row by id via B2C_ServiceCompare_DelById; the nullable id is passed
		/// through unchanged.
		/// </summary>
		public static void DelById(Int32? ServiceCompareId)
        {
			
			Database db = DatabaseFactory.CreateDatabase();

			string sqlCommand = "B2C_ServiceCompare_DelById";
			DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
			db.AddInParameter(dbCommand, "ServiceCompareId", DbType.Int32, ServiceCompareId);

			db.ExecuteNonQuery(dbCommand);

		}

		/// <summary>
		/// Builds one ServiceCompare per result row; an empty result yields an empty list, never
		/// null.
		/// </summary>
		public static List<ServiceCompare> GetList()
		{
			List<ServiceCompare> lstServiceCompare = new List<ServiceCompare>();

			Database db = DatabaseFactory.CreateDatabase();

			string sqlCommand = "B2C_ServiceCompare_GetList";
			DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);

			// The using block disposes the reader even if Populate throws on a missing or mistyped
			// column.
			using (System.Data.IDataReader dataReader = db.ExecuteReader(dbCommand))
			{
				while (dataReader.Read())
				{
					// Populate is called once per Read, so each list entry is a separate object
					// built from one row.
					lstServiceCompare.Add(Populate(dataReader));
				}
			}

			return lstServiceCompare;

		}
		/// <summary>
		/// Runs the same list procedure as GetList but returns the untyped DataSet, so column types
		/// come from the database rather than from Populate's conversions.
		/// </summary>
		public static System.Data.DataSet GetDataSet()
		{
			System.Data.DataSet ds = null;
			Database db = DatabaseFactory.CreateDatabase();
			string sqlCommand = "B2C_ServiceCompare_GetList";
			DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
			// ExecuteDataSet loads all rows into memory at once, unlike the reader-based methods
			// that map rows one at a time.
			ds = db.ExecuteDataSet(dbCommand);
		  return ds;
		}
		/// <summary>
		/// Returns the first matching row, or null when none is found; any extra rows are ignored.
		/// </summary>
		public static ServiceCompare GetById(Int32? ServiceCompareId)
		{
			ServiceCompare objServiceCompare = null;
			Database db = DatabaseFactory.CreateDatabase();
			string sqlCommand = "B2C_ServiceCompare_GetById";
			DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
			db.AddInParameter(dbCommand, "ServiceCompareId", DbType.Int32, ServiceCompareId);

			using (System.Data.IDataReader dataReader = db.ExecuteReader(dbCommand))
			{
				if (dataReader.Read())
				{
					objServiceCompare = Populate(dataReader);
				}
			}
			return objServiceCompare;
		}

		/// <summary>
		/// Maps the reader's current row into a new ServiceCompare; the caller must already have
		/// advanced the reader with a Read() that returned true. Every column named here must be
		/// present in each calling procedure's result set, because a missing name makes the indexer
		/// throw, and this method is shared with ServiceCompareDataContextCustom.
		/// </summary>
		public static ServiceCompare Populate(System.Data.IDataReader oReader)
		{
			ServiceCompare objServiceCompare = new ServiceCompare();
			objServiceCompare.ServiceCompareId = Conversion.GetIntOrNull(oReader["ServiceCompareId"]);
			objServiceCompare.Accom = Conversion.GetStrOrNull(oReader["Accom"]);
			objServiceCompare.AccomName = Conversion.GetStrOrNull(oReader["AccomName"]);
			objServiceCompare.Adult = Conversion.GetIntOrNull(oReader["Adult"]);
			objServiceCompare.ARecNo = Conversion.GetIntOrNull(oReader["ARecNo"]);
			objServiceCompare.ArrCityTvRecId = Conversion.GetIntOrNull(oReader["ArrCityTvRecId"]);
			objServiceCompare.Board = Conversion.GetStrOrNull(oReader["Board"]);
			objServiceCompare.BoardGroupCode = Conversion.GetStrOrNull(oReader["BoardGroupCode"]);
			objServiceCompare.BoardGroupName = Conversion.GetStrOrNull(oReader["BoardGroupName"]);
			objServiceCompare.BoardName = Conversion.GetStrOrNull(oReader["BoardName"]);
			objServiceCompare.CategoryCode = Conversion.GetStrOrNull(oReader["CategoryCode"]);
			objServiceCompare.CatPackID = Conversion.GetIntOrNull(oReader["CatPackID"]);
			objServiceCompare.ChdAge1 = Conversion.GetIntOrNull(oReader["ChdAge1"]);
			objServiceCompare.ChdAge2 = Conversion.GetIntOrNull(oReader["ChdAge2"]);
			objServiceCompare.ChdAge3 = Conversion.GetIntOrNull(oReader["ChdAge3"]);
			objServiceCompare.ChdAge4 = Conversion.GetIntOrNull(oReader["ChdAge4"]);
			objServiceCompare.CheckIn = Conversion.GetDateTimeOrNull(oReader["CheckIn"]);
			objServiceCompare.Child = Conversion.GetIntOrNull(oReader["Child"]);
			objServiceCompare.DepCityTvRecId = Conversion.GetIntOrNull(oReader["DepCityTvRecId"]);
			objServiceCompare.DepSeat = Conversion.GetIntOrNull(oReader["DepSeat"]);
			objServiceCompare.DispNo = Conversion.GetIntOrNull(oReader["DispNo"]);
			objServiceCompare.HAPRecID = Conversion.GetIntOrNull(oReader["HAPRecID"]);
			objServiceCompare.HolPackTvRecId = Conversion.GetIntOrNull(oReader["HolPackTvRecId"]);
			objServiceCompare.ItemCode = Conversion.GetStrOrNull(oReader["ItemCode"]);
			objServiceCompare.ItemName = Conversion.GetStrOrNull(oReader["ItemName"]);
			objServiceCompare.ItemTvRecId = Conversion.GetIntOrNull(oReader["ItemTvRecId"]);
			objServiceCompare.LocationTvRecId = Conversion.GetIntOrNull(oReader["LocationTvRecId"]);
			objServiceCompare.Night = Conversion.GetIntOrNull(oReader["Night"]);
			// The two price columns are read as decimals and the rest as ints, strings, a date and
			// a bool, mirroring the DbTypes that Insert and UpdById send.
			objServiceCompare.OldPrice = Conversion.GetDecimalOrNull(oReader["OldPrice"]);
			objServiceCompare.PRecNo = Conversion.GetIntOrNull(oReader["PRecNo"]);
			objServiceCompare.Price = Conversion.GetDecimalOrNull(oReader["Price"]);
			objServiceCompare.RetSeat = Conversion.GetIntOrNull(oReader["RetSeat"]);
			objServiceCompare.Room = Conversion.GetStrOrNull(oReader["Room"]);
			objServiceCompare.RoomGroupCode = Conversion.GetStrOrNull(oReader["RoomGroupCode"]);
			objServiceCompare.RoomGroupName = Conversion.GetStrOrNull(oReader["RoomGroupName"]);
			objServiceCompare.RoomName = Conversion.GetStrOrNull(oReader["RoomName"]);
			objServiceCompare.SaleCur = Conversion.GetStrOrNull(oReader["SaleCur"]);
			objServiceCompare.Service = Conversion.GetStrOrNull(oReader["Service"]);
			objServiceCompare.ServiceAllot = Conversion.GetIntOrNull(oReader["ServiceAllot"]);
			objServiceCompare.SiteMemberId = Conversion.GetIntOrNull(oReader["SiteMemberId"]);
			objServiceCompare.StopSaleGuar = Conversion.GetIntOrNull(oReader["StopSaleGuar"]);
			objServiceCompare.StopSaleStd = Conversion.GetIntOrNull(oReader["StopSaleStd"]);
			objServiceCompare.IsComparing = Conversion.GetBoolOrNull(oReader["IsComparing"]);
			objServiceCompare.SessionID = Conversion.GetStrOrNull(oReader["SessionID"]);
			return objServiceCompare;
		}
	}
}
