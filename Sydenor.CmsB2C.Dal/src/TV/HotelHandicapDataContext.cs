/*
 * Maps the HotelHandicap business object to a set of stored procedures through the Enterprise
 * Library data block. Every public method except Populate builds a fresh Database from
 * DatabaseFactory.CreateDatabase, wraps one named stored procedure in a DbCommand, binds its
 * arguments as named input parameters and executes it once, so no connection or command is shared
 * between calls. Writes carry either the whole object (Insert, UpdByTvRecId, UpdById) or only the
 * name for one TV record id and culture (the Res methods). Reads go through a data reader, with
 * each row mapped by Populate, or into a raw DataSet.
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
    /// <summary>
    /// The class is static and has no fields, so callers need no instance and no particular call
    /// order; each method works on its own against the configured default database.
    /// </summary>
    public static class HotelHandicapDataContext
    {
        public static int InsertRes(System.Nullable<int> HotelHandicapTvRecId, System.Nullable<int> CultureId, string HotelHandicapName)
        {
            int output = 0;
            Database oDatabase = DatabaseFactory.CreateDatabase();
            string spName = "TV_HotelHandicap_InsertRes";
            DbCommand cmd = oDatabase.GetStoredProcCommand(spName);
            oDatabase.AddInParameter(cmd, "HotelHandicapTvRecId", DbType.Int32, HotelHandicapTvRecId);
            oDatabase.AddInParameter(cmd, "CultureId", DbType.Int32, CultureId);
            oDatabase.AddInParameter(cmd, "HotelHandicapName", DbType.String, HotelHandicapName);
            // This is declared as an output parameter of size 4, the byte width of an Int32,
            // rather than with ParameterDirection.ReturnValue, so the procedure has to assign it
            // explicitly for a value to come back.
            oDatabase.AddOutParameter(cmd, "@ReturnValue", DbType.Int32, 4);
            oDatabase.ExecuteNonQuery(cmd);
            // The output is read only after ExecuteNonQuery has finished. If the procedure left it
            // unassigned, it comes back as DBNull and Convert.ToInt32 throws InvalidCastException
            // rather than returning 0.
            output = Convert.ToInt32(oDatabase.GetParameterValue(cmd, "@ReturnValue"));
            return output;
        }
        public static int Insert(HotelHandicap ObjHotelHandicap)
        {
            int output = 0;
            Database oDatabase = DatabaseFactory.CreateDatabase();
            string spName = "TV_HotelHandicap_Insert";
            DbCommand cmd = oDatabase.GetStoredProcCommand(spName);
            oDatabase.AddInParameter(cmd, "BeginDate", DbType.DateTime, ObjHotelHandicap.BeginDate);
            oDatabase.AddInParameter(cmd, "EndDate", DbType.DateTime, ObjHotelHandicap.EndDate);
            oDatabase.AddInParameter(cmd, "HotelHandicapTvRecId", DbType.Int32, ObjHotelHandicap.HotelHandicapTvRecId);
            oDatabase.AddInParameter(cmd, "HotelTvRecId", DbType.Int32, ObjHotelHandicap.HotelTvRecId);
            oDatabase.AddInParameter(cmd, "MarketTvRecId", DbType.Int32, ObjHotelHandicap.MarketTvRecId);
            oDatabase.AddInParameter(cmd, "CultureId", DbType.Int32, ObjHotelHandicap.CultureId);
            oDatabase.AddInParameter(cmd, "HotelHandicapName", DbType.String, ObjHotelHandicap.HotelHandicapName);
            oDatabase.AddOutParameter(cmd, "@ReturnValue", DbType.Int32, 4);
            oDatabase.ExecuteNonQuery(cmd);
            output = Convert.ToInt32(oDatabase.GetParameterValue(cmd, "@ReturnValue"));
            return output;
        }
        /// <summary>
        /// Sends only the id, culture and name, like InsertRes, but reads no output value back.
        /// </summary>
        public static void UpdResById(System.Nullable<int> HotelHandicapTvRecId, System.Nullable<int> CultureId, string HotelHandicapName)
        {
            Database oDatabase = DatabaseFactory.CreateDatabase();
            string spName = "TV_HotelHandicap_UpdResById";
            DbCommand cmd = oDatabase.GetStoredProcCommand(spName);
            oDatabase.AddInParameter(cmd, "HotelHandicapTvRecId", DbType.Int32, HotelHandicapTvRecId);
            oDatabase.AddInParameter(cmd, "CultureId", DbType.Int32, CultureId);
            oDatabase.AddInParameter(cmd, "HotelHandicapName", DbType.String, HotelHandicapName);
            oDatabase.ExecuteNonQuery(cmd);
        }
        /// <summary>
        /// Sends the same seven values as Insert. The object's HotelHandicapId is not passed,
        /// whereas UpdById adds it as an eighth parameter.
        /// </summary>
        public static void UpdByTvRecId(HotelHandicap ObjHotelHandicap)
        {
            Database oDatabase = DatabaseFactory.CreateDatabase();
            string spName = "TV_HotelHandicap_UpdByTvRecId";
            DbCommand cmd = oDatabase.GetStoredProcCommand(spName);
            oDatabase.AddInParameter(cmd, "BeginDate", DbType.DateTime, ObjHotelHandicap.BeginDate);
            oDatabase.AddInParameter(cmd, "EndDate", DbType.DateTime, ObjHotelHandicap.EndDate);
            oDatabase.AddInParameter(cmd, "HotelHandicapTvRecId", DbType.Int32, ObjHotelHandicap.HotelHandicapTvRecId);
            oDatabase.AddInParameter(cmd, "HotelTvRecId", DbType.Int32, ObjHotelHandicap.HotelTvRecId);
            oDatabase.AddInParameter(cmd, "MarketTvRecId", DbType.Int32, ObjHotelHandicap.MarketTvRecId);
            oDatabase.AddInParameter(cmd, "CultureId", DbType.Int32, ObjHotelHandicap.CultureId);
            oDatabase.AddInParameter(cmd, "HotelHandicapName", DbType.String, ObjHotelHandicap.HotelHandicapName);
            oDatabase.ExecuteNonQuery(cmd);
        }
        /// <summary>
        /// Binds the UpdByTvRecId parameters plus the object's HotelHandicapId.
        /// </summary>
        public static void UpdById(HotelHandicap ObjHotelHandicap)
        {
            Database oDatabase = DatabaseFactory.CreateDatabase();
            string spName = "TV_HotelHandicap_UpdById";
            DbCommand cmd = oDatabase.GetStoredProcCommand(spName);
            oDatabase.AddInParameter(cmd, "BeginDate", DbType.DateTime, ObjHotelHandicap.BeginDate);
            oDatabase.AddInParameter(cmd, "EndDate", DbType.DateTime, ObjHotelHandicap.EndDate);
            oDatabase.AddInParameter(cmd, "HotelHandicapId", DbType.Int32, ObjHotelHandicap.HotelHandicapId);
            oDatabase.AddInParameter(cmd, "HotelHandicapTvRecId", DbType.Int32, ObjHotelHandicap.HotelHandicapTvRecId);
            oDatabase.AddInParameter(cmd, "HotelTvRecId", DbType.Int32, ObjHotelHandicap.HotelTvRecId);
            oDatabase.AddInParameter(cmd, "MarketTvRecId", DbType.Int32, ObjHotelHandicap.MarketTvRecId);
            oDatabase.AddInParameter(cmd, "CultureId", DbType.Int32, ObjHotelHandicap.CultureId);
            oDatabase.AddInParameter(cmd, "HotelHandicapName", DbType.String, ObjHotelHandicap.HotelHandicapName);
            oDatabase.ExecuteNonQuery(cmd);
        }
        /// <summary>
        /// Passes the TV record id alone, with no culture; DelResById adds a CultureId to the same
        /// kind of call.
        /// </summary>
        public static void DelByTvRecId(System.Nullable<int> HotelHandicapTvRecId)
        {
            Database oDatabase = DatabaseFactory.CreateDatabase();
            string spName = "TV_HotelHandicap_DelByTvRecId";
            DbCommand cmd = oDatabase.GetStoredProcCommand(spName);
            oDatabase.AddInParameter(cmd, "HotelHandicapTvRecId", DbType.Int32, HotelHandicapTvRecId);
            oDatabase.ExecuteNonQuery(cmd);
        }
        /// <summary>
        /// CultureId is a plain int here, so unlike in InsertRes and UpdResById it cannot be passed
        /// as null.
        /// </summary>
        public static void DelResById(System.Nullable<int> HotelHandicapTvRecId, int CultureId)
        {
            Database oDatabase = DatabaseFactory.CreateDatabase();
            string spName = "TV_HotelHandicap_DelResById";
            DbCommand cmd = oDatabase.GetStoredProcCommand(spName);
            oDatabase.AddInParameter(cmd, "HotelHandicapTvRecId", DbType.Int32, HotelHandicapTvRecId);
            oDatabase.AddInParameter(cmd, "CultureId", DbType.Int32, CultureId);
            oDatabase.ExecuteNonQuery(cmd);
        }
        /// <summary>
        /// Keyed by HotelHandicapId, the same key that UpdById and GetById use, rather than by the
        /// TV record id.
        /// </summary>
        public static void DelById(System.Nullable<int> HotelHandicapId)
        {
            Database oDatabase = DatabaseFactory.CreateDatabase();
            string spName = "TV_HotelHandicap_DelById";
            DbCommand cmd = oDatabase.GetStoredProcCommand(spName);
            oDatabase.AddInParameter(cmd, "HotelHandicapId", DbType.Int32, HotelHandicapId);
            oDatabase.ExecuteNonQuery(cmd);
        }
        /// <summary>
        /// Returns the rows the procedure yields for the culture, in the order the reader delivers
        /// them. An empty result gives an empty list, not null.
        /// </summary>
        public static List<HotelHandicap> GetList(int CultureId)
        {
            List<HotelHandicap> lstHotelHandicap = new List<HotelHandicap>();
            Database oDatabase = DatabaseFactory.CreateDatabase();
            string spName = "TV_HotelHandicap_GetList";
            DbCommand cmd = oDatabase.GetStoredProcCommand(spName);
            oDatabase.AddInParameter(cmd, "CultureId", DbType.Int32, CultureId);
            // The using block disposes the reader after the last row, or when Populate throws
            // part-way through, so a list is returned only once it has been fully built.
            using (IDataReader oReader = oDatabase.ExecuteReader(cmd))
            {
                while (oReader.Read())
                    lstHotelHandicap.Add(Populate(oReader));
            }
            return lstHotelHandicap;
        }
        /// <summary>
        /// This overload also passes DefaultCultureId to a separate procedure. Which culture's
        /// values end up in each row is decided inside that procedure, and the rows are mapped by
        /// the same Populate.
        /// </summary>
        public static List<HotelHandicap> GetList(int CultureId, int DefaultCultureId)
        {
            List<HotelHandicap> lstHotelHandicap = new List<HotelHandicap>();
            Database oDatabase = DatabaseFactory.CreateDatabase();
            string spName = "TV_HotelHandicap_GetListWithDefaultCulture";
            DbCommand cmd = oDatabase.GetStoredProcCommand(spName);
            oDatabase.AddInParameter(cmd, "CultureId", DbType.Int32, CultureId);
            oDatabase.AddInParameter(cmd, "DefaultCultureId", DbType.Int32, DefaultCultureId);
            using (IDataReader oReader = oDatabase.ExecuteReader(cmd))
            {
                while (oReader.Read())
                    lstHotelHandicap.Add(Populate(oReader));
            }
            return lstHotelHandicap;
        }
        /// <summary>
        /// Runs the same procedure as the two-argument GetList but returns the DataSet from
        /// ExecuteDataSet instead of mapped objects. Callers therefore see whatever columns the
        /// procedure returns, not only the ones Populate reads.
        /// </summary>
        public static DataSet GetDataSet(int CultureId, int DefaultCultureId)
        {
            DataSet ds = null;
            Database oDatabase = DatabaseFactory.CreateDatabase();
            string spName = "TV_HotelHandicap_GetListWithDefaultCulture";
            DbCommand cmd = oDatabase.GetStoredProcCommand(spName);
            oDatabase.AddInParameter(cmd, "CultureId", DbType.Int32, CultureId);
            oDatabase.AddInParameter(cmd, "DefaultCultureId", DbType.Int32, DefaultCultureId);
            ds = oDatabase.ExecuteDataSet(cmd);
            return ds;
        }
        /// <summary>
        /// DataSet counterpart of GetList(int CultureId), built on the same procedure.
        /// </summary>
        public static DataSet GetDataSet(int CultureId)
        {
            DataSet ds = null;
            Database oDatabase = DatabaseFactory.CreateDatabase();
            string spName = "TV_HotelHandicap_GetList";
            DbCommand cmd = oDatabase.GetStoredProcCommand(spName);
            oDatabase.AddInParameter(cmd, "CultureId", DbType.Int32, CultureId);
            ds = oDatabase.ExecuteDataSet(cmd);
            return ds;
        }
        /// <summary>
        /// Returns null when the procedure yields no row. If it yields several rows, only the first
        /// is mapped and the rest are left unread when the reader is disposed.
        /// </summary>
        public static HotelHandicap GetByTvRecId(System.Nullable<int> HotelHandicapTvRecId, int CultureId)
        {
            HotelHandicap ObjHotelHandicap = null;
            Database oDatabase = DatabaseFactory.CreateDatabase();
            string spName = "TV_HotelHandicap_GetByTvRecId";
            DbCommand cmd = oDatabase.GetStoredProcCommand(spName);
            oDatabase.AddInParameter(cmd, "HotelHandicapTvRecId", DbType.Int32, HotelHandicapTvRecId);
            oDatabase.AddInParameter(cmd, "CultureId", DbType.Int32, CultureId);
            using (IDataReader oReader = oDatabase.ExecuteReader(cmd))
            {
                if (oReader.Read())
                    ObjHotelHandicap = Populate(oReader);
            }
            return ObjHotelHandicap;
        }
        /// <summary>
        /// Follows the same single-row rule as GetByTvRecId, keyed by HotelHandicapId and culture.
        /// </summary>
        public static HotelHandicap GetById(System.Nullable<int> HotelHandicapId, int CultureId)
        {
            HotelHandicap ObjHotelHandicap = null;
            Database oDatabase = DatabaseFactory.CreateDatabase();
            string spName = "TV_HotelHandicap_GetById";
            DbCommand cmd = oDatabase.GetStoredProcCommand(spName);
            oDatabase.AddInParameter(cmd, "HotelHandicapId", DbType.Int32, HotelHandicapId);
            oDatabase.AddInParameter(cmd, "CultureId", DbType.Int32, CultureId);
            using (IDataReader oReader = oDatabase.ExecuteReader(cmd))
            {
                if (oReader.Read())
                    ObjHotelHandicap = Populate(oReader);
            }
            return ObjHotelHandicap;
        }

        /// <summary>
        /// Maps only the current row and does not advance the reader, so the reader has to be
        /// positioned on a row already; the callers here ensure this by calling Read first. Every
        /// column is read by name with no existence check, unlike the MediaTvRecId read in
        /// HotelPictDataContext, so the result set has to contain all eight columns.
        /// </summary>
        public static Bo.TV.HotelHandicap Populate(IDataReader oReader)
        {
            HotelHandicap ObjHotelHandicap  = new HotelHandicap();
            ObjHotelHandicap.HotelHandicapId  = Conversion.GetIntOrNull(oReader["HotelHandicapId"]);
            ObjHotelHandicap.BeginDate  = Conversion.GetDateTimeOrNull(oReader["BeginDate"]);
            ObjHotelHandicap.EndDate  = Conversion.GetDateTimeOrNull(oReader["EndDate"]);
            ObjHotelHandicap.HotelHandicapTvRecId  = Conversion.GetIntOrNull(oReader["HotelHandicapTvRecId"]);
            ObjHotelHandicap.HotelTvRecId  = Conversion.GetIntOrNull(oReader["HotelTvRecId"]);
            ObjHotelHandicap.MarketTvRecId  = Conversion.GetIntOrNull(oReader["MarketTvRecId"]);
            ObjHotelHandicap.CultureId  = Conversion.GetIntOrNull(oReader["CultureId"]);
            ObjHotelHandicap.HotelHandicapName  = Conversion.GetStrOrNull(oReader["HotelHandicapName"]);
            return ObjHotelHandicap;
        }
    }
}
