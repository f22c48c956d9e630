/*
 * Maps the Videos object to and from a family of TV_Videos stored procedures through Enterprise
 * Library's Database abstraction. Each public method creates its own Database, builds a
 * stored-procedure command, binds values by parameter name, and executes it. No state is kept
 * between calls, so the methods can be called in any order. All row reads go through Populate,
 * which turns the reader's current row into a Videos object. Insert is the only method that
 * returns a value from the database; updates and deletes return nothing and report no affected-row
 * count.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Sydenor.CmsB2C.Bo.TV;
using Sydenor.CmsB2C.Utility.Common;

namespace Sydenor.CmsB2C.Dal.TV
{
    /// <summary>
    /// 資料庫物件：影片(Videos)
    /// </summary>
    public static class VideosDataContext
    {
        #region Insert

        /// <summary>
        /// Insert：新增
        /// </summary>
        /// <param name="ObjVideos">物件</param>
        /// <returns>SerialNumber</returns>
        public static int Insert(Videos ObjVideos)
        {
            // Receives the procedure's @ReturnValue output, documented above as the serial number
            // of the new row.
            int returnValue;
            // The parameterless CreateDatabase uses the default database from configuration; every
            // method in this class repeats this, so each call works with its own instance.
            Database db = DatabaseFactory.CreateDatabase();
            string sql = "TV_Videos_Insert";
            DbCommand dbCommand = db.GetStoredProcCommand(sql);
            // Insert sends CreateBy and CreateDate but not VideosId, UpdateBy or UpdateDate,
            // although Populate reads all of those columns back.
            db.AddInParameter(dbCommand, "CreateBy", DbType.Int32, ObjVideos.CreateBy);
            db.AddInParameter(dbCommand, "CreateDate", DbType.DateTime, ObjVideos.CreateDate);
            db.AddInParameter(dbCommand, "Description", DbType.String, ObjVideos.Description);
            db.AddInParameter(dbCommand, "DispNo", DbType.Int32, ObjVideos.DispNo);
            db.AddInParameter(dbCommand, "Link", DbType.String, ObjVideos.Link);
            db.AddInParameter(dbCommand, "MarketTvRecId", DbType.Int32, ObjVideos.MarketTvRecId);
            db.AddInParameter(dbCommand, "ServiceId", DbType.Int32, ObjVideos.ServiceId);
            db.AddInParameter(dbCommand, "ServiceType", DbType.Int32, ObjVideos.ServiceType);
            // Status is bound as DbType.Byte, while Populate reads the same column back with
            // GetBoolOrNull; a change to the column type must keep both ends in step.
            db.AddInParameter(dbCommand, "Status", DbType.Byte, ObjVideos.Status);
            db.AddInParameter(dbCommand, "Title", DbType.String, ObjVideos.Title);
            db.AddInParameter(dbCommand, "ValBegDate", DbType.DateTime, ObjVideos.ValBegDate);
            db.AddInParameter(dbCommand, "ValEndDate", DbType.DateTime, ObjVideos.ValEndDate);
            db.AddInParameter(dbCommand, "VideosTvRecId", DbType.Int32, ObjVideos.VideosTvRecId);

            // Size 4 matches the byte width of an Int32 output parameter.
            db.AddOutParameter(dbCommand, "@ReturnValue", DbType.Int32, 4);

            // The output parameter only holds the procedure's value after execution, so this call
            // must come before GetParameterValue.
            db.ExecuteNonQuery(dbCommand);

            // If the procedure leaves @ReturnValue unset, the value is DBNull, and Convert.ToInt32
            // throws InvalidCastException instead of returning 0.
            returnValue = Convert.ToInt32(db.GetParameterValue(dbCommand, "@ReturnValue"));

            return returnValue;
        }

        #endregion Insert

        #region Update

        /// <summary>
        /// UpdByTvRecId：修改(依TvRecId)
        /// </summary>
        /// <param name="ObjVideos">物件</param>
        public static void UpdByTvRecId(Videos ObjVideos)
        {
            Database db = DatabaseFactory.CreateDatabase();
            // Sends the same values as UpdById except VideosId; CreateBy and CreateDate are not
            // passed by either update, so they can only change through Insert.
            string sql = "TV_Videos_UpdByTvRecId";
            DbCommand dbCommand = db.GetStoredProcCommand(sql);
            db.AddInParameter(dbCommand, "Description", DbType.String, ObjVideos.Description);
            db.AddInParameter(dbCommand, "DispNo", DbType.Int32, ObjVideos.DispNo);
            db.AddInParameter(dbCommand, "Link", DbType.String, ObjVideos.Link);
            db.AddInParameter(dbCommand, "MarketTvRecId", DbType.Int32, ObjVideos.MarketTvRecId);
            db.AddInParameter(dbCommand, "ServiceId", DbType.Int32, ObjVideos.ServiceId);
            db.AddInParameter(dbCommand, "ServiceType", DbType.Int32, ObjVideos.ServiceType);
            db.AddInParameter(dbCommand, "Status", DbType.Byte, ObjVideos.Status);
            db.AddInParameter(dbCommand, "Title", DbType.String, ObjVideos.Title);
            db.AddInParameter(dbCommand, "UpdateBy", DbType.Int32, ObjVideos.UpdateBy);
            db.AddInParameter(dbCommand, "UpdateDate", DbType.DateTime, ObjVideos.UpdateDate);
            db.AddInParameter(dbCommand, "ValBegDate", DbType.DateTime, ObjVideos.ValBegDate);
            db.AddInParameter(dbCommand, "ValEndDate", DbType.DateTime, ObjVideos.ValEndDate);
            // VideosTvRecId is the only identifying value passed here, matching the procedure
            // named for updating by TvRecId.
            db.AddInParameter(dbCommand, "VideosTvRecId", DbType.Int32, ObjVideos.VideosTvRecId);

            // No result or row count is read, so a key that matches no row returns silently.
            db.ExecuteNonQuery(dbCommand);

        }

        /// <summary>
        /// UpdById：修改(依Id)
        /// </summary>
        /// <param name="ObjVideos">物件</param>
        public static void UpdById(Videos ObjVideos)
        {
            Database db = DatabaseFactory.CreateDatabase();
            string sql = "TV_Videos_UpdById";
            // Unlike UpdByTvRecId, this command carries both VideosId and VideosTvRecId.
            DbCommand dbCommand = db.GetStoredProcCommand(sql);
            db.AddInParameter(dbCommand, "Description", DbType.String, ObjVideos.Description);
            db.AddInParameter(dbCommand, "DispNo", DbType.Int32, ObjVideos.DispNo);
            db.AddInParameter(dbCommand, "Link", DbType.String, ObjVideos.Link);
            db.AddInParameter(dbCommand, "MarketTvRecId", DbType.Int32, ObjVideos.MarketTvRecId);
            db.AddInParameter(dbCommand, "ServiceId", DbType.Int32, ObjVideos.ServiceId);
            db.AddInParameter(dbCommand, "ServiceType", DbType.Int32, ObjVideos.ServiceType);
            db.AddInParameter(dbCommand, "Status", DbType.Byte, ObjVideos.Status);
            db.AddInParameter(dbCommand, "Title", DbType.String, ObjVideos.Title);
            db.AddInParameter(dbCommand, "UpdateBy", DbType.Int32, ObjVideos.UpdateBy);
            db.AddInParameter(dbCommand, "UpdateDate", DbType.DateTime, ObjVideos.UpdateDate);
            db.AddInParameter(dbCommand, "ValBegDate", DbType.DateTime, ObjVideos.ValBegDate);
            db.AddInParameter(dbCommand, "ValEndDate", DbType.DateTime, ObjVideos.ValEndDate);
            // VideosId is bound from the nullable property as it stands; no null check is made
            // before the call.
            db.AddInParameter(dbCommand, "VideosId", DbType.Int32, ObjVideos.VideosId);
            db.AddInParameter(dbCommand, "VideosTvRecId", DbType.Int32, ObjVideos.VideosTvRecId);

            db.ExecuteNonQuery(dbCommand);

        }

        #endregion Update

        #region Delete

        /// <summary>
        /// DelByTvRecId：刪除(依TvRecId)
        /// </summary>
        /// <param name="VideosTvRecId">TvRecId</param>
        public static void DelByTvRecId(int? VideosTvRecId)
        {
            Database db = DatabaseFactory.CreateDatabase();
            string sql = "TV_Videos_DelByTvRecId";
            // The nullable key is passed to the procedure unchanged, with no check for null.
            DbCommand dbCommand = db.GetStoredProcCommand(sql);

            db.AddInParameter(dbCommand, "VideosTvRecId", DbType.Int32, VideosTvRecId);

            // Returns nothing, so the caller cannot tell whether any row was removed.
            db.ExecuteNonQuery(dbCommand);

        }

        /// <summary>
        /// DelById：刪除(依Id)
        /// </summary>
        /// <param name="VideosId">Id</param>
        public static void DelById(int? VideosId)
        {
            Database db = DatabaseFactory.CreateDatabase();
            string sql = "TV_Videos_DelById";
            DbCommand dbCommand = db.GetStoredProcCommand(sql);

            // The same pattern as DelByTvRecId, keyed on VideosId instead.
            db.AddInParameter(dbCommand, "VideosId", DbType.Int32, VideosId);

            db.ExecuteNonQuery(dbCommand);

        }

        #endregion Delete

        #region Select

        /// <summary>
        /// GetList：查詢
        /// </summary>
        /// <returns>集合</returns>
        public static List<Videos> GetList()
        {
            // Starts empty, so a result with no rows gives an empty list, never null.
            List<Videos> list = new List<Videos>();
            Database db = DatabaseFactory.CreateDatabase();
            string sql = "TV_Videos_GetList";
            DbCommand dbCommand = db.GetStoredProcCommand(sql);
            // Disposing the reader at the end of the using block releases it before the list is
            // returned; Populate must run while the reader is still open.
            using (IDataReader oReader = db.ExecuteReader(dbCommand))
            {
                // Each Read() advances to the next row, and Populate converts that row, so rows
                // are added in the order the procedure returns them.
                while (oReader.Read())
                    list.Add(Populate(oReader));
            }

            return list;
        }

        /// <summary>
        /// GetDataSet：查詢(網頁顯示用)
        /// </summary>
        /// <returns>資料集</returns>
        public static DataSet GetDataSet()
        {
            DataSet oDataSet = null;
            Database db = DatabaseFactory.CreateDatabase();
            // Uses the same procedure as GetList but skips Populate, so the DataSet holds raw
            // database values for page binding.
            string sql = "TV_Videos_GetList";
            DbCommand dbCommand = db.GetStoredProcCommand(sql);
            // ExecuteDataSet fills the whole result into memory, with no reader left open.
            oDataSet = db.ExecuteDataSet(dbCommand);

            return oDataSet;
        }

        /// <summary>
        /// GetByTvRecId：查詢(依TvRecId)
        /// </summary>
        /// <param name="VideosTvRecId">TvRecId</param>
        /// <returns>物件</returns>
        public static Videos GetByTvRecId(int? VideosTvRecId)
        {
            // Stays null when the procedure returns no row, so callers must check for null.
            Videos ObjVideos = null;
            Database db = DatabaseFactory.CreateDatabase();
            string sql = "TV_Videos_GetByTvRecId";

            DbCommand dbCommand = db.GetStoredProcCommand(sql);
            db.AddInParameter(dbCommand, "VideosTvRecId", DbType.Int32, VideosTvRecId);

            using (IDataReader oReader = db.ExecuteReader(dbCommand))
            {
                // Only the first row is read; any further rows the procedure returns are ignored.
                if (oReader.Read())
                    ObjVideos = Populate(oReader);
            }

            return ObjVideos;
        }

        /// <summary>
        /// GetById：查詢(依Id)
        /// </summary>
        /// <param name="VideosId">Id</param>
        /// <returns>物件</returns>
        public static Videos GetById(int? VideosId)
        {
            // Same lookup pattern as GetByTvRecId, returning null when no row matches VideosId.
            Videos ObjVideos = null;
            Database db = DatabaseFactory.CreateDatabase();
            string sql = "TV_Videos_GetById";

            DbCommand dbCommand = db.GetStoredProcCommand(sql);
            db.AddInParameter(dbCommand, "VideosId", DbType.Int32, VideosId);

            using (IDataReader oReader = db.ExecuteReader(dbCommand))
            {
                if (oReader.Read())
                    ObjVideos = Populate(oReader);
            }

            return ObjVideos;
        }

        #endregion Select

        /// <summary>
        /// Populate物件
        /// </summary>
        /// <param name="oReader">抓資料庫欄位</param>
        /// <returns>物件</returns>
        public static Videos Populate(IDataReader oReader)
        {
            // Reads the reader's current row by column name, so the caller must already have
            // called Read() and got true. Each Conversion helper maps one column to the matching
            // nullable property, for example Status through GetBoolOrNull.
            Videos ObjVideos = new Videos
            {
                VideosId = Conversion.GetIntOrNull(oReader["VideosId"]),
                CreateBy = Conversion.GetIntOrNull(oReader["CreateBy"]),
                CreateDate = Conversion.GetDateTimeOrNull(oReader["CreateDate"]),
                Description = Conversion.GetStrOrNull(oReader["Description"]),
                DispNo = Conversion.GetIntOrNull(oReader["DispNo"]),
                Link = Conversion.GetStrOrNull(oReader["Link"]),
                MarketTvRecId = Conversion.GetIntOrNull(oReader["MarketTvRecId"]),
                ServiceId = Conversion.GetIntOrNull(oReader["ServiceId"]),
                ServiceType = Conversion.GetIntOrNull(oReader["ServiceType"]),
                Status = Conversion.GetBoolOrNull(oReader["Status"]),
                Title = Conversion.GetStrOrNull(oReader["Title"]),
                UpdateBy = Conversion.GetIntOrNull(oReader["UpdateBy"]),
                UpdateDate = Conversion.GetDateTimeOrNull(oReader["UpdateDate"]),
                ValBegDate = Conversion.GetDateTimeOrNull(oReader["ValBegDate"]),
                ValEndDate = Conversion.GetDateTimeOrNull(oReader["ValEndDate"]),
                VideosTvRecId = Conversion.GetIntOrNull(oReader["VideosTvRecId"])
            };
            // Public so that other data-access code can reuse the same column-to-property mapping.
            return ObjVideos;
        }
    } //VideosDataContext
}
