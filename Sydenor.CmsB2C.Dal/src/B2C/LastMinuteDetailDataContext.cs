/*
 * Maps B2C_LastMinuteDetail records to and from Bo.B2C.LastMinuteDetail objects through stored
 * procedures: insert, update by id, delete by id, list all, and fetch by id. Every method asks
 * DatabaseFactory.CreateDatabase for the default configured database, builds a stored-procedure
 * command, binds the object's properties or the key as input parameters, and runs it. The class
 * holds no state, so its methods can be called in any order. Read methods pass each reader row to
 * Populate. Populate is public and is also used by LastMinuteDetailDataContextCustom, so its
 * column list applies to every procedure whose rows it maps.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Data;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Sydenor.CmsB2C.Bo.B2C;
using Sydenor.CmsB2C.Utility.Common;
using System.Data.SqlClient;

namespace Sydenor.CmsB2C.Dal.B2C
{	
	/// <summary>
	/// Class  : B2C_LastMinuteDetail
	/// 
	/// </summary>
	public static class LastMinuteDetailDataContext	
	{
		#region Insert Methods
		
		/// <summary>
		/// Insert a new row in the B2C_LastMinuteDetail table.
		/// </summary>
		
		public static int Insert(Bo.B2C.LastMinuteDetail ObjLastMinuteDetail)
		{
			int returnValue;
			// A new Database is obtained on each call and the class keeps no instance, so nothing
			// carries over between calls.
			Database db = DatabaseFactory.CreateDatabase();
			
			string sqlCommand = "B2C_LastMinuteDetail_Insert";
			DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
			
			// LastMinuteDetailId is not sent. Insert binds 31 inputs: the 28 columns from ARecNo
			// to Seat, plus HolPackCode, HolPackName and IsDisable.
			db.AddInParameter(dbCommand, "ARecNo", DbType.Int32, ObjLastMinuteDetail.ARecNo);
			
			db.AddInParameter(dbCommand, "ArrCity", DbType.Int32, ObjLastMinuteDetail.ArrCity);
			
			db.AddInParameter(dbCommand, "ArrCityName", DbType.String, ObjLastMinuteDetail.ArrCityName);
			
			db.AddInParameter(dbCommand, "BoardCode", DbType.String, ObjLastMinuteDetail.BoardCode);
			
			db.AddInParameter(dbCommand, "BoardName", DbType.String, ObjLastMinuteDetail.BoardName);
			
			db.AddInParameter(dbCommand, "CatPackId", DbType.Int32, ObjLastMinuteDetail.CatPackId);
			
			db.AddInParameter(dbCommand, "CheckIn", DbType.DateTime, ObjLastMinuteDetail.CheckIn);
			
			db.AddInParameter(dbCommand, "CurrencyShortName", DbType.String, ObjLastMinuteDetail.CurrencyShortName);
			
			db.AddInParameter(dbCommand, "DepCity", DbType.Int32, ObjLastMinuteDetail.DepCity);
			
			db.AddInParameter(dbCommand, "DepCityName", DbType.String, ObjLastMinuteDetail.DepCityName);
			
			db.AddInParameter(dbCommand, "FlightNo", DbType.String, ObjLastMinuteDetail.FlightNo);
			
			db.AddInParameter(dbCommand, "HapRecId", DbType.Int32, ObjLastMinuteDetail.HapRecId);
			
			db.AddInParameter(dbCommand, "HotCatLocalName", DbType.String, ObjLastMinuteDetail.HotCatLocalName);
			
			db.AddInParameter(dbCommand, "HotelCategory", DbType.String, ObjLastMinuteDetail.HotelCategory);
			
			db.AddInParameter(dbCommand, "HotelCode", DbType.String, ObjLastMinuteDetail.HotelCode);
			
			db.AddInParameter(dbCommand, "HotelId", DbType.Int32, ObjLastMinuteDetail.HotelId);
			
			db.AddInParameter(dbCommand, "HotelLocationName", DbType.String, ObjLastMinuteDetail.HotelLocationName);
			
			db.AddInParameter(dbCommand, "HotelName", DbType.String, ObjLastMinuteDetail.HotelName);			
			
			db.AddInParameter(dbCommand, "LastMinutePrmId", DbType.Int32, ObjLastMinuteDetail.LastMinutePrmId);
			
			db.AddInParameter(dbCommand, "LastSaleDate", DbType.DateTime, ObjLastMinuteDetail.LastSaleDate);
			
			db.AddInParameter(dbCommand, "Night", DbType.Int32, ObjLastMinuteDetail.Night);
			
			db.AddInParameter(dbCommand, "OldPrice", DbType.Decimal, ObjLastMinuteDetail.OldPrice);
			
			db.AddInParameter(dbCommand, "PRecNo", DbType.Int32, ObjLastMinuteDetail.PRecNo);
			
			db.AddInParameter(dbCommand, "Price", DbType.Decimal, ObjLastMinuteDetail.Price);
			
			db.AddInParameter(dbCommand, "RoomCode", DbType.String, ObjLastMinuteDetail.RoomCode);
			
			db.AddInParameter(dbCommand, "RoomName", DbType.String, ObjLastMinuteDetail.RoomName);
			
			db.AddInParameter(dbCommand, "SaleCur", DbType.String, ObjLastMinuteDetail.SaleCur);
			
			db.AddInParameter(dbCommand, "Seat", DbType.Int32, ObjLastMinuteDetail.Seat);
            // These three are always sent here, although Populate treats them as optional columns
            // when reading, so the insert procedure must accept all three.
            db.AddInParameter(dbCommand, "HolPackCode", DbType.String, ObjLastMinuteDetail.HolPackCode);
            db.AddInParameter(dbCommand, "HolPackName", DbType.String, ObjLastMinuteDetail.HolPackName);
            db.AddInParameter(dbCommand, "IsDisable", DbType.Boolean, ObjLastMinuteDetail.IsDisable);

			// The procedure's result comes back only through this 4-byte Int32 output parameter.
			// It must be added before ExecuteNonQuery because its value is read from the command
			// after execution.
			db.AddOutParameter(dbCommand, "@ReturnValue", DbType.Int32, 4);
			
			db.ExecuteNonQuery(dbCommand);
			// The value is converted with Convert.ToInt32. If the procedure leaves the output
			// unassigned, the value is DBNull, and Convert.ToInt32 throws on it rather than
			// returning 0.
			returnValue = Convert.ToInt32(db.GetParameterValue(dbCommand, "@ReturnValue"));
			
			return returnValue;
		}
		
		#endregion
			
		#region Update Methods
		
		/// <summary>
		/// Update a row in the B2C_LastMinuteDetail table.
		/// 
		/// </summary>
		
		public static void UpdById(Bo.B2C.LastMinuteDetail ObjLastMinuteDetail)
		{
			Database db = DatabaseFactory.CreateDatabase();
			
			string sqlCommand = "B2C_LastMinuteDetail_UpdById";
			DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
			
			// Binds the same 31 values as Insert plus LastMinuteDetailId, 32 inputs in all. There
			// is no output parameter and nothing is returned to the caller.
			db.AddInParameter(dbCommand, "ARecNo", DbType.Int32, ObjLastMinuteDetail.ARecNo);
			
			db.AddInParameter(dbCommand, "ArrCity", DbType.Int32, ObjLastMinuteDetail.ArrCity);
			
			db.AddInParameter(dbCommand, "ArrCityName", DbType.String, ObjLastMinuteDetail.ArrCityName);
			
			db.AddInParameter(dbCommand, "BoardCode", DbType.String, ObjLastMinuteDetail.BoardCode);
			
			db.AddInParameter(dbCommand, "BoardName", DbType.String, ObjLastMinuteDetail.BoardName);
			
			db.AddInParameter(dbCommand, "CatPackId", DbType.Int32, ObjLastMinuteDetail.CatPackId);
			
			db.AddInParameter(dbCommand, "CheckIn", DbType.DateTime, ObjLastMinuteDetail.CheckIn);
			
			db.AddInParameter(dbCommand, "CurrencyShortName", DbType.String, ObjLastMinuteDetail.CurrencyShortName);
			
			db.AddInParameter(dbCommand, "DepCity", DbType.Int32, ObjLastMinuteDetail.DepCity);
			
			db.AddInParameter(dbCommand, "DepCityName", DbType.String, ObjLastMinuteDetail.DepCityName);
			
			db.AddInParameter(dbCommand, "FlightNo", DbType.String, ObjLastMinuteDetail.FlightNo);
			
			db.AddInParameter(dbCommand, "HapRecId", DbType.Int32, ObjLastMinuteDetail.HapRecId);
			
			db.AddInParameter(dbCommand, "HotCatLocalName", DbType.String, ObjLastMinuteDetail.HotCatLocalName);
			
			db.AddInParameter(dbCommand, "HotelCategory", DbType.String, ObjLastMinuteDetail.HotelCategory);
			
			db.AddInParameter(dbCommand, "HotelCode", DbType.String, ObjLastMinuteDetail.HotelCode);
			
			db.AddInParameter(dbCommand, "HotelId", DbType.Int32, ObjLastMinuteDetail.HotelId);
			
			db.AddInParameter(dbCommand, "HotelLocationName", DbType.String, ObjLastMinuteDetail.HotelLocationName);
			
			db.AddInParameter(dbCommand, "HotelName", DbType.String, ObjLastMinuteDetail.HotelName);
			
			db.AddInParameter(dbCommand, "LastMinuteDetailId", DbType.Int32, ObjLastMinuteDetail.LastMinuteDetailId);
			
			db.AddInParameter(dbCommand, "LastMinutePrmId", DbType.Int32, ObjLastMinuteDetail.LastMinutePrmId);
			
			db.AddInParameter(dbCommand, "LastSaleDate", DbType.DateTime, ObjLastMinuteDetail.LastSaleDate);
			
			db.AddInParameter(dbCommand, "Night", DbType.Int32, ObjLastMinuteDetail.Night);
			
			db.AddInParameter(dbCommand, "OldPrice", DbType.Decimal, ObjLastMinuteDetail.OldPrice);
			
			db.AddInParameter(dbCommand, "PRecNo", DbType.Int32, ObjLastMinuteDetail.PRecNo);
			
			db.AddInParameter(dbCommand, "Price", DbType.Decimal, ObjLastMinuteDetail.Price);
			
			db.AddInParameter(dbCommand, "RoomCode", DbType.String, ObjLastMinuteDetail.RoomCode);
			
			db.AddInParameter(dbCommand, "RoomName", DbType.String, ObjLastMinuteDetail.RoomName);
			
			db.AddInParameter(dbCommand, "SaleCur", DbType.String, ObjLastMinuteDetail.SaleCur);
			
			db.AddInParameter(dbCommand, "Seat", DbType.Int32, ObjLastMinuteDetail.Seat);
			// These are the same trailing fields as in Insert. When a column is added, keep both
			// methods' parameter lists in step.
			db.AddInParameter(dbCommand, "HolPackCode", DbType.String, ObjLastMinuteDetail.HolPackCode);
			db.AddInParameter(dbCommand, "HolPackName", DbType.String, ObjLastMinuteDetail.HolPackName);
			db.AddInParameter(dbCommand, "IsDisable", DbType.Boolean, ObjLastMinuteDetail.IsDisable);
			
			// The rows-affected count from ExecuteNonQuery is discarded, so an id that matches no
			// row goes unreported.
			db.ExecuteNonQuery(dbCommand);
		}
		
		#endregion
		
		#region Delete Methods
		
		/// <summary>
		/// Delete a B2C_LastMinuteDetail row by key column(s).
		/// </summary>
		/// 
		public static void DelById(int? LastMinuteDetailId)
		{
			Database db = DatabaseFactory.CreateDatabase();
			
			string sqlCommand = "B2C_LastMinuteDetail_DelById";
			DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);	
			// LastMinuteDetailId is int?, so a null id is passed straight through; what it matches
			// is left to the procedure.
			db.AddInParameter(dbCommand, "LastMinuteDetailId", DbType.Int32, LastMinuteDetailId);
			
			// As with UpdById, the rows-affected count is dropped, so deleting a missing id raises
			// no error here.
			db.ExecuteNonQuery(dbCommand);
		}
		
		#endregion
		
		#region GetList Methods
		
		/// <summary>
		/// Retrieves all records in the B2C_LastMinuteDetail table.
		/// </summary>
		/// 
		public static List<LastMinuteDetail> GetList()
		{    
			// The list is created before the query, so an empty result set yields an empty list,
			// never null.
			List<LastMinuteDetail> oList = new List<LastMinuteDetail>();
						
			Database db = DatabaseFactory.CreateDatabase();
			
			string sqlCommand = "B2C_LastMinuteDetail_GetList";
			DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
			// The using block disposes the reader before the list is returned. Populate must
			// therefore copy every value it needs while the reader is positioned on the row.
			using (IDataReader oReader = db.ExecuteReader(dbCommand))
			{
				while (oReader.Read())
				{
					oList.Add(Populate(oReader));
				}
			}
			return oList;
		}
		
		/// <summary>
		/// Runs the same B2C_LastMinuteDetail_GetList procedure as GetList but returns the untyped
		/// DataSet. Columns do not pass through Populate, so whatever the procedure returns reaches
		/// the caller, and a change to that procedure affects both methods.
		/// </summary>
		public static DataSet GetDataSet()
		{
			DataSet oDataSet = null;
			
			Database db = DatabaseFactory.CreateDatabase();
			
			string sqlCommand = "B2C_LastMinuteDetail_GetList";
			DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
			oDataSet = db.ExecuteDataSet(dbCommand);

			return oDataSet;
		}
		
		#endregion
		
		#region GetById Methods
		
		/// <summary>
		/// Retrieves records by key column(s) in the B2C_LastMinuteDetail table.
		/// </summary>
		/// 
		public static LastMinuteDetail GetById(int? LastMinuteDetailId)
		{
			// Stays null when the procedure returns no row; that null is how a caller learns the
			// id was not found.
			LastMinuteDetail oLastMinuteDetail = null;
            
			Database db = DatabaseFactory.CreateDatabase();
			
			string sqlCommand = "B2C_LastMinuteDetail_GetById";
			DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
			db.AddInParameter(dbCommand, "LastMinuteDetailId", DbType.Int32, LastMinuteDetailId);
			using (IDataReader oReader = db.ExecuteReader(dbCommand))
			{
				// Only the first row is read, and any further rows the procedure returns are
				// ignored.
				if (oReader.Read())
				{
					oLastMinuteDetail = Populate(oReader);
				}
			}
			
			return oLastMinuteDetail;
		}
		
		#endregion
		
		#region Helper Methods
		
		/// <summary>
		/// Creates a new Bo.B2C.LastMinuteDetail object and assigns all the properties.
		/// </summary>
		/// 
		public static LastMinuteDetail Populate(IDataReader oReader)
		{
			// Reads the 29 columns from LastMinuteDetailId to Seat by name, without checking that
			// they exist. Every procedure whose rows are passed here, including
			// B2C_LastMinuteDetail_GetTopList via LastMinuteDetailDataContextCustom, must return
			// all of them.
			LastMinuteDetail oLastMinuteDetail = new LastMinuteDetail();
			oLastMinuteDetail.LastMinuteDetailId = Conversion.GetIntOrNull(oReader["LastMinuteDetailId"]);
			oLastMinuteDetail.ARecNo = Conversion.GetIntOrNull(oReader["ARecNo"]);
			oLastMinuteDetail.ArrCity = Conversion.GetIntOrNull(oReader["ArrCity"]);
			oLastMinuteDetail.ArrCityName = Conversion.GetStrOrNull(oReader["ArrCityName"]);
			oLastMinuteDetail.BoardCode = Conversion.GetStrOrNull(oReader["BoardCode"]);
			oLastMinuteDetail.BoardName = Conversion.GetStrOrNull(oReader["BoardName"]);
			oLastMinuteDetail.CatPackId = Conversion.GetIntOrNull(oReader["CatPackId"]);
			oLastMinuteDetail.CheckIn = Conversion.GetDateTimeOrNull(oReader["CheckIn"]);
			oLastMinuteDetail.CurrencyShortName = Conversion.GetStrOrNull(oReader["CurrencyShortName"]);
			oLastMinuteDetail.DepCity = Conversion.GetIntOrNull(oReader["DepCity"]);
			oLastMinuteDetail.DepCityName = Conversion.GetStrOrNull(oReader["DepCityName"]);
			oLastMinuteDetail.FlightNo = Conversion.GetStrOrNull(oReader["FlightNo"]);
			oLastMinuteDetail.HapRecId = Conversion.GetIntOrNull(oReader["HapRecId"]);
			oLastMinuteDetail.HotCatLocalName = Conversion.GetStrOrNull(oReader["HotCatLocalName"]);
			oLastMinuteDetail.HotelCategory = Conversion.GetStrOrNull(oReader["HotelCategory"]);
			oLastMinuteDetail.HotelCode = Conversion.GetStrOrNull(oReader["HotelCode"]);
			oLastMinuteDetail.HotelId = Conversion.GetIntOrNull(oReader["HotelId"]);
			oLastMinuteDetail.HotelLocationName = Conversion.GetStrOrNull(oReader["HotelLocationName"]);
			oLastMinuteDetail.HotelName = Conversion.GetStrOrNull(oReader["HotelName"]);
			oLastMinuteDetail.LastMinutePrmId = Conversion.GetIntOrNull(oReader["LastMinutePrmId"]);
			oLastMinuteDetail.LastSaleDate = Conversion.GetDateTimeOrNull(oReader["LastSaleDate"]);
			oLastMinuteDetail.Night = Conversion.GetIntOrNull(oReader["Night"]);
			oLastMinuteDetail.OldPrice = Conversion.GetDecimalOrNull(oReader["OldPrice"]);
			oLastMinuteDetail.PRecNo = Conversion.GetIntOrNull(oReader["PRecNo"]);
			oLastMinuteDetail.Price = Conversion.GetDecimalOrNull(oReader["Price"]);
			oLastMinuteDetail.RoomCode = Conversion.GetStrOrNull(oReader["RoomCode"]);
			oLastMinuteDetail.RoomName = Conversion.GetStrOrNull(oReader["RoomName"]);
			oLastMinuteDetail.SaleCur = Conversion.GetStrOrNull(oReader["SaleCur"]);
			oLastMinuteDetail.Seat = Conversion.GetIntOrNull(oReader["Seat"]);
            // The last three columns are checked with UICommon.ColumnExists first, so result sets
            // without them still map. HolPackCode and HolPackName use ToString rather than
            // Conversion.GetStrOrNull. A missing column gives string.Empty, and a database NULL
            // gives DBNull.ToString(), which is also an empty string, so the two cases look the
            // same.
            oLastMinuteDetail.HolPackCode = UICommon.ColumnExists(oReader, "HolPackCode") ? oReader["HolPackCode"].ToString() : string.Empty;
            oLastMinuteDetail.HolPackName = UICommon.ColumnExists(oReader, "HolPackName") ? oReader["HolPackName"].ToString() : string.Empty;
            // IsDisable falls back to null when the column is absent, rather than to false or an
            // empty value.
            oLastMinuteDetail.IsDisable = UICommon.ColumnExists(oReader, "IsDisable") ? Conversion.GetBoolOrNull(oReader["IsDisable"]) : null;

			return oLastMinuteDetail;
		}
		
		#endregion
	}
	
}
