/*
 * Maps the HotelAllot business object, an allotment of rooms for a hotel and market over a date
 * span, onto stored procedures for insert, update, delete, a full list, a raw DataSet and a fetch
 * by id. Each call creates its own Database and command, so no state is shared between calls.
 * Populate is public because HotelAllotDataContextCustom also maps its rows through it. Any
 * procedure whose reader reaches Populate must therefore return all thirteen columns that Populate
 * reads.
 */
using System;
using System.Collections.Generic;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.Common;

using System.Data;
using System.Data.Sql;
using System.Data.SqlClient;
using Sydenor.CmsB2C.Bo;
using Sydenor.CmsB2C.Bo.TV;
using Sydenor.CmsB2C.Utility.Common;


namespace Sydenor.CmsB2C.Dal.TV
{
    public static class HotelAllotDataContext
    {
        #region "TV_HotelAllot_Insert"
        public static int Insert(HotelAllot ObjHotelAllot)
        {
            int returnValue;
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_HotelAllot_Insert";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            // The date span, room counts and the two room ids are passed exactly as the caller set
            // them. Nothing here checks them against each other.
            db.AddInParameter(dbCommand, "AllotDateFrom", System.Data.DbType.DateTime, ObjHotelAllot.AllotDateFrom);
            db.AddInParameter(dbCommand, "AllotDateTo", System.Data.DbType.DateTime, ObjHotelAllot.AllotDateTo);
            db.AddInParameter(dbCommand, "AllotType", System.Data.DbType.Int32, ObjHotelAllot.AllotType);
            db.AddInParameter(dbCommand, "BaseRoomTvRecId", System.Data.DbType.Int32, ObjHotelAllot.BaseRoomTvRecId);
            db.AddInParameter(dbCommand, "CreateBy", System.Data.DbType.Int32, ObjHotelAllot.CreateBy);
            db.AddInParameter(dbCommand, "CreateDate", System.Data.DbType.DateTime, ObjHotelAllot.CreateDate);
            db.AddInParameter(dbCommand, "FreeRoom", System.Data.DbType.Int32, ObjHotelAllot.FreeRoom);
            db.AddInParameter(dbCommand, "HotelTvRecId", System.Data.DbType.Int32, ObjHotelAllot.HotelTvRecId);
            db.AddInParameter(dbCommand, "MarketTvRecId", System.Data.DbType.Int32, ObjHotelAllot.MarketTvRecId);
            db.AddInParameter(dbCommand, "RoomTvRecId", System.Data.DbType.Int32, ObjHotelAllot.RoomTvRecId);
            // Output parameter of four bytes for an Int32. It is read only once the command has
            // run.
            db.AddOutParameter(dbCommand, "@ReturnValue", System.Data.DbType.Int32, 4);
            
            db.ExecuteNonQuery(dbCommand);
	        // A DBNull here makes Convert.ToInt32 throw, so the procedure must set @ReturnValue
	        // for Insert to succeed. A null reference would instead give 0.
	        returnValue = Convert.ToInt32(db.GetParameterValue(dbCommand,"@ReturnValue"));
	        
	        
	        return returnValue;
        }
        #endregion
        
        #region "TV_HotelAllot_UpdById"
        /// <summary>
        /// Keys on HotelAllotId and sends every allotment field with UpdateBy and UpdateDate.
        /// CreateBy and CreateDate are left out. A property the caller left unset is still passed
        /// as it stands rather than skipped.
        /// </summary>
        public static void UpdById(HotelAllot ObjHotelAllot)
        {
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_HotelAllot_UpdById";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            db.AddInParameter(dbCommand, "AllotDateFrom", System.Data.DbType.DateTime, ObjHotelAllot.AllotDateFrom);
            db.AddInParameter(dbCommand, "AllotDateTo", System.Data.DbType.DateTime, ObjHotelAllot.AllotDateTo);
            db.AddInParameter(dbCommand, "AllotType", System.Data.DbType.Int32, ObjHotelAllot.AllotType);
            db.AddInParameter(dbCommand, "BaseRoomTvRecId", System.Data.DbType.Int32, ObjHotelAllot.BaseRoomTvRecId);
            db.AddInParameter(dbCommand, "FreeRoom", System.Data.DbType.Int32, ObjHotelAllot.FreeRoom);
            db.AddInParameter(dbCommand, "HotelAllotId", System.Data.DbType.Int32, ObjHotelAllot.HotelAllotId);
            db.AddInParameter(dbCommand, "HotelTvRecId", System.Data.DbType.Int32, ObjHotelAllot.HotelTvRecId);
            db.AddInParameter(dbCommand, "MarketTvRecId", System.Data.DbType.Int32, ObjHotelAllot.MarketTvRecId);
            db.AddInParameter(dbCommand, "RoomTvRecId", System.Data.DbType.Int32, ObjHotelAllot.RoomTvRecId);
            db.AddInParameter(dbCommand, "UpdateBy", System.Data.DbType.Int32, ObjHotelAllot.UpdateBy);
            db.AddInParameter(dbCommand, "UpdateDate", System.Data.DbType.DateTime, ObjHotelAllot.UpdateDate);
            
	        db.ExecuteNonQuery(dbCommand);
        }
        #endregion
        
        #region "TV_HotelAllot_DelById"
        /// <summary>
        /// Deletes by HotelAllotId only. The affected-row count is discarded, so a missing id goes
        /// unnoticed here.
        /// </summary>
        public static void DelById(int? HotelAllotId)
        {
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_HotelAllot_DelById";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            db.AddInParameter(dbCommand, "HotelAllotId", System.Data.DbType.Int32, HotelAllotId);
	        db.ExecuteNonQuery(dbCommand);      
        }
        #endregion
        
        #region "TV_HotelAllot_GetList"
        /// <summary>
        /// One HotelAllot is added per row in reader order. The list is empty, not null, when
        /// nothing comes back.
        /// </summary>
        public static List<HotelAllot> GetList()
        {
            List<HotelAllot> lstHotelAllot= new List<HotelAllot>();
            
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_HotelAllot_GetList";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            // Disposing the reader in the using block also covers the case where Populate throws
            // on a bad column.
            using (IDataReader idrHotelAllot = db.ExecuteReader(dbCommand))
            {
                while (idrHotelAllot.Read())
                {                
                    lstHotelAllot.Add(Populate(idrHotelAllot));
                }
            }
            return lstHotelAllot;
        }
        
        /// <summary>
        /// Same procedure as GetList, returned as a DataSet without going through Populate. Columns
        /// Populate would reject or ignore are still present here.
        /// </summary>
        public static DataSet GetDataSet()
        {
            DataSet objDataSet = null;
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_HotelAllot_GetList";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            objDataSet= db.ExecuteDataSet(dbCommand);
            return objDataSet;
        }
        #endregion
        
        #region "TV_HotelAllot_GetById"
        /// <summary>
        /// Only the first row is mapped. The method returns null when the procedure returns no row.
        /// </summary>
        public static HotelAllot GetById(int? HotelAllotId)
        {
            HotelAllot objHotelAllot = null;
            
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_HotelAllot_GetById";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            db.AddInParameter(dbCommand, "HotelAllotId", System.Data.DbType.Int32, HotelAllotId);
            using (IDataReader idrHotelAllot = db.ExecuteReader(dbCommand))
            {
                if (idrHotelAllot.Read())
                {                
                    objHotelAllot = Populate(idrHotelAllot);
                }
            }
            return objHotelAllot;
        }
        #endregion
        
        #region "Populate"
        /// <summary>
        /// Reads by column name, so the reader must already be on a row and the order of columns in
        /// the result is irrelevant. A missing column makes the indexer throw, and this applies to
        /// every caller, including HotelAllotDataContextCustom.
        /// </summary>
        public static HotelAllot Populate(IDataReader oReader)
        {
            HotelAllot oHotelAllot = new HotelAllot();
			                        
            oHotelAllot.HotelAllotId = Conversion.GetIntOrNull(oReader["HotelAllotId"]);
			                        
            // AllotDateFrom and AllotDateTo are read independently of each other. No ordering
            // between them is checked here.
            oHotelAllot.AllotDateFrom = Conversion.GetDateTimeOrNull(oReader["AllotDateFrom"]);
			                        
            oHotelAllot.AllotDateTo = Conversion.GetDateTimeOrNull(oReader["AllotDateTo"]);
			                        
            oHotelAllot.AllotType = Conversion.GetIntOrNull(oReader["AllotType"]);
			                        
            oHotelAllot.BaseRoomTvRecId = Conversion.GetIntOrNull(oReader["BaseRoomTvRecId"]);
			                        
            oHotelAllot.CreateBy = Conversion.GetIntOrNull(oReader["CreateBy"]);
			                        
            oHotelAllot.CreateDate = Conversion.GetDateTimeOrNull(oReader["CreateDate"]);
			                        
            oHotelAllot.FreeRoom = Conversion.GetIntOrNull(oReader["FreeRoom"]);
			                        
            oHotelAllot.HotelTvRecId = Conversion.GetIntOrNull(oReader["HotelTvRecId"]);
			                        
            oHotelAllot.MarketTvRecId = Conversion.GetIntOrNull(oReader["MarketTvRecId"]);
			                        
            oHotelAllot.RoomTvRecId = Conversion.GetIntOrNull(oReader["RoomTvRecId"]);
			                        
            oHotelAllot.UpdateBy = Conversion.GetIntOrNull(oReader["UpdateBy"]);
			                        
            oHotelAllot.UpdateDate = Conversion.GetDateTimeOrNull(oReader["UpdateDate"]);
			                        
     
            return oHotelAllot;
        }
        #endregion

    }
}
