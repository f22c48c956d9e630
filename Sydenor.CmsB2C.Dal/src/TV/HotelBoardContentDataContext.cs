/*
 * Maps the HotelBoardContent business object, HTML and text content for a hotel, board and market
 * over a validity span, onto stored procedures. The row has two keys, HotelBoardContentId and
 * HotelBoardContentTvRecId, so update, delete and fetch each come in a variant for either key.
 * Insert, list and DataSet complete the set. Every method opens its own Database and command, so
 * calls share no state and need no order. Rows become objects only through Populate, and each read
 * procedure it serves must return all nine columns Populate reads.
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
    public static class HotelBoardContentDataContext
    {
        #region "TV_HotelBoardContent_Insert"
        public static int Insert(HotelBoardContent ObjHotelBoardContent)
        {
            int returnValue;
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_HotelBoardContent_Insert";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            db.AddInParameter(dbCommand, "BoardTvRecId", System.Data.DbType.Int32, ObjHotelBoardContent.BoardTvRecId);
            // CHtml and CText travel as DbType.String, which maps to a Unicode string. No length
            // is given, so none is enforced here.
            db.AddInParameter(dbCommand, "CHtml", System.Data.DbType.String, ObjHotelBoardContent.CHtml);
            db.AddInParameter(dbCommand, "CText", System.Data.DbType.String, ObjHotelBoardContent.CText);
            db.AddInParameter(dbCommand, "HotelBoardContentTvRecId", System.Data.DbType.Int32, ObjHotelBoardContent.HotelBoardContentTvRecId);
            db.AddInParameter(dbCommand, "HotelTvRecId", System.Data.DbType.Int32, ObjHotelBoardContent.HotelTvRecId);
            db.AddInParameter(dbCommand, "MarketTvRecId", System.Data.DbType.Int32, ObjHotelBoardContent.MarketTvRecId);
            db.AddInParameter(dbCommand, "ValidBeginDate", System.Data.DbType.DateTime, ObjHotelBoardContent.ValidBeginDate);
            db.AddInParameter(dbCommand, "ValidEndDate", System.Data.DbType.DateTime, ObjHotelBoardContent.ValidEndDate);
            // Output parameter sized four bytes for an Int32. It has a value only after
            // ExecuteNonQuery.
            db.AddOutParameter(dbCommand, "@ReturnValue", System.Data.DbType.Int32, 4);
            
            db.ExecuteNonQuery(dbCommand);
	        // If the procedure leaves @ReturnValue as DBNull, Convert.ToInt32 throws
	        // InvalidCastException.
	        returnValue = Convert.ToInt32(db.GetParameterValue(dbCommand,"@ReturnValue"));
	        
	        
	        return returnValue;
        }
        #endregion
        
        #region "TV_HotelBoardContent_UpdByTvRecId"
        /// <summary>
        /// Locates the row by HotelBoardContentTvRecId and does not send HotelBoardContentId at
        /// all. The content, board, hotel, market and validity dates are all overwritten from the
        /// object, and no row count is returned.
        /// </summary>
        public static void UpdByTvRecId(HotelBoardContent ObjHotelBoardContent)
        {
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_HotelBoardContent_UpdByTvRecId";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            db.AddInParameter(dbCommand, "BoardTvRecId", System.Data.DbType.Int32, ObjHotelBoardContent.BoardTvRecId);
            db.AddInParameter(dbCommand, "CHtml", System.Data.DbType.String, ObjHotelBoardContent.CHtml);
            db.AddInParameter(dbCommand, "CText", System.Data.DbType.String, ObjHotelBoardContent.CText);
            db.AddInParameter(dbCommand, "HotelBoardContentTvRecId", System.Data.DbType.Int32, ObjHotelBoardContent.HotelBoardContentTvRecId);
            db.AddInParameter(dbCommand, "HotelTvRecId", System.Data.DbType.Int32, ObjHotelBoardContent.HotelTvRecId);
            db.AddInParameter(dbCommand, "MarketTvRecId", System.Data.DbType.Int32, ObjHotelBoardContent.MarketTvRecId);
            db.AddInParameter(dbCommand, "ValidBeginDate", System.Data.DbType.DateTime, ObjHotelBoardContent.ValidBeginDate);
            db.AddInParameter(dbCommand, "ValidEndDate", System.Data.DbType.DateTime, ObjHotelBoardContent.ValidEndDate);
            
	        db.ExecuteNonQuery(dbCommand);
        }
        #endregion
        
        #region "TV_HotelBoardContent_UpdById"
        /// <summary>
        /// Locates the row by HotelBoardContentId, and HotelBoardContentTvRecId is sent as an
        /// ordinary field. The caller's object must carry the database id for this variant, whereas
        /// UpdByTvRecId needs only the other key.
        /// </summary>
        public static void UpdById(HotelBoardContent ObjHotelBoardContent)
        {
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_HotelBoardContent_UpdById";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            db.AddInParameter(dbCommand, "BoardTvRecId", System.Data.DbType.Int32, ObjHotelBoardContent.BoardTvRecId);
            db.AddInParameter(dbCommand, "CHtml", System.Data.DbType.String, ObjHotelBoardContent.CHtml);
            db.AddInParameter(dbCommand, "CText", System.Data.DbType.String, ObjHotelBoardContent.CText);
            // This parameter is the only one that UpdById sends and UpdByTvRecId does not.
            db.AddInParameter(dbCommand, "HotelBoardContentId", System.Data.DbType.Int32, ObjHotelBoardContent.HotelBoardContentId);
            db.AddInParameter(dbCommand, "HotelBoardContentTvRecId", System.Data.DbType.Int32, ObjHotelBoardContent.HotelBoardContentTvRecId);
            db.AddInParameter(dbCommand, "HotelTvRecId", System.Data.DbType.Int32, ObjHotelBoardContent.HotelTvRecId);
            db.AddInParameter(dbCommand, "MarketTvRecId", System.Data.DbType.Int32, ObjHotelBoardContent.MarketTvRecId);
            db.AddInParameter(dbCommand, "ValidBeginDate", System.Data.DbType.DateTime, ObjHotelBoardContent.ValidBeginDate);
            db.AddInParameter(dbCommand, "ValidEndDate", System.Data.DbType.DateTime, ObjHotelBoardContent.ValidEndDate);
            
	        db.ExecuteNonQuery(dbCommand);
        }
        #endregion
        
        #region "TV_HotelBoardContent_DelByTvRecId"
        /// <summary>
        /// Deletes by the HotelBoardContentTvRecId key. The affected-row count is discarded, so the
        /// caller cannot tell whether a row was removed.
        /// </summary>
        public static void DelByTvRecId(int? HotelBoardContentTvRecId)
        {
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_HotelBoardContent_DelByTvRecId";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            db.AddInParameter(dbCommand, "HotelBoardContentTvRecId", System.Data.DbType.Int32, HotelBoardContentTvRecId);
	        db.ExecuteNonQuery(dbCommand);      
        }
        #endregion
        
        #region "TV_HotelBoardContent_DelById"
        /// <summary>
        /// Deletes by HotelBoardContentId, the other key. As with DelByTvRecId, nothing reports
        /// whether a row matched.
        /// </summary>
        public static void DelById(int? HotelBoardContentId)
        {
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_HotelBoardContent_DelById";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            db.AddInParameter(dbCommand, "HotelBoardContentId", System.Data.DbType.Int32, HotelBoardContentId);
	        db.ExecuteNonQuery(dbCommand);      
        }
        #endregion
        
        #region "TV_HotelBoardContent_GetList"
        /// <summary>
        /// One HotelBoardContent is added per row in reader order. An empty result gives an empty
        /// list, not null.
        /// </summary>
        public static List<HotelBoardContent> GetList()
        {
            List<HotelBoardContent> lstHotelBoardContent= new List<HotelBoardContent>();
            
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_HotelBoardContent_GetList";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            // The using block releases the reader even if Populate throws on a missing column.
            using (IDataReader idrHotelBoardContent = db.ExecuteReader(dbCommand))
            {
                while (idrHotelBoardContent.Read())
                {                
                    lstHotelBoardContent.Add(Populate(idrHotelBoardContent));
                }
            }
            return lstHotelBoardContent;
        }
        
        /// <summary>
        /// Runs the GetList procedure but returns the raw DataSet without Populate, so callers work
        /// with column values directly.
        /// </summary>
        public static DataSet GetDataSet()
        {
            DataSet objDataSet = null;
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_HotelBoardContent_GetList";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            objDataSet= db.ExecuteDataSet(dbCommand);
            return objDataSet;
        }
        #endregion
        
        #region "TV_HotelBoardContent_GetByTvRecId"
        /// <summary>
        /// Looks up by HotelBoardContentTvRecId and maps only the first row. It returns null when
        /// no row is found.
        /// </summary>
        public static HotelBoardContent GetByTvRecId(int? HotelBoardContentTvRecId)
        {
            HotelBoardContent objHotelBoardContent = null;
            
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_HotelBoardContent_GetByTvRecId";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            db.AddInParameter(dbCommand, "HotelBoardContentTvRecId", System.Data.DbType.Int32, HotelBoardContentTvRecId);
            using (IDataReader idrHotelBoardContent = db.ExecuteReader(dbCommand))
            {
                if (idrHotelBoardContent.Read())
                {                
                    objHotelBoardContent = Populate(idrHotelBoardContent);
                }
            }
            return objHotelBoardContent;
        }
        #endregion
        
        #region "TV_HotelBoardContent_GetById"
        /// <summary>
        /// Same shape as GetByTvRecId but keyed on HotelBoardContentId through its own procedure.
        /// Only the first row is mapped, and null means nothing matched.
        /// </summary>
        public static HotelBoardContent GetById(int? HotelBoardContentId)
        {
            HotelBoardContent objHotelBoardContent = null;
            
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_HotelBoardContent_GetById";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            db.AddInParameter(dbCommand, "HotelBoardContentId", System.Data.DbType.Int32, HotelBoardContentId);
            using (IDataReader idrHotelBoardContent = db.ExecuteReader(dbCommand))
            {
                if (idrHotelBoardContent.Read())
                {                
                    objHotelBoardContent = Populate(idrHotelBoardContent);
                }
            }
            return objHotelBoardContent;
        }
        #endregion
        
        #region "Populate"
        /// <summary>
        /// Reads each column by name from the current row, so Read must have returned true first. A
        /// column missing from the result makes the indexer throw, while column order does not
        /// matter.
        /// </summary>
        public static HotelBoardContent Populate(IDataReader oReader)
        {
            HotelBoardContent oHotelBoardContent = new HotelBoardContent();
			                        
            oHotelBoardContent.HotelBoardContentId = Conversion.GetIntOrNull(oReader["HotelBoardContentId"]);
			                        
            oHotelBoardContent.BoardTvRecId = Conversion.GetIntOrNull(oReader["BoardTvRecId"]);
			                        
            // The two content fields are read through the string conversion, matching the
            // DbType.String used when writing them.
            oHotelBoardContent.CHtml = Conversion.GetStrOrNull(oReader["CHtml"]);
			                        
            oHotelBoardContent.CText = Conversion.GetStrOrNull(oReader["CText"]);
			                        
            oHotelBoardContent.HotelBoardContentTvRecId = Conversion.GetIntOrNull(oReader["HotelBoardContentTvRecId"]);
			                        
            oHotelBoardContent.HotelTvRecId = Conversion.GetIntOrNull(oReader["HotelTvRecId"]);
			                        
            oHotelBoardContent.MarketTvRecId = Conversion.GetIntOrNull(oReader["MarketTvRecId"]);
			                        
            oHotelBoardContent.ValidBeginDate = Conversion.GetDateTimeOrNull(oReader["ValidBeginDate"]);
			                        
            oHotelBoardContent.ValidEndDate = Conversion.GetDateTimeOrNull(oReader["ValidEndDate"]);
			                        
     
            return oHotelBoardContent;
        }
        #endregion

    }
}
