/*
 * Reads and writes site layout rows through stored procedures on the default database that
 * Enterprise Library's DatabaseFactory takes from configuration. Each write method builds a stored
 * procedure command, binds the values as input parameters and runs it; Insert and InsertRes also
 * bind an Int32 output parameter and return what the procedure puts there. Read methods run a list
 * or single-row procedure for a culture, then either map each row into a SiteLayout through
 * Populate or return the raw DataSet. No state is kept between calls: every method creates its own
 * Database and command, so consecutive calls are not grouped into one transaction.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using Sydenor.CmsB2C.Bo;
using Sydenor.CmsB2C.Utility.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.Common;
using Sydenor.CmsB2C.Bo.B2C;

namespace Sydenor.CmsB2C.Dal.B2C
{
    public static class SiteLayoutDataContext
    {

        public static int InsertRes(int? SiteLayoutId, int? CultureId, string SiteLayoutDescription, string SiteLayoutName)
        {
            int ReturnValue;
            Database  obj = DatabaseFactory.CreateDatabase();
            const string sqlCommand = "B2C_SiteLayout_InsertRes";
            DbCommand  dbCommand = obj.GetStoredProcCommand(sqlCommand);
            obj.AddInParameter(dbCommand, "SiteLayoutId", DbType.Int32, SiteLayoutId);
            obj.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);
            obj.AddInParameter(dbCommand, "SiteLayoutDescription", DbType.String, SiteLayoutDescription);
            obj.AddInParameter(dbCommand, "SiteLayoutName", DbType.String, SiteLayoutName);

            // Size 4 is the byte width of Int32; the parameter holds nothing useful until
            // ExecuteNonQuery has run.
            obj.AddOutParameter(dbCommand, "@ReturnValue", DbType.Int32, 4);

            obj.ExecuteNonQuery(dbCommand);

            // The output is read only after execution; if the procedure leaves it null,
            // Convert.ToInt32 receives DBNull and throws InvalidCastException instead of returning
            // 0.
            ReturnValue = Convert.ToInt32(obj.GetParameterValue(dbCommand, "@ReturnValue"));

            return ReturnValue;
        }
        public static int Insert(SiteLayout ObjSiteLayout)
        {
            int ReturnValue;
            Database  obj = DatabaseFactory.CreateDatabase();
            const string sqlCommand = "B2C_SiteLayout_Insert";
            DbCommand  dbCommand = obj.GetStoredProcCommand(sqlCommand);
            obj.AddInParameter(dbCommand, "CreateBy", DbType.Int32, ObjSiteLayout.CreateBy);
            obj.AddInParameter(dbCommand, "CreateDate", DbType.DateTime, ObjSiteLayout.CreateDate);
            obj.AddInParameter(dbCommand, "SiteId", DbType.Int32, ObjSiteLayout.SiteId);
            obj.AddInParameter(dbCommand, "CultureId", DbType.Int32, ObjSiteLayout.CultureId);
            obj.AddInParameter(dbCommand, "SiteLayoutDescription", DbType.String, ObjSiteLayout.SiteLayoutDescription);
            obj.AddInParameter(dbCommand, "SiteLayoutName", DbType.String, ObjSiteLayout.SiteLayoutName);

            obj.AddOutParameter(dbCommand, "@ReturnValue", DbType.Int32, 4);

            obj.ExecuteNonQuery(dbCommand);

            ReturnValue = Convert.ToInt32(obj.GetParameterValue(dbCommand, "@ReturnValue"));

            return ReturnValue;
        }
        /// <summary>
        /// Updates the name and description held for one layout id and culture; no audit or site
        /// fields are sent, and nothing reports how many rows changed.
        /// </summary>
        public static void UpdResById(int? SiteLayoutId, int? CultureId, string SiteLayoutDescription, string SiteLayoutName)
        {
            Database  obj = DatabaseFactory.CreateDatabase();
            const string sqlCommand = "B2C_SiteLayout_UpdResById";
            DbCommand  dbCommand = obj.GetStoredProcCommand(sqlCommand);
            obj.AddInParameter(dbCommand, "SiteLayoutId", DbType.Int32, SiteLayoutId);
            obj.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);
            obj.AddInParameter(dbCommand, "SiteLayoutDescription", DbType.String, SiteLayoutDescription);
            obj.AddInParameter(dbCommand, "SiteLayoutName", DbType.String, SiteLayoutName);
                        
            obj.ExecuteNonQuery(dbCommand);
        }
        /// <summary>
        /// Sends site, id, the update audit fields, culture and texts. CreateBy and CreateDate are
        /// not passed, so changing them on the object has no effect through this call.
        /// </summary>
        public static void UpdById(SiteLayout ObjSiteLayout)
        {
            Database  obj = DatabaseFactory.CreateDatabase();
            const string sqlCommand = "B2C_SiteLayout_UpdById";
            DbCommand  dbCommand = obj.GetStoredProcCommand(sqlCommand);
            obj.AddInParameter(dbCommand, "SiteId", DbType.Int32, ObjSiteLayout.SiteId);
            obj.AddInParameter(dbCommand, "SiteLayoutId", DbType.Int32, ObjSiteLayout.SiteLayoutId);
            obj.AddInParameter(dbCommand, "UpdateBy", DbType.Int32, ObjSiteLayout.UpdateBy);
            obj.AddInParameter(dbCommand, "UpdateDate", DbType.DateTime, ObjSiteLayout.UpdateDate);
            obj.AddInParameter(dbCommand, "CultureId", DbType.Int32, ObjSiteLayout.CultureId);
            obj.AddInParameter(dbCommand, "SiteLayoutDescription", DbType.String, ObjSiteLayout.SiteLayoutDescription);
            obj.AddInParameter(dbCommand, "SiteLayoutName", DbType.String, ObjSiteLayout.SiteLayoutName);


            obj.ExecuteNonQuery(dbCommand);
        }
        /// <summary>
        /// Removes the entry for one layout id and culture; CultureId is a plain int here, unlike
        /// in InsertRes and UpdResById.
        /// </summary>
        public static void DelResById(int? SiteLayoutId, int CultureId)
        {
            Database  obj = DatabaseFactory.CreateDatabase();
            const string sqlCommand = "B2C_SiteLayout_DelResById";
            DbCommand  dbCommand = obj.GetStoredProcCommand(sqlCommand);
            obj.AddInParameter(dbCommand, "SiteLayoutId", DbType.Int32, SiteLayoutId);
            obj.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);
            obj.ExecuteNonQuery(dbCommand);
        }
        /// <summary>
        /// Deletes by layout id alone with no culture parameter; what becomes of per-culture
        /// entries is left to the procedure.
        /// </summary>
        public static void DelById(int? SiteLayoutId)
        {
            Database  obj = DatabaseFactory.CreateDatabase();
            const string sqlCommand = "B2C_SiteLayout_DelById";
            DbCommand  dbCommand = obj.GetStoredProcCommand(sqlCommand);
            obj.AddInParameter(dbCommand, "SiteLayoutId", DbType.Int32, SiteLayoutId);
            obj.ExecuteNonQuery(dbCommand);
        }
        /// <summary>
        /// Returns one SiteLayout per row of B2C_SiteLayout_GetList for the culture; an empty
        /// result gives an empty list, never null.
        /// </summary>
        public static List<SiteLayout> GetList(int CultureId)
        {
            var oList = new List<SiteLayout>();

            var oDatabase = DatabaseFactory.CreateDatabase();
            const string sqlCommand = "B2C_SiteLayout_GetList";
            var oDbCommand = oDatabase.GetStoredProcCommand(sqlCommand);
            oDatabase.AddInParameter(oDbCommand, "CultureId", DbType.Int32, CultureId);
            // The using block disposes the reader even if Populate throws partway, so the caller
            // gets either the complete list or the exception.
            using (var srd = oDatabase.ExecuteReader(oDbCommand))
            {
                while (srd.Read()) oList.Add(Populate(srd));
            }
            return oList;
        }
        /// <summary>
        /// Same mapping as GetList(int), but against the WithDefaultCulture procedure, which also
        /// receives DefaultCultureId; that procedure decides which culture each row's texts come
        /// from.
        /// </summary>
        public static List<SiteLayout> GetList(int CultureId, int DefaultCultureId)
        {
            var oList = new List<SiteLayout>();

            var oDatabase = DatabaseFactory.CreateDatabase();
            const string sqlCommand = "B2C_SiteLayout_GetListWithDefaultCulture";
            var oDbCommand = oDatabase.GetStoredProcCommand(sqlCommand);
            oDatabase.AddInParameter(oDbCommand, "CultureId", DbType.Int32, CultureId);
            oDatabase.AddInParameter(oDbCommand, "DefaultCultureId", DbType.Int32, DefaultCultureId);
            using (var srd = oDatabase.ExecuteReader(oDbCommand))
            {
                while (srd.Read()) oList.Add(Populate(srd));
            }
            return oList;
        }
        /// <summary>
        /// Runs the same procedure as GetList(int, int) but returns the raw DataSet, so callers see
        /// the columns exactly as the procedure returns them, without Populate.
        /// </summary>
        public static DataSet GetDataSet(int CultureId, int DefaultCultureId)
        {
            DataSet oDataSetDetails = null;

            var oDatabase = DatabaseFactory.CreateDatabase();
            const string sqlCommand = "B2C_SiteLayout_GetListWithDefaultCulture";
            var oDbCommand = oDatabase.GetStoredProcCommand(sqlCommand);
            oDatabase.AddInParameter(oDbCommand, "CultureId", DbType.Int32, CultureId);
            oDatabase.AddInParameter(oDbCommand, "DefaultCultureId", DbType.Int32, DefaultCultureId);
            oDataSetDetails = oDatabase.ExecuteDataSet(oDbCommand);

            return oDataSetDetails;
        }
        /// <summary>
        /// DataSet counterpart of GetList(int), using the same procedure and parameter.
        /// </summary>
        public static DataSet GetDataSet(int CultureId)
        {
            DataSet oDataSetDetails = null;

            var oDatabase = DatabaseFactory.CreateDatabase();
            const string sqlCommand = "B2C_SiteLayout_GetList";
            var oDbCommand = oDatabase.GetStoredProcCommand(sqlCommand);
            oDatabase.AddInParameter(oDbCommand, "CultureId", DbType.Int32, CultureId);
            oDataSetDetails = oDatabase.ExecuteDataSet(oDbCommand);

            return oDataSetDetails;
        }
        /// <summary>
        /// Maps only the first row and returns null when the procedure returns none; any further
        /// rows are never read.
        /// </summary>
        public static SiteLayout GetById(int? SiteLayoutId, int CultureId)
        {
            SiteLayout oObj = null;

            var oDatabase = DatabaseFactory.CreateDatabase();
            const string sqlCommand = "B2C_SiteLayout_GetById";
            var oDbCommand = oDatabase.GetStoredProcCommand(sqlCommand);
            oDatabase.AddInParameter(oDbCommand, "SiteLayoutId", DbType.Int32, SiteLayoutId);
            oDatabase.AddInParameter(oDbCommand, "CultureId", DbType.Int32, CultureId);
            using (var srd = oDatabase.ExecuteReader(oDbCommand))
            {
                if (srd.Read()) oObj = Populate(srd);
            }
            return oObj;
        }
        /// <summary>
        /// Maps the reader's current row into a new SiteLayout without calling Read itself, so
        /// callers must advance the reader first. The nine columns are looked up by name, so every
        /// procedure feeding this method must return all of them or the lookup fails.
        /// </summary>
        public static SiteLayout Populate(IDataReader oReader)
        {
            var oObj = new SiteLayout();
            oObj.SiteLayoutId = Conversion.GetIntOrNull(oReader["SiteLayoutId"]);
            oObj.CreateBy = Conversion.GetIntOrNull(oReader["CreateBy"]);
            oObj.CreateDate = Conversion.GetDateTimeOrNull(oReader["CreateDate"]);
            oObj.SiteId = Conversion.GetIntOrNull(oReader["SiteId"]);
            oObj.UpdateBy = Conversion.GetIntOrNull(oReader["UpdateBy"]);
            oObj.UpdateDate = Conversion.GetDateTimeOrNull(oReader["UpdateDate"]);
            oObj.CultureId = Conversion.GetIntOrNull(oReader["CultureId"]);
            oObj.SiteLayoutDescription = Conversion.GetStrOrNull(oReader["SiteLayoutDescription"]);
            oObj.SiteLayoutName = Conversion.GetStrOrNull(oReader["SiteLayoutName"]);

            return oObj;
        }
    }
}
