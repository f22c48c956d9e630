/*
 * Maps the DestinationRoute business object onto stored procedures through the Enterprise Library
 * data block: insert, update and delete by id, a full list, the same list as a raw DataSet, and a
 * fetch by id. Each method builds its own Database from DatabaseFactory's default configuration
 * and its own command, so the class keeps no state and the calls need no set order. Every read
 * that yields objects goes through Populate, which turns the reader's current row into a new
 * DestinationRoute, so each procedure it serves must return every column Populate names.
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
    public static class DestinationRouteDataContext
    {
        #region "TV_DestinationRoute_Insert"
        public static int Insert(DestinationRoute ObjDestinationRoute)
        {
            int returnValue;
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_DestinationRoute_Insert";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            db.AddInParameter(dbCommand, "ArrCityLocationTvRecId", System.Data.DbType.Int32, ObjDestinationRoute.ArrCityLocationTvRecId);
            db.AddInParameter(dbCommand, "CreateBy", System.Data.DbType.Int32, ObjDestinationRoute.CreateBy);
            db.AddInParameter(dbCommand, "CreateDate", System.Data.DbType.DateTime, ObjDestinationRoute.CreateDate);
            db.AddInParameter(dbCommand, "DepCityLocationTvRecId", System.Data.DbType.Int32, ObjDestinationRoute.DepCityLocationTvRecId);
            db.AddInParameter(dbCommand, "HotelLocationTvRecId", System.Data.DbType.Int32, ObjDestinationRoute.HotelLocationTvRecId);
            db.AddInParameter(dbCommand, "IsOnlyHotelPackage", System.Data.DbType.Byte, ObjDestinationRoute.IsOnlyHotelPackage);
            db.AddInParameter(dbCommand, "MarketTvRecId", System.Data.DbType.Int32, ObjDestinationRoute.MarketTvRecId);
            // Size 4 is the byte width of an Int32. The value can only be read after
            // ExecuteNonQuery has run, which is why the read comes after it.
            db.AddOutParameter(dbCommand, "@ReturnValue", System.Data.DbType.Int32, 4);
            
            db.ExecuteNonQuery(dbCommand);
	        // Convert.ToInt32 turns a null reference into 0 but throws InvalidCastException on
	        // DBNull, so Insert returns normally only if the procedure assigns @ReturnValue.
	        returnValue = Convert.ToInt32(db.GetParameterValue(dbCommand,"@ReturnValue"));
	        
	        
	        return returnValue;
        }
        #endregion
        
        #region "TV_DestinationRoute_UpdById"
        /// <summary>
        /// Finds the row by DestinationRouteId and sends every route field with UpdateBy and
        /// UpdateDate. CreateBy and CreateDate are not sent, so this method cannot change them. No
        /// result comes back, so an id that matches nothing is not reported.
        /// </summary>
        public static void UpdById(DestinationRoute ObjDestinationRoute)
        {
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_DestinationRoute_UpdById";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            db.AddInParameter(dbCommand, "ArrCityLocationTvRecId", System.Data.DbType.Int32, ObjDestinationRoute.ArrCityLocationTvRecId);
            db.AddInParameter(dbCommand, "DepCityLocationTvRecId", System.Data.DbType.Int32, ObjDestinationRoute.DepCityLocationTvRecId);
            db.AddInParameter(dbCommand, "DestinationRouteId", System.Data.DbType.Int32, ObjDestinationRoute.DestinationRouteId);
            db.AddInParameter(dbCommand, "HotelLocationTvRecId", System.Data.DbType.Int32, ObjDestinationRoute.HotelLocationTvRecId);
            db.AddInParameter(dbCommand, "IsOnlyHotelPackage", System.Data.DbType.Byte, ObjDestinationRoute.IsOnlyHotelPackage);
            db.AddInParameter(dbCommand, "MarketTvRecId", System.Data.DbType.Int32, ObjDestinationRoute.MarketTvRecId);
            db.AddInParameter(dbCommand, "UpdateBy", System.Data.DbType.Int32, ObjDestinationRoute.UpdateBy);
            db.AddInParameter(dbCommand, "UpdateDate", System.Data.DbType.DateTime, ObjDestinationRoute.UpdateDate);
            
	        db.ExecuteNonQuery(dbCommand);
        }
        #endregion
        
        #region "TV_DestinationRoute_DelById"
        /// <summary>
        /// The count that ExecuteNonQuery returns is discarded, so the caller cannot tell from this
        /// method whether any row matched.
        /// </summary>
        public static void DelById(int? DestinationRouteId)
        {
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_DestinationRoute_DelById";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            db.AddInParameter(dbCommand, "DestinationRouteId", System.Data.DbType.Int32, DestinationRouteId);
	        db.ExecuteNonQuery(dbCommand);      
        }
        #endregion
        
        #region "TV_DestinationRoute_GetList"
        /// <summary>
        /// Adds one object per row, in reader order. It returns an empty list rather than null when
        /// the procedure yields no rows.
        /// </summary>
        public static List<DestinationRoute> GetList()
        {
            List<DestinationRoute> lstDestinationRoute= new List<DestinationRoute>();
            
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_DestinationRoute_GetList";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            // The using block disposes the reader even when Populate throws partway through.
            using (IDataReader idrDestinationRoute = db.ExecuteReader(dbCommand))
            {
                while (idrDestinationRoute.Read())
                {                
                    lstDestinationRoute.Add(Populate(idrDestinationRoute));
                }
            }
            return lstDestinationRoute;
        }
        
        /// <summary>
        /// Runs the same procedure as GetList but skips Populate. Callers get the rows as the
        /// procedure shapes them, with raw column values and any columns Populate does not read.
        /// </summary>
        public static DataSet GetDataSet()
        {
            DataSet objDataSet = null;
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_DestinationRoute_GetList";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            objDataSet= db.ExecuteDataSet(dbCommand);
            return objDataSet;
        }
        #endregion
        
        #region "TV_DestinationRoute_GetById"
        /// <summary>
        /// Reads at most the first row. It returns null when the procedure returns nothing and
        /// ignores any further rows.
        /// </summary>
        public static DestinationRoute GetById(int? DestinationRouteId)
        {
            DestinationRoute objDestinationRoute = null;
            
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_DestinationRoute_GetById";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            db.AddInParameter(dbCommand, "DestinationRouteId", System.Data.DbType.Int32, DestinationRouteId);
            using (IDataReader idrDestinationRoute = db.ExecuteReader(dbCommand))
            {
                if (idrDestinationRoute.Read())
                {                
                    objDestinationRoute = Populate(idrDestinationRoute);
                }
            }
            return objDestinationRoute;
        }
        #endregion
        
        #region "Populate"
        /// <summary>
        /// Reads columns by name from the row the reader is positioned on, so the caller must
        /// already have had Read return true. A column missing from the result set makes the
        /// indexer throw, while column order does not matter.
        /// </summary>
        public static DestinationRoute Populate(IDataReader oReader)
        {
            DestinationRoute oDestinationRoute = new DestinationRoute();
			                        
            oDestinationRoute.DestinationRouteId = Conversion.GetIntOrNull(oReader["DestinationRouteId"]);
			                        
            oDestinationRoute.ArrCityLocationTvRecId = Conversion.GetIntOrNull(oReader["ArrCityLocationTvRecId"]);
			                        
            oDestinationRoute.CreateBy = Conversion.GetIntOrNull(oReader["CreateBy"]);
			                        
            oDestinationRoute.CreateDate = Conversion.GetDateTimeOrNull(oReader["CreateDate"]);
			                        
            oDestinationRoute.DepCityLocationTvRecId = Conversion.GetIntOrNull(oReader["DepCityLocationTvRecId"]);
			                        
            oDestinationRoute.HotelLocationTvRecId = Conversion.GetIntOrNull(oReader["HotelLocationTvRecId"]);
			                        
            // This flag is read back through a bool conversion, while Insert and UpdById send it
            // as DbType.Byte.
            oDestinationRoute.IsOnlyHotelPackage = Conversion.GetBoolOrNull(oReader["IsOnlyHotelPackage"]);
			                        
            oDestinationRoute.MarketTvRecId = Conversion.GetIntOrNull(oReader["MarketTvRecId"]);
			                        
            oDestinationRoute.UpdateBy = Conversion.GetIntOrNull(oReader["UpdateBy"]);
			                        
            oDestinationRoute.UpdateDate = Conversion.GetDateTimeOrNull(oReader["UpdateDate"]);
			                        
     
            return oDestinationRoute;
        }
        #endregion

    }
}
