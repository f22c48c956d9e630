/*
 * Maps Room records to and from stored procedures through the Enterprise Library data block, with
 * one static method per procedure and no state kept between calls. Each method creates its own
 * default Database from DatabaseFactory, builds a stored-procedure command, binds key arguments or
 * Room fields as named parameters, and executes it. Inserts return the integer read from an
 * @ReturnValue output parameter, updates and deletes return nothing, and reads either pass each
 * row through Populate into Room objects or hand back a filled DataSet. Per-culture room names are
 * handled by the Res methods, keyed on RoomTvRecId and CultureId, beside the full-record methods
 * keyed on RoomTvRecId or RoomId.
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
    /// Holds no fields, so no call depends on an earlier one; every method relies only on the
    /// default database entry that DatabaseFactory resolves from configuration.
    /// </summary>
    public static class RoomDataContext
    {

        public static int InsertRes(int? RoomTvRecId, int? CultureId, String RoomName)
        {
            int ReturnValue;
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_Room_InsertRes";
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            database.AddInParameter(dbCommand, "RoomTvRecId", DbType.Int32, RoomTvRecId);
            database.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);
            database.AddInParameter(dbCommand, "RoomName", DbType.String, RoomName);
            // The output is declared with the @ prefix and read back below under exactly the same
            // name; 4 is the byte size of an Int32.
            database.AddOutParameter(dbCommand, "@ReturnValue", DbType.Int32, 4);
            // The output value is only available after the procedure has run, so the read below
            // must stay after this call.
            database.ExecuteNonQuery(dbCommand);
            ReturnValue = Convert.ToInt32(database.GetParameterValue(dbCommand, "@ReturnValue"));
            return ReturnValue;
        }

        public static int Insert(Room ObjRoom)
        {
            int ReturnValue;
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_Room_Insert";
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            database.AddInParameter(dbCommand, "CreateBy", DbType.Int32, ObjRoom.CreateBy);
            database.AddInParameter(dbCommand, "CreateDate", DbType.DateTime, ObjRoom.CreateDate);
            database.AddInParameter(dbCommand, "RoomCode", DbType.String, ObjRoom.RoomCode);
            database.AddInParameter(dbCommand, "RoomDesc", DbType.String, ObjRoom.RoomDesc);
            database.AddInParameter(dbCommand, "RoomDispNo", DbType.Int32, ObjRoom.RoomDispNo);
            database.AddInParameter(dbCommand, "RoomShortName", DbType.String, ObjRoom.RoomShortName);
            database.AddInParameter(dbCommand, "RoomTvRecId", DbType.Int32, ObjRoom.RoomTvRecId);
            database.AddInParameter(dbCommand, "CultureId", DbType.Int32, ObjRoom.CultureId);
            database.AddInParameter(dbCommand, "RoomName", DbType.String, ObjRoom.RoomName);
            database.AddOutParameter(dbCommand, "@ReturnValue", DbType.Int32, 4);
            database.ExecuteNonQuery(dbCommand);
            ReturnValue = Convert.ToInt32(database.GetParameterValue(dbCommand, "@ReturnValue"));
            return ReturnValue;
        }
    
        /// <summary>
        /// Rewrites only the name held for one RoomTvRecId and CultureId pair. No other column is
        /// sent and nothing is returned, so a caller cannot tell from here whether any row matched.
        /// </summary>
        public static void UpdResById(int? RoomTvRecId, int? CultureId, String RoomName) 
        {
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_Room_UpdResById";
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            database.AddInParameter(dbCommand, "RoomTvRecId", DbType.Int32, RoomTvRecId);
            database.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);
            database.AddInParameter(dbCommand, "RoomName", DbType.String, RoomName);
            database.ExecuteNonQuery(dbCommand);
            return;
        }
    
        /// <summary>
        /// Updates a room located by RoomTvRecId; RoomId is not sent. The create fields are left
        /// out, so UpdateBy and UpdateDate carry the change, and RoomName is written under the
        /// given CultureId.
        /// </summary>
        public static void UpdByTvRecId(Room ObjRoom) 
        {
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_Room_UpdByTvRecId";
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            database.AddInParameter(dbCommand, "RoomCode", DbType.String, ObjRoom.RoomCode);
            database.AddInParameter(dbCommand, "RoomDesc", DbType.String, ObjRoom.RoomDesc);
            database.AddInParameter(dbCommand, "RoomDispNo", DbType.Int32, ObjRoom.RoomDispNo);
            database.AddInParameter(dbCommand, "RoomShortName", DbType.String, ObjRoom.RoomShortName);
            database.AddInParameter(dbCommand, "RoomTvRecId", DbType.Int32, ObjRoom.RoomTvRecId);
            database.AddInParameter(dbCommand, "UpdateBy", DbType.Int32, ObjRoom.UpdateBy);
            database.AddInParameter(dbCommand, "UpdateDate", DbType.DateTime, ObjRoom.UpdateDate);
            database.AddInParameter(dbCommand, "CultureId", DbType.Int32, ObjRoom.CultureId);
            database.AddInParameter(dbCommand, "RoomName", DbType.String, ObjRoom.RoomName);
            database.ExecuteNonQuery(dbCommand);
            return;
        }
    
        /// <summary>
        /// Sends the same fields as UpdByTvRecId plus RoomId. Which of the two keys the procedure
        /// matches on is decided inside the procedure.
        /// </summary>
        public static void UpdById(Room ObjRoom) 
        {
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_Room_UpdById";
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            database.AddInParameter(dbCommand, "RoomCode", DbType.String, ObjRoom.RoomCode);
            database.AddInParameter(dbCommand, "RoomDesc", DbType.String, ObjRoom.RoomDesc);
            database.AddInParameter(dbCommand, "RoomDispNo", DbType.Int32, ObjRoom.RoomDispNo);
            database.AddInParameter(dbCommand, "RoomId", DbType.Int32, ObjRoom.RoomId);
            database.AddInParameter(dbCommand, "RoomShortName", DbType.String, ObjRoom.RoomShortName);
            database.AddInParameter(dbCommand, "RoomTvRecId", DbType.Int32, ObjRoom.RoomTvRecId);
            database.AddInParameter(dbCommand, "UpdateBy", DbType.Int32, ObjRoom.UpdateBy);
            database.AddInParameter(dbCommand, "UpdateDate", DbType.DateTime, ObjRoom.UpdateDate);
            database.AddInParameter(dbCommand, "CultureId", DbType.Int32, ObjRoom.CultureId);
            database.AddInParameter(dbCommand, "RoomName", DbType.String, ObjRoom.RoomName);
            database.ExecuteNonQuery(dbCommand);
            return;
        }
    
        /// <summary>
        /// Deletes by RoomTvRecId alone, whereas DelResById narrows the same key to one CultureId.
        /// Whether the per-culture names are removed along with the record is up to the procedure.
        /// </summary>
        public static void DelByTvRecId(int? RoomTvRecId) 
        {
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_Room_DelByTvRecId";
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            database.AddInParameter(dbCommand, "RoomTvRecId", DbType.Int32, RoomTvRecId);
            database.ExecuteNonQuery(dbCommand);
            return;
        }
    
        /// <summary>
        /// CultureId is a plain int here, so unlike the other Res methods a caller cannot pass null
        /// for it.
        /// </summary>
        public static void DelResById(int? RoomTvRecId, int CultureId) 
        {
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_Room_DelResById";
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            database.AddInParameter(dbCommand, "RoomTvRecId", DbType.Int32, RoomTvRecId);
            database.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);
            database.ExecuteNonQuery(dbCommand);
            return;
        }
    
        /// <summary>
        /// Deletes by RoomId, the row key that Populate reads back, rather than by RoomTvRecId.
        /// </summary>
        public static void DelById(int? RoomId) 
        {
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_Room_DelById";
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            database.AddInParameter(dbCommand, "RoomId", DbType.Int32, RoomId);
            database.ExecuteNonQuery(dbCommand);
            return;
        }
    
        /// <summary>
        /// Returns one Room per row for the culture; with no rows the list is empty, never null.
        /// </summary>
        public static List<Room> GetList(int CultureId) 
        {
            List<Room> List = new List<Room>();
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_Room_GetList";
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            database.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);
            // The using block disposes the reader before the list is returned. Populate copies
            // each row's values into a new Room while the reader is positioned on it, so no Room
            // depends on the open reader.
            using (IDataReader dataReader = database.ExecuteReader(dbCommand))
            {
                while (dataReader.Read())
                    List.Add(Populate(dataReader));
            }
            return List;
        }
    
        /// <summary>
        /// Passes both culture ids to the default-culture variant of the list procedure. Whatever
        /// that procedure does with DefaultCultureId, each row still goes through Populate, so its
        /// result must carry the same columns as TV_Room_GetList.
        /// </summary>
        public static List<Room> GetList(int CultureId, int DefaultCultureId) 
        {
            List<Room> List = new List<Room>();   
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_Room_GetListWithDefaultCulture";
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
        /// DataSet as is. Callers therefore see the raw columns, without the Conversion helpers
        /// that Populate applies.
        /// </summary>
        public static System.Data.DataSet GetDataSet(int CultureId, int DefaultCultureId)
        {
            System.Data.DataSet DS = null;   
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_Room_GetListWithDefaultCulture";
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            database.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);
            database.AddInParameter(dbCommand, "DefaultCultureId", DbType.Int32, DefaultCultureId);
            DS = database.ExecuteDataSet(dbCommand);
            return DS;
        }

        /// <summary>
        /// DataSet counterpart of GetList(CultureId); the initial null is always replaced by the
        /// result of ExecuteDataSet.
        /// </summary>
        public static System.Data.DataSet GetDataSet(int CultureId)
        {
            DataSet DS = null; 
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_Room_GetList";
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            database.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);
            DS = database.ExecuteDataSet(dbCommand);

            return DS;
        }
    
        /// <summary>
        /// Reads at most one row: only the first row becomes a Room and any further rows are
        /// ignored. If the procedure yields no row, null is returned, so callers must check for it.
        /// </summary>
        public static Room GetByTvRecId(int? RoomTvRecId, int CultureId) 
        {
            Room Item = null;
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_Room_GetByTvRecId";
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            database.AddInParameter(dbCommand, "RoomTvRecId", DbType.Int32, RoomTvRecId);
            database.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);
            using (IDataReader dataReader = database.ExecuteReader(dbCommand))
            {
                if (dataReader.Read())
                    Item = Populate(dataReader);
            }
            return Item;
        }
    
        /// <summary>
        /// Follows the same single-row rule as GetByTvRecId, keyed on RoomId instead; null when
        /// nothing is found.
        /// </summary>
        public static Room GetById(int? RoomId, int CultureId) 
        {
            Room Item = null;
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_Room_GetById";
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            database.AddInParameter(dbCommand, "RoomId", DbType.Int32, RoomId);
            database.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);
            using (IDataReader dataReader = database.ExecuteReader(dbCommand))
            {
                if (dataReader.Read())
                    Item = Populate(dataReader);
            }
            return Item;
        }
    
        /// <summary>
        /// Builds a Room from the reader's current row by column name, so every read procedure in
        /// this class must return all twelve columns, RoomId through RoomName, or the indexer
        /// throws. The caller must already have called Read and owns the reader; Populate neither
        /// advances nor closes it. Each value passes through the Conversion helper that matches its
        /// property type.
        /// </summary>
        public static Room Populate(IDataReader oReader)
        {
            Room Item = new Room
            {
                RoomId = Conversion.GetIntOrNull(oReader["RoomId"]),
                CreateBy = Conversion.GetIntOrNull(oReader["CreateBy"]),
                CreateDate = Conversion.GetDateTimeOrNull(oReader["CreateDate"]),
                RoomCode = Conversion.GetStrOrNull(oReader["RoomCode"]),
                RoomDesc = Conversion.GetStrOrNull(oReader["RoomDesc"]),
                RoomDispNo = Conversion.GetIntOrNull(oReader["RoomDispNo"]),
                RoomShortName = Conversion.GetStrOrNull(oReader["RoomShortName"]),
                RoomTvRecId = Conversion.GetIntOrNull(oReader["RoomTvRecId"]),
                UpdateBy = Conversion.GetIntOrNull(oReader["UpdateBy"]),
                UpdateDate = Conversion.GetDateTimeOrNull(oReader["UpdateDate"]),
                CultureId = Conversion.GetIntOrNull(oReader["CultureId"]),
                RoomName = Conversion.GetStrOrNull(oReader["RoomName"])
            };
            return Item;
        }
    }
}
