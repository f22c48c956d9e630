/*
 * Maps the HotelPict business object to its stored procedures using the same Enterprise Library
 * pattern as the handicap data context: each call creates its own Database, binds named input
 * parameters to one stored procedure and runs it once. Insert sends the creation audit fields,
 * while both update methods send the update audit fields and leave the creation fields out. Reads
 * either map rows with Populate or return the raw DataSet, and Populate can still map rows from a
 * result set that has no MediaTvRecId column.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using Sydenor.CmsB2C.Utility.DataLayer;
using Sydenor.CmsB2C.Utility.DataLayer.Impl;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Sydenor.CmsB2C.Utility.Common;
using Sydenor.CmsB2C.Bo.TV;

namespace Sydenor.CmsB2C.Dal.TV
{
    public static class HotelPictDataContext
    {
        public static int Insert(HotelPict ObjHotelPict)
        {
            int output = 0;
            Database oDatabase = DatabaseFactory.CreateDatabase();
            string spName = "TV_HotelPict_Insert";
            DbCommand cmd = oDatabase.GetStoredProcCommand(spName);
            oDatabase.AddInParameter(cmd, "CreateBy", DbType.Int32, ObjHotelPict.CreateBy);
            oDatabase.AddInParameter(cmd, "CreateDate", DbType.DateTime, ObjHotelPict.CreateDate);
            // The display number is bound as a 16-bit integer here and in both update methods,
            // while Populate reads it back through the int helper.
            oDatabase.AddInParameter(cmd, "HotelPictDispNo", DbType.Int16, ObjHotelPict.HotelPictDispNo);
            oDatabase.AddInParameter(cmd, "HotelPictStatus", DbType.String, ObjHotelPict.HotelPictStatus);
            oDatabase.AddInParameter(cmd, "HotelPictTvRecId", DbType.Int32, ObjHotelPict.HotelPictTvRecId);
            oDatabase.AddInParameter(cmd, "HotelTvRecId", DbType.Int32, ObjHotelPict.HotelTvRecId);
            oDatabase.AddInParameter(cmd, "SiteId", DbType.Int32, ObjHotelPict.SiteId);
            oDatabase.AddInParameter(cmd, "MediaTvRecId", DbType.Int32, ObjHotelPict.MediaTvRecId);
            oDatabase.AddOutParameter(cmd, "@ReturnValue", DbType.Int32, 4);
            oDatabase.ExecuteNonQuery(cmd);
            output = Convert.ToInt32(oDatabase.GetParameterValue(cmd, "@ReturnValue"));
            return output;
        }
        /// <summary>
        /// Sends the update audit fields and the TV record ids, but not HotelPictId, CreateBy or
        /// CreateDate. UpdateBy and UpdateDate are taken from the object as given; nothing in this
        /// method fills them in.
        /// </summary>
        public static void UpdByTvRecId(HotelPict ObjHotelPict)
        {
            Database oDatabase = DatabaseFactory.CreateDatabase();
            string spName = "TV_HotelPict_UpdByTvRecId";
            DbCommand cmd = oDatabase.GetStoredProcCommand(spName);
            oDatabase.AddInParameter(cmd, "HotelPictDispNo", DbType.Int16, ObjHotelPict.HotelPictDispNo);
            oDatabase.AddInParameter(cmd, "HotelPictStatus", DbType.String, ObjHotelPict.HotelPictStatus);
            oDatabase.AddInParameter(cmd, "HotelPictTvRecId", DbType.Int32, ObjHotelPict.HotelPictTvRecId);
            oDatabase.AddInParameter(cmd, "HotelTvRecId", DbType.Int32, ObjHotelPict.HotelTvRecId);
            oDatabase.AddInParameter(cmd, "SiteId", DbType.Int32, ObjHotelPict.SiteId);
            oDatabase.AddInParameter(cmd, "UpdateBy", DbType.Int32, ObjHotelPict.UpdateBy);
            oDatabase.AddInParameter(cmd, "UpdateDate", DbType.DateTime, ObjHotelPict.UpdateDate);
            oDatabase.AddInParameter(cmd, "MediaTvRecId", DbType.Int32, ObjHotelPict.MediaTvRecId);
            oDatabase.ExecuteNonQuery(cmd);
        }
        /// <summary>
        /// Binds the same values as UpdByTvRecId and also sends HotelPictId.
        /// </summary>
        public static void UpdById(HotelPict ObjHotelPict)
        {
            Database oDatabase = DatabaseFactory.CreateDatabase();
            string spName = "TV_HotelPict_UpdById";
            DbCommand cmd = oDatabase.GetStoredProcCommand(spName);
            oDatabase.AddInParameter(cmd, "HotelPictDispNo", DbType.Int16, ObjHotelPict.HotelPictDispNo);
            oDatabase.AddInParameter(cmd, "HotelPictId", DbType.Int32, ObjHotelPict.HotelPictId);
            oDatabase.AddInParameter(cmd, "HotelPictStatus", DbType.String, ObjHotelPict.HotelPictStatus);
            oDatabase.AddInParameter(cmd, "HotelPictTvRecId", DbType.Int32, ObjHotelPict.HotelPictTvRecId);
            oDatabase.AddInParameter(cmd, "HotelTvRecId", DbType.Int32, ObjHotelPict.HotelTvRecId);
            oDatabase.AddInParameter(cmd, "SiteId", DbType.Int32, ObjHotelPict.SiteId);
            oDatabase.AddInParameter(cmd, "UpdateBy", DbType.Int32, ObjHotelPict.UpdateBy);
            oDatabase.AddInParameter(cmd, "UpdateDate", DbType.DateTime, ObjHotelPict.UpdateDate);
            oDatabase.AddInParameter(cmd, "MediaTvRecId", DbType.Int32, ObjHotelPict.MediaTvRecId);
            oDatabase.ExecuteNonQuery(cmd);
        }
        /// <summary>
        /// Keyed by the TV record id; DelById is the counterpart keyed by HotelPictId.
        /// </summary>
        public static void DelByTvRecId(System.Nullable<int> HotelPictTvRecId)
        {
            Database oDatabase = DatabaseFactory.CreateDatabase();
            string spName = "TV_HotelPict_DelByTvRecId";
            DbCommand cmd = oDatabase.GetStoredProcCommand(spName);
            oDatabase.AddInParameter(cmd, "HotelPictTvRecId", DbType.Int32, HotelPictTvRecId);
            oDatabase.ExecuteNonQuery(cmd);
        }
        public static void DelById(System.Nullable<int> HotelPictId)
        {
            Database oDatabase = DatabaseFactory.CreateDatabase();
            string spName = "TV_HotelPict_DelById";
            DbCommand cmd = oDatabase.GetStoredProcCommand(spName);
            oDatabase.AddInParameter(cmd, "HotelPictId", DbType.Int32, HotelPictId);
            oDatabase.ExecuteNonQuery(cmd);
        }
        /// <summary>
        /// Takes no culture or other filter argument, unlike the handicap lists, so the list holds
        /// whatever rows the procedure yields. An empty result gives an empty list.
        /// </summary>
        public static List<HotelPict> GetList()
        {
            List<HotelPict> lstHotelPict = new List<HotelPict>();
            Database oDatabase = DatabaseFactory.CreateDatabase();
            string spName = "TV_HotelPict_GetList";
            DbCommand cmd = oDatabase.GetStoredProcCommand(spName);
            using (IDataReader oReader = oDatabase.ExecuteReader(cmd))
            {
                while (oReader.Read())
                    lstHotelPict.Add(Populate(oReader));
            }
            return lstHotelPict;
        }
        /// <summary>
        /// Runs the same procedure as GetList and returns the rows unmapped in a DataSet.
        /// </summary>
        public static DataSet GetDataSet()
        {
            DataSet ds = null;
            Database oDatabase = DatabaseFactory.CreateDatabase();
            string spName = "TV_HotelPict_GetList";
            DbCommand cmd = oDatabase.GetStoredProcCommand(spName);
            ds = oDatabase.ExecuteDataSet(cmd);
            return ds;
        }
        /// <summary>
        /// Returns null when no row comes back; otherwise only the first row is mapped.
        /// </summary>
        public static HotelPict GetByTvRecId(System.Nullable<int> HotelPictTvRecId)
        {
            HotelPict ObjHotelPict = null;
            Database oDatabase = DatabaseFactory.CreateDatabase();
            string spName = "TV_HotelPict_GetByTvRecId";
            DbCommand cmd = oDatabase.GetStoredProcCommand(spName);
            oDatabase.AddInParameter(cmd, "HotelPictTvRecId", DbType.Int32, HotelPictTvRecId);
            using (IDataReader oReader = oDatabase.ExecuteReader(cmd))
            {
                if (oReader.Read())
                    ObjHotelPict = Populate(oReader);
            }
            return ObjHotelPict;
        }
        /// <summary>
        /// Follows the same single-row rule as GetByTvRecId, keyed by HotelPictId.
        /// </summary>
        public static HotelPict GetById(System.Nullable<int> HotelPictId)
        {
            HotelPict ObjHotelPict = null;
            Database oDatabase = DatabaseFactory.CreateDatabase();
            string spName = "TV_HotelPict_GetById";
            DbCommand cmd = oDatabase.GetStoredProcCommand(spName);
            oDatabase.AddInParameter(cmd, "HotelPictId", DbType.Int32, HotelPictId);
            using (IDataReader oReader = oDatabase.ExecuteReader(cmd))
            {
                if (oReader.Read())
                    ObjHotelPict = Populate(oReader);
            }
            return ObjHotelPict;
        }

        /// <summary>
        /// Maps the current row of a reader that the caller has already advanced with Read. Every
        /// column except MediaTvRecId is read by name without an existence check.
        /// </summary>
        public static Bo.TV.HotelPict Populate(IDataReader oReader)
        {
            HotelPict ObjHotelPict = new HotelPict();
            ObjHotelPict.HotelPictId = Conversion.GetIntOrNull(oReader["HotelPictId"]);
            ObjHotelPict.CreateBy = Conversion.GetIntOrNull(oReader["CreateBy"]);
            ObjHotelPict.CreateDate = Conversion.GetDateTimeOrNull(oReader["CreateDate"]);
            ObjHotelPict.HotelPictDispNo = Conversion.GetIntOrNull(oReader["HotelPictDispNo"]);
            ObjHotelPict.HotelPictStatus = Conversion.GetStrOrNull(oReader["HotelPictStatus"]);
            ObjHotelPict.HotelPictTvRecId = Conversion.GetIntOrNull(oReader["HotelPictTvRecId"]);
            ObjHotelPict.HotelTvRecId = Conversion.GetIntOrNull(oReader["HotelTvRecId"]);
            ObjHotelPict.SiteId = Conversion.GetIntOrNull(oReader["SiteId"]);
            ObjHotelPict.UpdateBy = Conversion.GetIntOrNull(oReader["UpdateBy"]);
            ObjHotelPict.UpdateDate = Conversion.GetDateTimeOrNull(oReader["UpdateDate"]);
            // MediaTvRecId is read only when UICommon.ColumnExists returns true for this reader,
            // and is set to null otherwise. This lets a result set without that column still be
            // mapped.
            ObjHotelPict.MediaTvRecId = UICommon.ColumnExists(oReader, "MediaTvRecId") ? Conversion.GetIntOrNull(oReader["MediaTvRecId"]) : null;
            return ObjHotelPict;
        }
    }
}
