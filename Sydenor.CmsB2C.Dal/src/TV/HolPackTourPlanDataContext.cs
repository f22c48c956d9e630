/*
 * Reads and writes HolPackTourPlan records by calling one stored procedure per operation through
 * Enterprise Library's default configured Database. Each method creates its own Database and
 * command, copies object properties or a key into named input parameters, and runs the procedure.
 * It then returns nothing, reads back one integer output parameter, or turns result rows into
 * objects. GetList, GetByTvRecId and GetById all build objects through Populate, so every object
 * comes back with the same thirteen columns set. GetDataSet returns the list procedure's rows
 * untyped. The class has no fields, so no state is shared and the methods can be called in any
 * order.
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
    /// There are no fields here, so every call starts a fresh Database from the default connection
    /// in configuration and nothing is cached between calls.
    /// </summary>
    public static class HolPackTourPlanDataContext
    {
        #region Methods

        public static int Insert(HolPackTourPlan ObjHolPackTourPlan)
        {
            int retVal;
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_HolPackTourPlan_Insert";
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            database.AddInParameter(dbCommand, "ArrTime", DbType.DateTime, ObjHolPackTourPlan.ArrTime);
            database.AddInParameter(dbCommand, "CreateBy", DbType.Int32, ObjHolPackTourPlan.CreateBy);
            database.AddInParameter(dbCommand, "CreateDate", DbType.DateTime, ObjHolPackTourPlan.CreateDate);
            // DayNo goes out as a 16-bit value, so it has to fit in -32768 to 32767, even though
            // Populate reads it back through an int conversion.
            database.AddInParameter(dbCommand, "DayNo", DbType.Int16, ObjHolPackTourPlan.DayNo);
            database.AddInParameter(dbCommand, "DepTime", DbType.DateTime, ObjHolPackTourPlan.DepTime);
            database.AddInParameter(dbCommand, "Description", DbType.String, ObjHolPackTourPlan.Description);
            // The TvRecId is taken from the object as given, so the caller must set it before
            // inserting; nothing here generates it.
            database.AddInParameter(dbCommand, "HolPackTourPlanTvRecId", DbType.Int32, ObjHolPackTourPlan.HolPackTourPlanTvRecId);
            database.AddInParameter(dbCommand, "HolPackTvRecId", DbType.Int32, ObjHolPackTourPlan.HolPackTvRecId);
            database.AddInParameter(dbCommand, "Location", DbType.Int32, ObjHolPackTourPlan.Location);
            database.AddInParameter(dbCommand, "MarketTvRecId", DbType.Int32, ObjHolPackTourPlan.MarketTvRecId);
            // Size 4 matches Int32. This is the only value read back after the procedure runs.
            database.AddOutParameter(dbCommand, "@ReturnValue", DbType.Int32, 4);
            database.ExecuteNonQuery(dbCommand);
            // Read only after ExecuteNonQuery has finished. If the parameter still holds DBNull,
            // Convert.ToInt32 throws InvalidCastException.
            retVal = Convert.ToInt32(database.GetParameterValue(dbCommand, "@ReturnValue"));
            return retVal;
        }

        /// <summary>
        /// CreateBy and CreateDate are not sent, so the object's creation values play no part in
        /// this update. Any affected-row count from ExecuteNonQuery is discarded, so a key that
        /// matches nothing passes silently.
        /// </summary>
        public static void UpdByTvRecId(HolPackTourPlan ObjHolPackTourPlan)
        {
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_HolPackTourPlan_UpdByTvRecId";
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            database.AddInParameter(dbCommand, "ArrTime", DbType.DateTime, ObjHolPackTourPlan.ArrTime);
            database.AddInParameter(dbCommand, "DayNo", DbType.Int16, ObjHolPackTourPlan.DayNo);
            database.AddInParameter(dbCommand, "DepTime", DbType.DateTime, ObjHolPackTourPlan.DepTime);
            database.AddInParameter(dbCommand, "Description", DbType.String, ObjHolPackTourPlan.Description);
            database.AddInParameter(dbCommand, "HolPackTourPlanTvRecId", DbType.Int32, ObjHolPackTourPlan.HolPackTourPlanTvRecId);
            database.AddInParameter(dbCommand, "HolPackTvRecId", DbType.Int32, ObjHolPackTourPlan.HolPackTvRecId);
            database.AddInParameter(dbCommand, "Location", DbType.Int32, ObjHolPackTourPlan.Location);
            database.AddInParameter(dbCommand, "MarketTvRecId", DbType.Int32, ObjHolPackTourPlan.MarketTvRecId);
            database.AddInParameter(dbCommand, "UpdateBy", DbType.Int32, ObjHolPackTourPlan.UpdateBy);
            database.AddInParameter(dbCommand, "UpdateDate", DbType.DateTime, ObjHolPackTourPlan.UpdateDate);
            database.ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// Differs from UpdByTvRecId only in also sending HolPackTourPlanId. Which of the two keys
        /// the procedure matches on is decided inside the procedure.
        /// </summary>
        public static void UpdById(HolPackTourPlan ObjHolPackTourPlan)
        {
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_HolPackTourPlan_UpdById";
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            database.AddInParameter(dbCommand, "ArrTime", DbType.DateTime, ObjHolPackTourPlan.ArrTime);
            database.AddInParameter(dbCommand, "DayNo", DbType.Int16, ObjHolPackTourPlan.DayNo);
            database.AddInParameter(dbCommand, "DepTime", DbType.DateTime, ObjHolPackTourPlan.DepTime);
            database.AddInParameter(dbCommand, "Description", DbType.String, ObjHolPackTourPlan.Description);
            database.AddInParameter(dbCommand, "HolPackTourPlanId", DbType.Int32, ObjHolPackTourPlan.HolPackTourPlanId);
            database.AddInParameter(dbCommand, "HolPackTourPlanTvRecId", DbType.Int32, ObjHolPackTourPlan.HolPackTourPlanTvRecId);
            database.AddInParameter(dbCommand, "HolPackTvRecId", DbType.Int32, ObjHolPackTourPlan.HolPackTvRecId);
            database.AddInParameter(dbCommand, "Location", DbType.Int32, ObjHolPackTourPlan.Location);
            database.AddInParameter(dbCommand, "MarketTvRecId", DbType.Int32, ObjHolPackTourPlan.MarketTvRecId);
            database.AddInParameter(dbCommand, "UpdateBy", DbType.Int32, ObjHolPackTourPlan.UpdateBy);
            database.AddInParameter(dbCommand, "UpdateDate", DbType.DateTime, ObjHolPackTourPlan.UpdateDate);
            database.ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// The nullable key is passed straight through; nothing here stops a null from reaching the
        /// procedure.
        /// </summary>
        public static void DelByTvRecId(int? HolPackTourPlanTvRecId)
        {
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_HolPackTourPlan_DelByTvRecId";
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            database.AddInParameter(dbCommand, "HolPackTourPlanTvRecId", DbType.Int32, HolPackTourPlanTvRecId);
            database.ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// Same pattern as DelByTvRecId, keyed by HolPackTourPlanId. Nothing is returned, so the
        /// caller cannot tell whether a row was removed.
        /// </summary>
        public static void DelById(int? HolPackTourPlanId)
        {
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_HolPackTourPlan_DelById";
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            database.AddInParameter(dbCommand, "HolPackTourPlanId", DbType.Int32, HolPackTourPlanId);
            database.ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// Maps rows one by one through Populate. With no rows it returns an empty list, never
        /// null; three rows give three objects in the order the reader yields them.
        /// </summary>
        public static List<HolPackTourPlan> GetList()
        {
            List<HolPackTourPlan> retVal = new List<HolPackTourPlan>();
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_HolPackTourPlan_GetList";
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            // The using block disposes the reader even if Populate throws partway through the
            // rows.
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
        /// Runs the same procedure as GetList but buffers the whole result into a DataSet without
        /// mapping, for callers that want raw columns.
        /// </summary>
        public static DataSet GetDataSet()
        {
            DataSet retVal = null;
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_HolPackTourPlan_GetList";
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            retVal = database.ExecuteDataSet(dbCommand);
            return retVal;
        }

        /// <summary>
        /// Keeps only the first row. Zero rows give null, and if the procedure returned two rows,
        /// the second would be ignored.
        /// </summary>
        public static HolPackTourPlan GetByTvRecId(int? HolPackTourPlanTvRecId)
        {
            HolPackTourPlan retVal = null;
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_HolPackTourPlan_GetByTvRecId";
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            database.AddInParameter(dbCommand, "HolPackTourPlanTvRecId", DbType.Int32, HolPackTourPlanTvRecId);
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
        /// Same single-row rule as GetByTvRecId, keyed by HolPackTourPlanId instead.
        /// </summary>
        public static HolPackTourPlan GetById(int? HolPackTourPlanId)
        {
            HolPackTourPlan retVal = null;
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_HolPackTourPlan_GetById";
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            database.AddInParameter(dbCommand, "HolPackTourPlanId", DbType.Int32, HolPackTourPlanId);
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
        /// Public so any reader positioned on a row with these columns can become an object. It
        /// reads only the current row and never calls Read; the caller's loop or if does that.
        /// </summary>
        public static HolPackTourPlan Populate(IDataReader oReader)
        {
                    
            // Each column is looked up by name, so a result set missing any of these thirteen
            // names fails at the indexer. Each value goes through the Conversion helper that
            // matches its property's type.
            return new HolPackTourPlan
            {
                HolPackTourPlanId = Conversion.GetIntOrNull(oReader["HolPackTourPlanId"]),
                ArrTime = Conversion.GetDateTimeOrNull(oReader["ArrTime"]),
                CreateBy = Conversion.GetIntOrNull(oReader["CreateBy"]),
                CreateDate = Conversion.GetDateTimeOrNull(oReader["CreateDate"]),
                DayNo = Conversion.GetIntOrNull(oReader["DayNo"]),
                DepTime = Conversion.GetDateTimeOrNull(oReader["DepTime"]),
                Description = Conversion.GetStrOrNull(oReader["Description"]),
                HolPackTourPlanTvRecId = Conversion.GetIntOrNull(oReader["HolPackTourPlanTvRecId"]),
                HolPackTvRecId = Conversion.GetIntOrNull(oReader["HolPackTvRecId"]),
                Location = Conversion.GetIntOrNull(oReader["Location"]),
                MarketTvRecId = Conversion.GetIntOrNull(oReader["MarketTvRecId"]),
                UpdateBy = Conversion.GetIntOrNull(oReader["UpdateBy"]),
                UpdateDate = Conversion.GetDateTimeOrNull(oReader["UpdateDate"])
            };
        }

        #endregion

    }
}
