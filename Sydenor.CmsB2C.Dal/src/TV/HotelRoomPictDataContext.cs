/*
 * Reads and writes HotelRoomPict records, running one stored procedure per operation against
 * Enterprise Library's default Database. Insert and the two updates copy object properties into
 * named input parameters; Insert also reads back one integer output parameter. The delete methods
 * send a single nullable key. GetList, GetByTvRecId and GetById build objects through the shared
 * Populate, so all of them set the same eleven properties. GetDataSet returns the list procedure's
 * rows as an untyped DataSet. Nothing is kept between calls, so no call order is required.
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
    /// There are no fields here, so each method opens its own Database and command and shares
    /// nothing with other calls.
    /// </summary>
    public static class HotelRoomPictDataContext
    {
        #region Methods

        public static int Insert(HotelRoomPict ObjHotelRoomPict)
        {
            int retVal;
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_HotelRoomPict_Insert";
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            database.AddInParameter(dbCommand, "CreateBy", DbType.Int32, ObjHotelRoomPict.CreateBy);
            database.AddInParameter(dbCommand, "CreateDate", DbType.DateTime, ObjHotelRoomPict.CreateDate);
            // HotelPictDispNo is sent as a 16-bit value, so it must fit in -32768 to 32767, though
            // Populate reads it back as an int.
            database.AddInParameter(dbCommand, "HotelPictDispNo", DbType.Int16, ObjHotelRoomPict.HotelPictDispNo);
            // The status string is passed through unchecked; null or any text reaches the
            // procedure as is.
            database.AddInParameter(dbCommand, "HotelPictStatus", DbType.String, ObjHotelRoomPict.HotelPictStatus);
            database.AddInParameter(dbCommand, "HotelRoomPictTvRecId", DbType.Int32, ObjHotelRoomPict.HotelRoomPictTvRecId);
            database.AddInParameter(dbCommand, "HotelTvRecId", DbType.Int32, ObjHotelRoomPict.HotelTvRecId);
            database.AddInParameter(dbCommand, "RoomTvRecId", DbType.Int32, ObjHotelRoomPict.RoomTvRecId);
            database.AddInParameter(dbCommand, "SiteId", DbType.Int32, ObjHotelRoomPict.SiteId);
            // Size 4 matches Int32. This output parameter is the method's only result.
            database.AddOutParameter(dbCommand, "@ReturnValue", DbType.Int32, 4);
            database.ExecuteNonQuery(dbCommand);
            // Read after execution. A DBNull left in the parameter would make Convert.ToInt32
            // throw InvalidCastException.
            retVal = Convert.ToInt32(database.GetParameterValue(dbCommand, "@ReturnValue"));
            return retVal;
        }

        /// <summary>
        /// CreateBy and CreateDate are not sent, so the object's creation values do not take part.
        /// No row count is returned, so an unmatched key goes unnoticed.
        /// </summary>
        public static void UpdByTvRecId(HotelRoomPict ObjHotelRoomPict)
        {
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_HotelRoomPict_UpdByTvRecId";
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            database.AddInParameter(dbCommand, "HotelPictDispNo", DbType.Int16, ObjHotelRoomPict.HotelPictDispNo);
            database.AddInParameter(dbCommand, "HotelPictStatus", DbType.String, ObjHotelRoomPict.HotelPictStatus);
            database.AddInParameter(dbCommand, "HotelRoomPictTvRecId", DbType.Int32, ObjHotelRoomPict.HotelRoomPictTvRecId);
            database.AddInParameter(dbCommand, "HotelTvRecId", DbType.Int32, ObjHotelRoomPict.HotelTvRecId);
            database.AddInParameter(dbCommand, "RoomTvRecId", DbType.Int32, ObjHotelRoomPict.RoomTvRecId);
            database.AddInParameter(dbCommand, "SiteId", DbType.Int32, ObjHotelRoomPict.SiteId);
            database.AddInParameter(dbCommand, "UpdateBy", DbType.Int32, ObjHotelRoomPict.UpdateBy);
            database.AddInParameter(dbCommand, "UpdateDate", DbType.DateTime, ObjHotelRoomPict.UpdateDate);
            database.ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// Same as UpdByTvRecId plus HotelRoomPictId. Which key the procedure matches on is decided
        /// inside it.
        /// </summary>
        public static void UpdById(HotelRoomPict ObjHotelRoomPict)
        {
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_HotelRoomPict_UpdById";
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            database.AddInParameter(dbCommand, "HotelPictDispNo", DbType.Int16, ObjHotelRoomPict.HotelPictDispNo);
            database.AddInParameter(dbCommand, "HotelPictStatus", DbType.String, ObjHotelRoomPict.HotelPictStatus);
            database.AddInParameter(dbCommand, "HotelRoomPictId", DbType.Int32, ObjHotelRoomPict.HotelRoomPictId);
            database.AddInParameter(dbCommand, "HotelRoomPictTvRecId", DbType.Int32, ObjHotelRoomPict.HotelRoomPictTvRecId);
            database.AddInParameter(dbCommand, "HotelTvRecId", DbType.Int32, ObjHotelRoomPict.HotelTvRecId);
            database.AddInParameter(dbCommand, "RoomTvRecId", DbType.Int32, ObjHotelRoomPict.RoomTvRecId);
            database.AddInParameter(dbCommand, "SiteId", DbType.Int32, ObjHotelRoomPict.SiteId);
            database.AddInParameter(dbCommand, "UpdateBy", DbType.Int32, ObjHotelRoomPict.UpdateBy);
            database.AddInParameter(dbCommand, "UpdateDate", DbType.DateTime, ObjHotelRoomPict.UpdateDate);
            database.ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// The nullable key is forwarded unchanged, null included.
        /// </summary>
        public static void DelByTvRecId(int? HotelRoomPictTvRecId)
        {
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_HotelRoomPict_DelByTvRecId";
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            database.AddInParameter(dbCommand, "HotelRoomPictTvRecId", DbType.Int32, HotelRoomPictTvRecId);
            database.ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// Same pattern keyed by HotelRoomPictId. Nothing comes back to show whether a row existed.
        /// </summary>
        public static void DelById(int? HotelRoomPictId)
        {
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_HotelRoomPict_DelById";
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            database.AddInParameter(dbCommand, "HotelRoomPictId", DbType.Int32, HotelRoomPictId);
            database.ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// Maps each row through Populate. An empty result gives an empty list, not null, and list
        /// order follows the reader.
        /// </summary>
        public static List<HotelRoomPict> GetList()
        {
            List<HotelRoomPict> retVal = new List<HotelRoomPict>();
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_HotelRoomPict_GetList";
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            // The using block disposes the reader even if Populate throws on a row.
            using (IDataReader oReader = database.ExecuteReader(dbCommand))
            {
                while (oReader.Read())
                {
                    retVal.Add(Populate(oReader));
                }
            }
            return retVal;
        }

        /// <summary>
        /// Same procedure as GetList, but the whole result is buffered into a DataSet without
        /// mapping to objects.
        /// </summary>
        public static DataSet GetDataSet()
        {
            DataSet retVal = null;
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_HotelRoomPict_GetList";
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            retVal = database.ExecuteDataSet(dbCommand);
            return retVal;
        }

        /// <summary>
        /// Only the first row is used. No rows gives null, and extra rows are ignored.
        /// </summary>
        public static HotelRoomPict GetByTvRecId(int? HotelRoomPictTvRecId)
        {
            HotelRoomPict retVal = null;
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_HotelRoomPict_GetByTvRecId";
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            database.AddInParameter(dbCommand, "HotelRoomPictTvRecId", DbType.Int32, HotelRoomPictTvRecId);
            using (IDataReader oReader = database.ExecuteReader(dbCommand))
            {
                if (oReader.Read())
                {
                    retVal = Populate(oReader);
                }
            }
            return retVal;
        }

        /// <summary>
        /// Same single-row rule as GetByTvRecId, keyed by HotelRoomPictId.
        /// </summary>
        public static HotelRoomPict GetById(int? HotelRoomPictId)
        {
            HotelRoomPict retVal = null;
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_HotelRoomPict_GetById";
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            database.AddInParameter(dbCommand, "HotelRoomPictId", DbType.Int32, HotelRoomPictId);
            using (IDataReader oReader = database.ExecuteReader(dbCommand))
            {
                if (oReader.Read())
                {
                    retVal = Populate(oReader);
                }
            }
            return retVal;
        }

        /// <summary>
        /// Public so other queries that return these columns can reuse it. It reads the current row
        /// only and never advances the reader.
        /// </summary>
        public static HotelRoomPict Populate(IDataReader oReader)
        {
                    
            // Each of the eleven columns is looked up by name, so a result set missing one fails
            // at the indexer. Values pass through the Conversion helper matching each property's
            // type.
            return new HotelRoomPict
            {
                HotelRoomPictId = Conversion.GetIntOrNull(oReader["HotelRoomPictId"]),
                CreateBy = Conversion.GetIntOrNull(oReader["CreateBy"]),
                CreateDate = Conversion.GetDateTimeOrNull(oReader["CreateDate"]),
                HotelPictDispNo = Conversion.GetIntOrNull(oReader["HotelPictDispNo"]),
                HotelPictStatus = Conversion.GetStrOrNull(oReader["HotelPictStatus"]),
                HotelRoomPictTvRecId = Conversion.GetIntOrNull(oReader["HotelRoomPictTvRecId"]),
                HotelTvRecId = Conversion.GetIntOrNull(oReader["HotelTvRecId"]),
                RoomTvRecId = Conversion.GetIntOrNull(oReader["RoomTvRecId"]),
                SiteId = Conversion.GetIntOrNull(oReader["SiteId"]),
                UpdateBy = Conversion.GetIntOrNull(oReader["UpdateBy"]),
                UpdateDate = Conversion.GetDateTimeOrNull(oReader["UpdateDate"])
            };
        }

        #endregion

    }
}
