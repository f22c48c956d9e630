/*
 * Reads and writes room facility records through TV_RoomFacility stored procedures using the
 * Enterprise Library data block, in the same shape as RoomDataContext. Each static method creates
 * its own default Database, binds arguments or RoomFacility fields as named parameters, and runs
 * one procedure. Inserts return the integer from an @ReturnValue output, updates and deletes
 * return nothing, and reads map rows through Populate or return a DataSet. Per-culture facility
 * names are handled by the Res methods, keyed on RoomFacilityTvRecId and CultureId, next to the
 * full-record methods keyed on RoomFacilityTvRecId or RoomFacilityId.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Collections.Generic;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Sydenor.CmsB2C.Bo.TV;
using Sydenor.CmsB2C.Utility.Common;
namespace Sydenor.CmsB2C.Dal.TV
{
    /// <summary>
    /// No fields are kept between calls, so the methods can run in any order; every call needs a
    /// default database entry configured for DatabaseFactory.
    /// </summary>
    public static class RoomFacilityDataContext
    {

        public static int InsertRes(int? RoomFacilityTvRecId, int? CultureId, String RoomFacilityName)
        {
            int ReturnValue;
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_RoomFacility_InsertRes";
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            database.AddInParameter(dbCommand, "RoomFacilityTvRecId", DbType.Int32, RoomFacilityTvRecId);
            database.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);
            database.AddInParameter(dbCommand, "RoomFacilityName", DbType.String, RoomFacilityName);
            // Declared with the @ prefix and read back below under the same name; 4 is the byte
            // size of an Int32.
            database.AddOutParameter(dbCommand, "@ReturnValue", DbType.Int32, 4);
            // The output value is only filled in once the procedure has run, so GetParameterValue
            // must come after this call.
            database.ExecuteNonQuery(dbCommand);
            ReturnValue = Convert.ToInt32(database.GetParameterValue(dbCommand, "@ReturnValue"));
            return ReturnValue;
        }

        public static int Insert(RoomFacility ObjRoomFacility)
        {
            int ReturnValue;
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_RoomFacility_Insert";
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            database.AddInParameter(dbCommand, "CreateBy", DbType.Int32, ObjRoomFacility.CreateBy);
            database.AddInParameter(dbCommand, "CreateDate", DbType.DateTime, ObjRoomFacility.CreateDate);
            // DispNo goes out as a 16-bit value, so it must lie between -32768 and 32767, even
            // though Populate reads the column back as an int.
            database.AddInParameter(dbCommand, "DispNo", DbType.Int16, ObjRoomFacility.DispNo);
            database.AddInParameter(dbCommand, "RoomFacilityTvRecId", DbType.Int32, ObjRoomFacility.RoomFacilityTvRecId);
            // WebDisp is bound as DbType.Byte, while Populate reads the same column back through
            // GetBoolOrNull.
            database.AddInParameter(dbCommand, "WebDisp", DbType.Byte, ObjRoomFacility.WebDisp);
            database.AddInParameter(dbCommand, "CultureId", DbType.Int32, ObjRoomFacility.CultureId);
            database.AddInParameter(dbCommand, "RoomFacilityName", DbType.String, ObjRoomFacility.RoomFacilityName);
            database.AddOutParameter(dbCommand, "@ReturnValue", DbType.Int32, 4);
            database.ExecuteNonQuery(dbCommand);
            ReturnValue = Convert.ToInt32(database.GetParameterValue(dbCommand, "@ReturnValue"));
            return ReturnValue;
        }
    
        /// <summary>
        /// Rewrites only the facility name held for one RoomFacilityTvRecId and CultureId pair.
        /// Nothing is returned, so a caller cannot tell from here whether any row matched.
        /// </summary>
        public static void UpdResById(int? RoomFacilityTvRecId, int? CultureId, String RoomFacilityName) 
        {
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_RoomFacility_UpdResById";
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            database.AddInParameter(dbCommand, "RoomFacilityTvRecId", DbType.Int32, RoomFacilityTvRecId);
            database.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);
            database.AddInParameter(dbCommand, "RoomFacilityName", DbType.String, RoomFacilityName);
            database.ExecuteNonQuery(dbCommand);
            return;
        }
    
        /// <summary>
        /// Updates a facility located by RoomFacilityTvRecId; neither RoomFacilityId nor the create
        /// fields are sent. DispNo and WebDisp are bound with the same Int16 and Byte types as in
        /// Insert, so the same range rule applies.
        /// </summary>
        public static void UpdByTvRecId(RoomFacility ObjRoomFacility) 
        {
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_RoomFacility_UpdByTvRecId";
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            database.AddInParameter(dbCommand, "DispNo", DbType.Int16, ObjRoomFacility.DispNo);
            database.AddInParameter(dbCommand, "RoomFacilityTvRecId", DbType.Int32, ObjRoomFacility.RoomFacilityTvRecId);
            database.AddInParameter(dbCommand, "UpdateBy", DbType.Int32, ObjRoomFacility.UpdateBy);
            database.AddInParameter(dbCommand, "UpdateDate", DbType.DateTime, ObjRoomFacility.UpdateDate);
            database.AddInParameter(dbCommand, "WebDisp", DbType.Byte, ObjRoomFacility.WebDisp);
            database.AddInParameter(dbCommand, "CultureId", DbType.Int32, ObjRoomFacility.CultureId);
            database.AddInParameter(dbCommand, "RoomFacilityName", DbType.String, ObjRoomFacility.RoomFacilityName);
            database.ExecuteNonQuery(dbCommand);
            return;
        }
    
        /// <summary>
        /// Sends the same fields as UpdByTvRecId plus RoomFacilityId. Which key the procedure
        /// matches on is decided inside the procedure.
        /// </summary>
        public static void UpdById(RoomFacility ObjRoomFacility) 
        {
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_RoomFacility_UpdById";
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            database.AddInParameter(dbCommand, "DispNo", DbType.Int16, ObjRoomFacility.DispNo);
            database.AddInParameter(dbCommand, "RoomFacilityId", DbType.Int32, ObjRoomFacility.RoomFacilityId);
            database.AddInParameter(dbCommand, "RoomFacilityTvRecId", DbType.Int32, ObjRoomFacility.RoomFacilityTvRecId);
            database.AddInParameter(dbCommand, "UpdateBy", DbType.Int32, ObjRoomFacility.UpdateBy);
            database.AddInParameter(dbCommand, "UpdateDate", DbType.DateTime, ObjRoomFacility.UpdateDate);
            database.AddInParameter(dbCommand, "WebDisp", DbType.Byte, ObjRoomFacility.WebDisp);
            database.AddInParameter(dbCommand, "CultureId", DbType.Int32, ObjRoomFacility.CultureId);
            database.AddInParameter(dbCommand, "RoomFacilityName", DbType.String, ObjRoomFacility.RoomFacilityName);
            database.ExecuteNonQuery(dbCommand);
            return;
        }
    
        /// <summary>
        /// Deletes by RoomFacilityTvRecId alone, whereas DelResById narrows the same key to one
        /// CultureId. Whether the per-culture names go with the record is up to the procedure.
        /// </summary>
        public static void DelByTvRecId(int? RoomFacilityTvRecId) 
        {
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_RoomFacility_DelByTvRecId";
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            database.AddInParameter(dbCommand, "RoomFacilityTvRecId", DbType.Int32, RoomFacilityTvRecId);
            database.ExecuteNonQuery(dbCommand);
            return;
        }
    
        /// <summary>
        /// CultureId is a plain int here, unlike the nullable CultureId taken by InsertRes and
        /// UpdResById.
        /// </summary>
        public static void DelResById(int? RoomFacilityTvRecId, int CultureId) 
        {
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_RoomFacility_DelResById";
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            database.AddInParameter(dbCommand, "RoomFacilityTvRecId", DbType.Int32, RoomFacilityTvRecId);
            database.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);
            database.ExecuteNonQuery(dbCommand);
            return;
        }
    
        /// <summary>
        /// Deletes by RoomFacilityId, the row key that Populate reads back, rather than by
        /// RoomFacilityTvRecId.
        /// </summary>
        public static void DelById(int? RoomFacilityId) 
        {
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_RoomFacility_DelById";
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            database.AddInParameter(dbCommand, "RoomFacilityId", DbType.Int32, RoomFacilityId);
            database.ExecuteNonQuery(dbCommand);
            return;
        }
    
        /// <summary>
        /// Returns one RoomFacility per row for the culture; with no rows the list is empty, never
        /// null.
        /// </summary>
        public static List<RoomFacility> GetList(int CultureId) 
        {
            List<RoomFacility> List = new List<RoomFacility>();
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_RoomFacility_GetList";
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            database.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);
            // The reader is disposed when the block ends, before the list is returned. Populate
            // copies each row out while the reader sits on it, so the returned objects do not need
            // the reader afterwards.
            using (IDataReader dataReader = database.ExecuteReader(dbCommand))
            {
                while (dataReader.Read())
                    List.Add(Populate(dataReader));
            }
            return List;
        }
    
        /// <summary>
        /// Passes both culture ids to the default-culture variant of the list procedure. Each row
        /// still goes through Populate, so that procedure must return the same ten columns as
        /// TV_RoomFacility_GetList.
        /// </summary>
        public static List<RoomFacility> GetList(int CultureId, int DefaultCultureId) 
        {
            List<RoomFacility> List = new List<RoomFacility>();   
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_RoomFacility_GetListWithDefaultCulture";
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            database.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);
            database.AddInParameter(dbCommand, "DefaultCultureId", DbType.Int32, DefaultCultureId);
            using (IDataReader dataReader = database.ExecuteReader(dbCommand))
            {
                while (dataReader.Read())
                    List.Add(Populate(dataReader));
            }
            return List;
        }

        /// <summary>
        /// Runs the same procedure as GetList(CultureId, DefaultCultureId) but returns the filled
        /// DataSet unchanged, without the Conversion helpers that Populate applies.
        /// </summary>
        public static System.Data.DataSet GetDataSet(int CultureId, int DefaultCultureId)
        {
            System.Data.DataSet DS = null;   
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_RoomFacility_GetListWithDefaultCulture";
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            database.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);
            database.AddInParameter(dbCommand, "DefaultCultureId", DbType.Int32, DefaultCultureId);
            DS = database.ExecuteDataSet(dbCommand);
            return DS;
        }

        /// <summary>
        /// DataSet counterpart of GetList(CultureId); DS is always replaced by the result of
        /// ExecuteDataSet before it is returned.
        /// </summary>
        public static System.Data.DataSet GetDataSet(int CultureId)
        {
            DataSet DS = null; 
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_RoomFacility_GetList";
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            database.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);
            DS = database.ExecuteDataSet(dbCommand);

            return DS;
        }
    
        /// <summary>
        /// Only the first row becomes a RoomFacility and any further rows are ignored. If no row
        /// comes back the result is null, so callers must check for it before use.
        /// </summary>
        public static RoomFacility GetByTvRecId(int? RoomFacilityTvRecId, int CultureId) 
        {
            RoomFacility Item = null;
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_RoomFacility_GetByTvRecId";
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            database.AddInParameter(dbCommand, "RoomFacilityTvRecId", DbType.Int32, RoomFacilityTvRecId);
            database.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);
            using (IDataReader dataReader = database.ExecuteReader(dbCommand))
            {
                if (dataReader.Read())
                    Item = Populate(dataReader);
            }
            return Item;
        }
    
        /// <summary>
        /// Follows the same single-row rule as GetByTvRecId, keyed on RoomFacilityId; null when no
        /// row is found.
        /// </summary>
        public static RoomFacility GetById(int? RoomFacilityId, int CultureId) 
        {
            RoomFacility Item = null;
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_RoomFacility_GetById";
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            database.AddInParameter(dbCommand, "RoomFacilityId", DbType.Int32, RoomFacilityId);
            database.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);
            using (IDataReader dataReader = database.ExecuteReader(dbCommand))
            {
                if (dataReader.Read())
                    Item = Populate(dataReader);
            }
            return Item;
        }
    
        /// <summary>
        /// Builds a RoomFacility from the reader's current row by column name, so every read
        /// procedure here must return all ten columns, RoomFacilityId through RoomFacilityName, or
        /// the indexer throws. The caller must already have called Read and keeps ownership of the
        /// reader. DispNo comes back through GetIntOrNull although it is written as Int16, and
        /// WebDisp through GetBoolOrNull although it is written as Byte.
        /// </summary>
        public static RoomFacility Populate(IDataReader oReader)
        {
            RoomFacility Item = new RoomFacility
            {
                RoomFacilityId = Conversion.GetIntOrNull(oReader["RoomFacilityId"]),
                CreateBy = Conversion.GetIntOrNull(oReader["CreateBy"]),
                CreateDate = Conversion.GetDateTimeOrNull(oReader["CreateDate"]),
                DispNo = Conversion.GetIntOrNull(oReader["DispNo"]),
                RoomFacilityTvRecId = Conversion.GetIntOrNull(oReader["RoomFacilityTvRecId"]),
                UpdateBy = Conversion.GetIntOrNull(oReader["UpdateBy"]),
                UpdateDate = Conversion.GetDateTimeOrNull(oReader["UpdateDate"]),
                WebDisp = Conversion.GetBoolOrNull(oReader["WebDisp"]),
                CultureId = Conversion.GetIntOrNull(oReader["CultureId"]),
                RoomFacilityName = Conversion.GetStrOrNull(oReader["RoomFacilityName"])
            };
            return Item;
        }
    }
}
