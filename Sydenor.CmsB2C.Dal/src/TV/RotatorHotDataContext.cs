/*
 * Maps RotatorHot objects to and from stored procedures whose names all begin with TV_RotatorHot_,
 * using the Enterprise Library data block. Each public method resolves the default configured
 * database, builds a stored-procedure command, binds values from the object or key, and runs it.
 * No state is kept between calls, so the methods can be called in any order. Writes go out as
 * named input parameters, and reads pass each returned row through Populate, which turns a data
 * record back into a RotatorHot. Rows can be addressed by two keys, RotatorHotId and
 * RotatorHotTvRecId, and each key has its own update, delete and fetch procedure.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Collections.Generic;
using Sydenor.CmsB2C.Bo.TV;
using Sydenor.CmsB2C.Utility.Common;

namespace Sydenor.CmsB2C.Dal.TV
{
    /// <summary>
    /// The class has no fields, and every method builds its own Database and DbCommand locally, so
    /// calls share nothing in memory.
    /// </summary>
    public static class RotatorHotDataContext
    {

        /// <summary>
        /// Creates a row through TV_RotatorHot_Insert and returns the integer the procedure writes
        /// into its ReturnValue output parameter. The bound set includes the creation audit fields
        /// CreateBy and CreateDate, but not UpdateBy, UpdateDate or RotatorHotId. The procedure has
        /// to declare every parameter name bound here. What the returned number means is set by the
        /// procedure, not by this method.
        /// </summary>
        public static int  Insert(RotatorHot ObjRotatorHot) 
		{
			int ReturnValue;
			
			// CreateDatabase with no name resolves the default database entry from the
			// application's configuration; every method below starts the same way.
			Microsoft.Practices.EnterpriseLibrary.Data.Database db = DatabaseFactory.CreateDatabase();           
			string sSql = "TV_RotatorHot_Insert";
            System.Data.Common.DbCommand dbCommand = db.GetStoredProcCommand(sSql);

            db.AddInParameter(dbCommand,"Board",System.Data.DbType.String,ObjRotatorHot.Board);
            db.AddInParameter(dbCommand,"BoardId",System.Data.DbType.Int32,ObjRotatorHot.BoardId);
            db.AddInParameter(dbCommand,"CatPackTvRecId",System.Data.DbType.Int32,ObjRotatorHot.CatPackTvRecId);
            db.AddInParameter(dbCommand,"CatPriceATvRecId",System.Data.DbType.Int32,ObjRotatorHot.CatPriceATvRecId);
            db.AddInParameter(dbCommand,"CatPricePTvRecId",System.Data.DbType.Int32,ObjRotatorHot.CatPricePTvRecId);
            db.AddInParameter(dbCommand,"CheckInFrom",System.Data.DbType.DateTime,ObjRotatorHot.CheckInFrom);
            db.AddInParameter(dbCommand,"CreateBy",System.Data.DbType.Int32,ObjRotatorHot.CreateBy);
            // Nothing in this method sets CreateBy or CreateDate; they reach the procedure exactly
            // as the caller left them on the object.
            db.AddInParameter(dbCommand,"CreateDate",System.Data.DbType.DateTime,ObjRotatorHot.CreateDate);
            db.AddInParameter(dbCommand,"CurrencyId",System.Data.DbType.Int32,ObjRotatorHot.CurrencyId);
            db.AddInParameter(dbCommand,"DayRange",System.Data.DbType.Int32,ObjRotatorHot.DayRange);
            db.AddInParameter(dbCommand,"DepCityTvRecId",System.Data.DbType.Int32,ObjRotatorHot.DepCityTvRecId);
            db.AddInParameter(dbCommand,"Explain",System.Data.DbType.String,ObjRotatorHot.Explain);
            db.AddInParameter(dbCommand,"HolpackTvRecId",System.Data.DbType.Int32,ObjRotatorHot.HolpackTvRecId);
            db.AddInParameter(dbCommand,"HotelAccomPaxTvRecId",System.Data.DbType.Int32,ObjRotatorHot.HotelAccomPaxTvRecId);
            db.AddInParameter(dbCommand,"HotelAccomTvRecId",System.Data.DbType.Int32,ObjRotatorHot.HotelAccomTvRecId);
            db.AddInParameter(dbCommand,"HotelTvRecId",System.Data.DbType.Int32,ObjRotatorHot.HotelTvRecId);
            db.AddInParameter(dbCommand,"MaxDiscountPer",System.Data.DbType.Decimal,ObjRotatorHot.MaxDiscountPer);
            // The DbType given to each value fixes how it is sent: Night and PackTypeId go as
            // 16-bit integers, and the price, percentage and total fields go as decimals.
            db.AddInParameter(dbCommand,"Night",System.Data.DbType.Int16,ObjRotatorHot.Night);
            db.AddInParameter(dbCommand,"OrderNo",System.Data.DbType.Int32,ObjRotatorHot.OrderNo);
            db.AddInParameter(dbCommand,"PackTypeId",System.Data.DbType.Int16,ObjRotatorHot.PackTypeId);
            db.AddInParameter(dbCommand,"Price",System.Data.DbType.Decimal,ObjRotatorHot.Price);
            db.AddInParameter(dbCommand,"RoomTvRecId",System.Data.DbType.Int32,ObjRotatorHot.RoomTvRecId);
            // RotatorHotTvRecId is sent as an ordinary input on insert, so that key comes from the
            // caller, while RotatorHotId is not sent at all.
            db.AddInParameter(dbCommand,"RotatorHotTvRecId",System.Data.DbType.Int32,ObjRotatorHot.RotatorHotTvRecId);
            db.AddInParameter(dbCommand,"RotatorTvRecId",System.Data.DbType.Int32,ObjRotatorHot.RotatorTvRecId);
            db.AddInParameter(dbCommand,"WaitingToRemove",System.Data.DbType.Byte,ObjRotatorHot.WaitingToRemove);
            // The last five parameters correspond to the five columns that Populate reads only
            // when they are present in the result.
            db.AddInParameter(dbCommand,"PasEBPer",System.Data.DbType.Decimal,ObjRotatorHot.PasEBPer);
            db.AddInParameter(dbCommand,"SpoFlightTot",System.Data.DbType.Decimal,ObjRotatorHot.SpoFlightTot);
            db.AddInParameter(dbCommand,"SpoHotelTot",System.Data.DbType.Decimal,ObjRotatorHot.SpoHotelTot);
            db.AddInParameter(dbCommand,"PL_SaleEndDate",System.Data.DbType.DateTime,ObjRotatorHot.PL_SaleEndDate);
            db.AddInParameter(dbCommand,"PEB_SaleEndDate",System.Data.DbType.DateTime,ObjRotatorHot.PEB_SaleEndDate);
			
			// The output parameter is sized 4 bytes to hold an Int32, and it must be added before
			// ExecuteNonQuery so the procedure can set it during the call.
			db.AddOutParameter(dbCommand, "@ReturnValue", System.Data.DbType.Int32, 4);
			db.ExecuteNonQuery(dbCommand);
			// The value is read after execution, when the output is available. If the procedure
			// leaves it NULL, the value is DBNull, which Convert.ToInt32 rejects with an
			// InvalidCastException.
			ReturnValue = Convert.ToInt32(db.GetParameterValue(dbCommand, "@ReturnValue"));
			return ReturnValue;
		}

        /// <summary>
        /// Updates a row through TV_RotatorHot_UpdByTvRecId. Compared with Insert, it swaps
        /// CreateBy and CreateDate for UpdateBy and UpdateDate, so the creation audit values are
        /// not sent. It also returns nothing, so the caller cannot learn from here how many rows
        /// changed.
        /// </summary>
        public static void UpdByTvRecId(RotatorHot ObjRotatorHot) 
		{						
			Microsoft.Practices.EnterpriseLibrary.Data.Database db = DatabaseFactory.CreateDatabase();           
			string sSql = "TV_RotatorHot_UpdByTvRecId";
            System.Data.Common.DbCommand dbCommand = db.GetStoredProcCommand(sSql);

            db.AddInParameter(dbCommand,"Board",System.Data.DbType.String,ObjRotatorHot.Board);
            db.AddInParameter(dbCommand,"BoardId",System.Data.DbType.Int32,ObjRotatorHot.BoardId);
            db.AddInParameter(dbCommand,"CatPackTvRecId",System.Data.DbType.Int32,ObjRotatorHot.CatPackTvRecId);
            db.AddInParameter(dbCommand,"CatPriceATvRecId",System.Data.DbType.Int32,ObjRotatorHot.CatPriceATvRecId);
            db.AddInParameter(dbCommand,"CatPricePTvRecId",System.Data.DbType.Int32,ObjRotatorHot.CatPricePTvRecId);
            db.AddInParameter(dbCommand,"CheckInFrom",System.Data.DbType.DateTime,ObjRotatorHot.CheckInFrom);
            db.AddInParameter(dbCommand,"CurrencyId",System.Data.DbType.Int32,ObjRotatorHot.CurrencyId);
            db.AddInParameter(dbCommand,"DayRange",System.Data.DbType.Int32,ObjRotatorHot.DayRange);
            db.AddInParameter(dbCommand,"DepCityTvRecId",System.Data.DbType.Int32,ObjRotatorHot.DepCityTvRecId);
            db.AddInParameter(dbCommand,"Explain",System.Data.DbType.String,ObjRotatorHot.Explain);
            db.AddInParameter(dbCommand,"HolpackTvRecId",System.Data.DbType.Int32,ObjRotatorHot.HolpackTvRecId);
            db.AddInParameter(dbCommand,"HotelAccomPaxTvRecId",System.Data.DbType.Int32,ObjRotatorHot.HotelAccomPaxTvRecId);
            db.AddInParameter(dbCommand,"HotelAccomTvRecId",System.Data.DbType.Int32,ObjRotatorHot.HotelAccomTvRecId);
            db.AddInParameter(dbCommand,"HotelTvRecId",System.Data.DbType.Int32,ObjRotatorHot.HotelTvRecId);
            db.AddInParameter(dbCommand,"MaxDiscountPer",System.Data.DbType.Decimal,ObjRotatorHot.MaxDiscountPer);
            db.AddInParameter(dbCommand,"Night",System.Data.DbType.Int16,ObjRotatorHot.Night);
            db.AddInParameter(dbCommand,"OrderNo",System.Data.DbType.Int32,ObjRotatorHot.OrderNo);
            db.AddInParameter(dbCommand,"PackTypeId",System.Data.DbType.Int16,ObjRotatorHot.PackTypeId);
            db.AddInParameter(dbCommand,"Price",System.Data.DbType.Decimal,ObjRotatorHot.Price);
            db.AddInParameter(dbCommand,"RoomTvRecId",System.Data.DbType.Int32,ObjRotatorHot.RoomTvRecId);
            db.AddInParameter(dbCommand,"RotatorHotTvRecId",System.Data.DbType.Int32,ObjRotatorHot.RotatorHotTvRecId);
            db.AddInParameter(dbCommand,"RotatorTvRecId",System.Data.DbType.Int32,ObjRotatorHot.RotatorTvRecId);
            // UpdateBy and UpdateDate are taken from the object as the caller set them; this
            // method does not fill them in.
            db.AddInParameter(dbCommand,"UpdateBy",System.Data.DbType.Int32,ObjRotatorHot.UpdateBy);
            db.AddInParameter(dbCommand,"UpdateDate",System.Data.DbType.DateTime,ObjRotatorHot.UpdateDate);
            db.AddInParameter(dbCommand,"WaitingToRemove",System.Data.DbType.Byte,ObjRotatorHot.WaitingToRemove);
            db.AddInParameter(dbCommand,"PasEBPer",System.Data.DbType.Decimal,ObjRotatorHot.PasEBPer);
            db.AddInParameter(dbCommand,"SpoFlightTot",System.Data.DbType.Decimal,ObjRotatorHot.SpoFlightTot);
            db.AddInParameter(dbCommand,"SpoHotelTot",System.Data.DbType.Decimal,ObjRotatorHot.SpoHotelTot);
            db.AddInParameter(dbCommand,"PL_SaleEndDate",System.Data.DbType.DateTime,ObjRotatorHot.PL_SaleEndDate);
            db.AddInParameter(dbCommand,"PEB_SaleEndDate",System.Data.DbType.DateTime,ObjRotatorHot.PEB_SaleEndDate);
			// ExecuteNonQuery returns the affected-row count, which is discarded here.
			db.ExecuteNonQuery(dbCommand);
			return;
		}

        /// <summary>
        /// Mirrors UpdByTvRecId but calls TV_RotatorHot_UpdById and binds one extra parameter,
        /// RotatorHotId. RotatorHotTvRecId is still sent as an ordinary value, so both keys travel
        /// together.
        /// </summary>
        public static void UpdById(RotatorHot ObjRotatorHot) 
		{						
			Microsoft.Practices.EnterpriseLibrary.Data.Database db = DatabaseFactory.CreateDatabase();           
			string sSql = "TV_RotatorHot_UpdById";
            System.Data.Common.DbCommand dbCommand = db.GetStoredProcCommand(sSql);

            db.AddInParameter(dbCommand,"Board",System.Data.DbType.String,ObjRotatorHot.Board);
            db.AddInParameter(dbCommand,"BoardId",System.Data.DbType.Int32,ObjRotatorHot.BoardId);
            db.AddInParameter(dbCommand,"CatPackTvRecId",System.Data.DbType.Int32,ObjRotatorHot.CatPackTvRecId);
            db.AddInParameter(dbCommand,"CatPriceATvRecId",System.Data.DbType.Int32,ObjRotatorHot.CatPriceATvRecId);
            db.AddInParameter(dbCommand,"CatPricePTvRecId",System.Data.DbType.Int32,ObjRotatorHot.CatPricePTvRecId);
            db.AddInParameter(dbCommand,"CheckInFrom",System.Data.DbType.DateTime,ObjRotatorHot.CheckInFrom);
            db.AddInParameter(dbCommand,"CurrencyId",System.Data.DbType.Int32,ObjRotatorHot.CurrencyId);
            db.AddInParameter(dbCommand,"DayRange",System.Data.DbType.Int32,ObjRotatorHot.DayRange);
            db.AddInParameter(dbCommand,"DepCityTvRecId",System.Data.DbType.Int32,ObjRotatorHot.DepCityTvRecId);
            db.AddInParameter(dbCommand,"Explain",System.Data.DbType.String,ObjRotatorHot.Explain);
            db.AddInParameter(dbCommand,"HolpackTvRecId",System.Data.DbType.Int32,ObjRotatorHot.HolpackTvRecId);
            db.AddInParameter(dbCommand,"HotelAccomPaxTvRecId",System.Data.DbType.Int32,ObjRotatorHot.HotelAccomPaxTvRecId);
            db.AddInParameter(dbCommand,"HotelAccomTvRecId",System.Data.DbType.Int32,ObjRotatorHot.HotelAccomTvRecId);
            db.AddInParameter(dbCommand,"HotelTvRecId",System.Data.DbType.Int32,ObjRotatorHot.HotelTvRecId);
            db.AddInParameter(dbCommand,"MaxDiscountPer",System.Data.DbType.Decimal,ObjRotatorHot.MaxDiscountPer);
            db.AddInParameter(dbCommand,"Night",System.Data.DbType.Int16,ObjRotatorHot.Night);
            db.AddInParameter(dbCommand,"OrderNo",System.Data.DbType.Int32,ObjRotatorHot.OrderNo);
            db.AddInParameter(dbCommand,"PackTypeId",System.Data.DbType.Int16,ObjRotatorHot.PackTypeId);
            db.AddInParameter(dbCommand,"Price",System.Data.DbType.Decimal,ObjRotatorHot.Price);
            db.AddInParameter(dbCommand,"RoomTvRecId",System.Data.DbType.Int32,ObjRotatorHot.RoomTvRecId);
            // RotatorHotId is the only parameter not present in UpdByTvRecId. Populate fills it
            // from the RotatorHotId column, so an object read by GetById or GetList already
            // carries it.
            db.AddInParameter(dbCommand,"RotatorHotId",System.Data.DbType.Int32,ObjRotatorHot.RotatorHotId);
            db.AddInParameter(dbCommand,"RotatorHotTvRecId",System.Data.DbType.Int32,ObjRotatorHot.RotatorHotTvRecId);
            db.AddInParameter(dbCommand,"RotatorTvRecId",System.Data.DbType.Int32,ObjRotatorHot.RotatorTvRecId);
            db.AddInParameter(dbCommand,"UpdateBy",System.Data.DbType.Int32,ObjRotatorHot.UpdateBy);
            db.AddInParameter(dbCommand,"UpdateDate",System.Data.DbType.DateTime,ObjRotatorHot.UpdateDate);
            db.AddInParameter(dbCommand,"WaitingToRemove",System.Data.DbType.Byte,ObjRotatorHot.WaitingToRemove);
            db.AddInParameter(dbCommand,"PasEBPer",System.Data.DbType.Decimal,ObjRotatorHot.PasEBPer);
            db.AddInParameter(dbCommand,"SpoFlightTot",System.Data.DbType.Decimal,ObjRotatorHot.SpoFlightTot);
            db.AddInParameter(dbCommand,"SpoHotelTot",System.Data.DbType.Decimal,ObjRotatorHot.SpoHotelTot);
            db.AddInParameter(dbCommand,"PL_SaleEndDate",System.Data.DbType.DateTime,ObjRotatorHot.PL_SaleEndDate);
            db.AddInParameter(dbCommand,"PEB_SaleEndDate",System.Data.DbType.DateTime,ObjRotatorHot.PEB_SaleEndDate);
			db.ExecuteNonQuery(dbCommand);
			return;
		}

        /// <summary>
        /// Deletes through TV_RotatorHot_DelByTvRecId with the single key. The nullable argument is
        /// bound as given, and what a null key or a key with no matching row does is decided by the
        /// procedure.
        /// </summary>
        public static void DelByTvRecId(int? RotatorHotTvRecId)
		{
			
			Microsoft.Practices.EnterpriseLibrary.Data.Database db = DatabaseFactory.CreateDatabase();           
			string sSql = "TV_RotatorHot_DelByTvRecId";
            System.Data.Common.DbCommand dbCommand = db.GetStoredProcCommand(sSql);
            
            db.AddInParameter(dbCommand,"RotatorHotTvRecId",System.Data.DbType.Int32,RotatorHotTvRecId);

            db.ExecuteNonQuery(dbCommand);
			return;
		}

        /// <summary>
        /// Same pattern as DelByTvRecId, keyed on RotatorHotId and calling TV_RotatorHot_DelById.
        /// </summary>
        public static void DelById(int? RotatorHotId)
		{
			
			Microsoft.Practices.EnterpriseLibrary.Data.Database db = DatabaseFactory.CreateDatabase();           
			string sSql = "TV_RotatorHot_DelById";
            System.Data.Common.DbCommand dbCommand = db.GetStoredProcCommand(sSql);
            
            db.AddInParameter(dbCommand,"RotatorHotId",System.Data.DbType.Int32,RotatorHotId);

            db.ExecuteNonQuery(dbCommand);
			return;
		}

        /// <summary>
        /// Runs TV_RotatorHot_GetList and maps each row through Populate in the order the reader
        /// returns them. An empty result gives an empty list, never null.
        /// </summary>
        public static List<RotatorHot> GetList()
        {
			List<RotatorHot> oRotatorHotList = new List<RotatorHot>();
			Microsoft.Practices.EnterpriseLibrary.Data.Database db = DatabaseFactory.CreateDatabase();           
			string sSql = "TV_RotatorHot_GetList";
            System.Data.Common.DbCommand dbCommand = db.GetStoredProcCommand(sSql);
            
			// The using block disposes the reader when the loop ends or Populate throws, so the
			// list is returned only after the reader is released.
			using (IDataReader oReader = db.ExecuteReader(dbCommand))
			{
				while (oReader.Read())
				{
					RotatorHot oRotatorHot = Populate(oReader);
					oRotatorHotList.Add(oRotatorHot);
				}
			}
			return oRotatorHotList;
        }

        /// <summary>
        /// Runs the same TV_RotatorHot_GetList procedure as GetList but returns the raw DataSet
        /// without Populate. Columns keep their database names and types, and the optional-column
        /// handling in Populate does not apply.
        /// </summary>
        public static DataSet GetDataSet()
        {
			DataSet oDataSet = null;
			Microsoft.Practices.EnterpriseLibrary.Data.Database db = DatabaseFactory.CreateDatabase();           
			string sSql = "TV_RotatorHot_GetList";
            System.Data.Common.DbCommand dbCommand = db.GetStoredProcCommand(sSql);
            
			// ExecuteDataSet returns a filled DataSet, so the null assigned above is replaced
			// unless the call throws.
			oDataSet = db.ExecuteDataSet(dbCommand);			
			return oDataSet;
        }

        /// <summary>
        /// Fetches one RotatorHot by RotatorHotTvRecId. It returns null when the procedure yields
        /// no row; if it yields several, only the first is mapped and the rest are ignored.
        /// </summary>
        public static RotatorHot  GetByTvRecId(int? RotatorHotTvRecId)
        {
			RotatorHot oRotatorHot = null;
			Microsoft.Practices.EnterpriseLibrary.Data.Database db = DatabaseFactory.CreateDatabase();           
			string sSql = "TV_RotatorHot_GetByTvRecId";
            System.Data.Common.DbCommand dbCommand = db.GetStoredProcCommand(sSql);
            
            db.AddInParameter(dbCommand,"RotatorHotTvRecId",System.Data.DbType.Int32,RotatorHotTvRecId);
			using (IDataReader oReader = db.ExecuteReader(dbCommand))
			{
				// An if rather than a while is what limits the result to the first row.
				if (oReader.Read())
				{
					oRotatorHot = Populate(oReader);
				}
			}
			return oRotatorHot;
		}

        /// <summary>
        /// Same as GetByTvRecId, keyed on RotatorHotId and calling TV_RotatorHot_GetById; null
        /// comes back when no row is read.
        /// </summary>
        public static RotatorHot  GetById(int? RotatorHotId)
        {
			RotatorHot oRotatorHot = null;
			Microsoft.Practices.EnterpriseLibrary.Data.Database db = DatabaseFactory.CreateDatabase();           
			string sSql = "TV_RotatorHot_GetById";
            System.Data.Common.DbCommand dbCommand = db.GetStoredProcCommand(sSql);
            
            db.AddInParameter(dbCommand,"RotatorHotId",System.Data.DbType.Int32,RotatorHotId);
			using (IDataReader oReader = db.ExecuteReader(dbCommand))
			{
				if (oReader.Read())
				{
					oRotatorHot = Populate(oReader);
				}
			}
			return oRotatorHot;
		}

		/// <summary>
		/// Builds one RotatorHot from the reader's current row, so callers must have called Read
		/// and got true first. Each value is looked up by column name, so column order in the
		/// result set does not matter. Each value goes through the Conversion helper that matches
		/// the property's type. The method is public, so any reader positioned on a row with these
		/// columns can be mapped the same way.
		/// </summary>
		public static RotatorHot Populate(IDataReader oReader)
		{
			RotatorHot oRotatorHot = new RotatorHot();		    			 
			// Every column from RotatorHotId through WaitingToRemove is read without a presence
			// check. Any result set passed here must contain all of them, or the name lookup
			// fails.
			oRotatorHot.RotatorHotId = Conversion.GetIntOrNull(oReader["RotatorHotId"]); 			
			oRotatorHot.Board = Conversion.GetStrOrNull(oReader["Board"]); 			
			oRotatorHot.BoardId = Conversion.GetIntOrNull(oReader["BoardId"]); 			
			oRotatorHot.CatPackTvRecId = Conversion.GetIntOrNull(oReader["CatPackTvRecId"]); 			
			oRotatorHot.CatPriceATvRecId = Conversion.GetIntOrNull(oReader["CatPriceATvRecId"]); 			
			oRotatorHot.CatPricePTvRecId = Conversion.GetIntOrNull(oReader["CatPricePTvRecId"]); 			
			oRotatorHot.CheckInFrom = Conversion.GetDateTimeOrNull(oReader["CheckInFrom"]); 			
			oRotatorHot.CreateBy = Conversion.GetIntOrNull(oReader["CreateBy"]); 			
			oRotatorHot.CreateDate = Conversion.GetDateTimeOrNull(oReader["CreateDate"]); 			
			oRotatorHot.CurrencyId = Conversion.GetIntOrNull(oReader["CurrencyId"]); 			
			oRotatorHot.DayRange = Conversion.GetIntOrNull(oReader["DayRange"]); 			
			oRotatorHot.DepCityTvRecId = Conversion.GetIntOrNull(oReader["DepCityTvRecId"]); 			
			oRotatorHot.Explain = Conversion.GetStrOrNull(oReader["Explain"]); 			
			oRotatorHot.HolpackTvRecId = Conversion.GetIntOrNull(oReader["HolpackTvRecId"]); 			
			oRotatorHot.HotelAccomPaxTvRecId = Conversion.GetIntOrNull(oReader["HotelAccomPaxTvRecId"]); 			
			oRotatorHot.HotelAccomTvRecId = Conversion.GetIntOrNull(oReader["HotelAccomTvRecId"]); 			
			oRotatorHot.HotelTvRecId = Conversion.GetIntOrNull(oReader["HotelTvRecId"]); 			
			oRotatorHot.MaxDiscountPer = Conversion.GetDecimalOrNull(oReader["MaxDiscountPer"]); 			
			// Night and PackTypeId are bound as Int16 by the write methods but read back here
			// through GetIntOrNull.
			oRotatorHot.Night = Conversion.GetIntOrNull(oReader["Night"]);
            oRotatorHot.OrderNo = Conversion.GetIntOrNull(oReader["OrderNo"]); 			
			oRotatorHot.PackTypeId = Conversion.GetIntOrNull(oReader["PackTypeId"]); 			
			oRotatorHot.Price = Conversion.GetDecimalOrNull(oReader["Price"]); 			
			oRotatorHot.RoomTvRecId = Conversion.GetIntOrNull(oReader["RoomTvRecId"]); 			
			oRotatorHot.RotatorHotTvRecId = Conversion.GetIntOrNull(oReader["RotatorHotTvRecId"]); 			
			oRotatorHot.RotatorTvRecId = Conversion.GetIntOrNull(oReader["RotatorTvRecId"]); 			
			oRotatorHot.UpdateBy = Conversion.GetIntOrNull(oReader["UpdateBy"]); 			
			oRotatorHot.UpdateDate = Conversion.GetDateTimeOrNull(oReader["UpdateDate"]); 			
			// WaitingToRemove is read through GetBoolOrNull, while the write methods bind the same
			// property with DbType.Byte.
			oRotatorHot.WaitingToRemove = Conversion.GetBoolOrNull(oReader["WaitingToRemove"]); 			
			// The last five columns are read only when UICommon.ColumnExists finds them in the
			// reader; otherwise the property is set to null. This lets Populate serve result sets
			// that omit them. For example, a row without a SpoHotelTot column still maps, with
			// SpoHotelTot left null.
			oRotatorHot.PasEBPer = UICommon.ColumnExists(oReader, "PasEBPer") ? Conversion.GetDecimalOrNull(oReader["PasEBPer"]) : null;
            oRotatorHot.SpoFlightTot = UICommon.ColumnExists(oReader, "SpoFlightTot") ? Conversion.GetDecimalOrNull(oReader["SpoFlightTot"]) : null;
			oRotatorHot.SpoHotelTot = UICommon.ColumnExists(oReader, "SpoHotelTot") ? Conversion.GetDecimalOrNull(oReader["SpoHotelTot"]) : null;
			oRotatorHot.PL_SaleEndDate = UICommon.ColumnExists(oReader, "PL_SaleEndDate") ? Conversion.GetDateTimeOrNull(oReader["PL_SaleEndDate"]) : null;
			oRotatorHot.PEB_SaleEndDate = UICommon.ColumnExists(oReader, "PEB_SaleEndDate") ? Conversion.GetDateTimeOrNull(oReader["PEB_SaleEndDate"]) : null;
        	
			return oRotatorHot;
		}
    }
}
