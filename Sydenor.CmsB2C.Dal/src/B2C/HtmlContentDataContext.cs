/*
 * Stores and reads HTML content records through stored procedures. Every method except Populate
 * builds a Database from the default configuration, creates one stored-procedure command, binds
 * parameters by name and runs it once, keeping no state between calls. A record has site-level
 * fields (dates, flags, type, site) and culture-specific text fields (data, keywords, summary,
 * title, url) tied to a CultureId. Insert and UpdById send both sets together, while InsertRes,
 * UpdResById and DelResById send only an HtmlContentId and CultureId pair and, for the first two,
 * the text. Reads either map rows into HtmlContent objects through Populate or return the raw rows
 * as a DataSet.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using Sydenor.CmsB2C.Bo.B2C;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Sydenor.CmsB2C.Utility.Common;
using System.Data.SqlClient;

namespace Sydenor.CmsB2C.Dal.B2C {

    #region HtmlContent Data Context Class
    /// <summary>
    /// A class which represents the Hmtl data context.
    /// </summary>
    public static class HtmlContentDataContext {
        public static int InsertRes(int? HtmlContentId, int? CultureId, string HtmlContentData, string HtmlContentKeywords, string HtmlContentSummary, string HtmlContentTitle, string HtmlContentUrl) {
            int returnValue;

            // CreateDatabase with no name resolves the default database from the application's
            // configuration, so each method here targets that same connection.
            Database oDB = DatabaseFactory.CreateDatabase();
            string sqlCommand = "B2C_HtmlContent_InsertRes";

            DbCommand oDbCommand = oDB.GetStoredProcCommand(sqlCommand);

            oDB.AddInParameter(oDbCommand, "HtmlContentId", DbType.Int32, HtmlContentId);
            oDB.AddInParameter(oDbCommand, "CultureId", DbType.Int32, CultureId);
            oDB.AddInParameter(oDbCommand, "HtmlContentData", DbType.String, HtmlContentData);
            oDB.AddInParameter(oDbCommand, "HtmlContentKeywords", DbType.String, HtmlContentKeywords);
            oDB.AddInParameter(oDbCommand, "HtmlContentSummary", DbType.String, HtmlContentSummary);
            oDB.AddInParameter(oDbCommand, "HtmlContentTitle", DbType.String, HtmlContentTitle);
            oDB.AddInParameter(oDbCommand, "HtmlContentUrl", DbType.String, HtmlContentUrl);
            // Output parameter whose size 4 is the byte width of an Int32; GetParameterValue must
            // use the same name to read it back.
            oDB.AddOutParameter(oDbCommand, "@ReturnValue", DbType.Int32, 4);
            oDB.ExecuteNonQuery(oDbCommand);
            // The output value can only be read after ExecuteNonQuery has run. If the procedure
            // leaves @ReturnValue unset, it comes back as DBNull and Convert.ToInt32 throws.
            returnValue = Convert.ToInt32(oDB.GetParameterValue(oDbCommand, "@ReturnValue"));

            return returnValue;
        }

        /// <summary>
        /// Insert Html data into the table.
        /// </summary>
        /// <param name="ObjHtmlContent"></param>
        /// <returns>HtmlContentId</returns>
        public static int Insert(HtmlContent ObjHtmlContent) {
            int returnValue;

            Database oDB = DatabaseFactory.CreateDatabase();
            string sqlCommand = "B2C_HtmlContent_Insert";

            DbCommand oDbCommand = oDB.GetStoredProcCommand(sqlCommand);
            // No HtmlContentId is sent, because the new record's id comes back through
            // @ReturnValue. CreateBy and CreateDate are taken from the object as they are, so the
            // caller must fill them.
            oDB.AddInParameter(oDbCommand, "CreateBy", DbType.Int32, ObjHtmlContent.CreateBy);
            oDB.AddInParameter(oDbCommand, "CreateDate", DbType.DateTime, ObjHtmlContent.CreateDate);
            // The two flags are sent as DbType.Byte and PublishType as Int16, while Populate reads
            // them back through GetBoolOrNull and GetIntOrNull, so a change to these column types
            // has to be made on both sides.
            oDB.AddInParameter(oDbCommand, "HtmlContentAllowLayout", DbType.Byte, ObjHtmlContent.HtmlContentAllowLayout);
            oDB.AddInParameter(oDbCommand, "HtmlContentEndDate", DbType.DateTime, ObjHtmlContent.HtmlContentEndDate);
            oDB.AddInParameter(oDbCommand, "HtmlContentIsActive", DbType.Byte, ObjHtmlContent.HtmlContentIsActive);
            oDB.AddInParameter(oDbCommand, "HtmlContentPublishType", DbType.Int16, ObjHtmlContent.HtmlContentPublishType);
            oDB.AddInParameter(oDbCommand, "HtmlContentStartDate", DbType.DateTime, ObjHtmlContent.HtmlContentStartDate);
            oDB.AddInParameter(oDbCommand, "HtmlContentType", DbType.Int32, ObjHtmlContent.HtmlContentType);
            oDB.AddInParameter(oDbCommand, "SiteId", DbType.Int32, ObjHtmlContent.SiteId);
            // CultureId and the five text fields after it form the first culture-specific entry,
            // sent in the same call as the site-level fields.
            oDB.AddInParameter(oDbCommand, "CultureId", DbType.Int32, ObjHtmlContent.CultureId);
            oDB.AddInParameter(oDbCommand, "HtmlContentData", DbType.String, ObjHtmlContent.HtmlContentData);
            oDB.AddInParameter(oDbCommand, "HtmlContentKeywords", DbType.String, ObjHtmlContent.HtmlContentKeywords);
            oDB.AddInParameter(oDbCommand, "HtmlContentSummary", DbType.String, ObjHtmlContent.HtmlContentSummary);
            oDB.AddInParameter(oDbCommand, "HtmlContentTitle", DbType.String, ObjHtmlContent.HtmlContentTitle);
            oDB.AddInParameter(oDbCommand, "HtmlContentUrl", DbType.String, ObjHtmlContent.HtmlContentUrl);
            oDB.AddOutParameter(oDbCommand, "@ReturnValue", DbType.Int32, 4);
            oDB.ExecuteNonQuery(oDbCommand);
            returnValue = Convert.ToInt32(oDB.GetParameterValue(oDbCommand, "@ReturnValue"));

            return returnValue;
        }

        /// <summary>
        /// Update Html resource by id into the table.
        /// </summary>
        /// <param name="HtmlContentId"></param>
        /// <param name="CultureId"></param>
        /// <param name="HtmlContentData"></param>
        /// <param name="HtmlContentKeywords"></param>
        /// <param name="HtmlContentSummary"></param>
        /// <param name="HtmlContentTitle"></param>
        /// <param name="HtmlContentUrl"></param>
        public static void UpdResById(int? HtmlContentId, int? CultureId, string HtmlContentData, string HtmlContentKeywords, string HtmlContentSummary, string HtmlContentTitle, string HtmlContentUrl) {

            Database oDB = DatabaseFactory.CreateDatabase();
            string sqlCommand = "B2C_HtmlContent_UpdResById";

            DbCommand oDbCommand = oDB.GetStoredProcCommand(sqlCommand);

            // The entry is picked by the HtmlContentId and CultureId pair. Only the five text
            // fields follow, and no site-level field is passed.
            oDB.AddInParameter(oDbCommand, "HtmlContentId", DbType.Int32, HtmlContentId);
            oDB.AddInParameter(oDbCommand, "CultureId", DbType.Int32, CultureId);
            oDB.AddInParameter(oDbCommand, "HtmlContentData", DbType.String, HtmlContentData);
            oDB.AddInParameter(oDbCommand, "HtmlContentKeywords", DbType.String, HtmlContentKeywords);
            oDB.AddInParameter(oDbCommand, "HtmlContentSummary", DbType.String, HtmlContentSummary);
            oDB.AddInParameter(oDbCommand, "HtmlContentTitle", DbType.String, HtmlContentTitle);
            oDB.AddInParameter(oDbCommand, "HtmlContentUrl", DbType.String, HtmlContentUrl);
            oDB.ExecuteNonQuery(oDbCommand);

        }
        /// <summary>
        /// Sends the site-level fields and one culture's text for ObjHtmlContent.HtmlContentId in a
        /// single call. CreateBy and CreateDate are not passed, so UpdateBy and UpdateDate must be
        /// set on the object by the caller. Nothing is returned, so the caller gets no row count.
        /// </summary>
        public static void UpdById(HtmlContent ObjHtmlContent) {

            Database oDB = DatabaseFactory.CreateDatabase();
            string sqlCommand = "B2C_HtmlContent_UpdById";

            DbCommand oDbCommand = oDB.GetStoredProcCommand(sqlCommand);

            oDB.AddInParameter(oDbCommand, "HtmlContentAllowLayout", DbType.Byte, ObjHtmlContent.HtmlContentAllowLayout);
            oDB.AddInParameter(oDbCommand, "HtmlContentEndDate", DbType.DateTime, ObjHtmlContent.HtmlContentEndDate);
            oDB.AddInParameter(oDbCommand, "HtmlContentId", DbType.Int32, ObjHtmlContent.HtmlContentId);
            oDB.AddInParameter(oDbCommand, "HtmlContentIsActive", DbType.Byte, ObjHtmlContent.HtmlContentIsActive);
            oDB.AddInParameter(oDbCommand, "HtmlContentPublishType", DbType.Int16, ObjHtmlContent.HtmlContentPublishType);
            oDB.AddInParameter(oDbCommand, "HtmlContentStartDate", DbType.DateTime, ObjHtmlContent.HtmlContentStartDate);
            oDB.AddInParameter(oDbCommand, "HtmlContentType", DbType.Int32, ObjHtmlContent.HtmlContentType);
            oDB.AddInParameter(oDbCommand, "SiteId", DbType.Int32, ObjHtmlContent.SiteId);
            oDB.AddInParameter(oDbCommand, "UpdateBy", DbType.Int32, ObjHtmlContent.UpdateBy);
            oDB.AddInParameter(oDbCommand, "UpdateDate", DbType.DateTime, ObjHtmlContent.UpdateDate);
            oDB.AddInParameter(oDbCommand, "CultureId", DbType.Int32, ObjHtmlContent.CultureId);
            oDB.AddInParameter(oDbCommand, "HtmlContentData", DbType.String, ObjHtmlContent.HtmlContentData);
            oDB.AddInParameter(oDbCommand, "HtmlContentKeywords", DbType.String, ObjHtmlContent.HtmlContentKeywords);
            oDB.AddInParameter(oDbCommand, "HtmlContentSummary", DbType.String, ObjHtmlContent.HtmlContentSummary);
            oDB.AddInParameter(oDbCommand, "HtmlContentTitle", DbType.String, ObjHtmlContent.HtmlContentTitle);
            oDB.AddInParameter(oDbCommand, "HtmlContentUrl", DbType.String, ObjHtmlContent.HtmlContentUrl);
            oDB.ExecuteNonQuery(oDbCommand);
        }

        /// <summary>
        /// Delete Html by id into the table.
        /// </summary>
        /// <param name="HtmlContentId"></param>
        /// <param name="CultureId"></param>
        public static void DelResById(int? HtmlContentId, int CultureId) {

            Database oDB = DatabaseFactory.CreateDatabase();
            string sqlCommand = "B2C_HtmlContent_DelResById";

            DbCommand oDbCommand = oDB.GetStoredProcCommand(sqlCommand);
            // Targets only the entry for this CultureId, whereas DelById below passes the id
            // alone.
            oDB.AddInParameter(oDbCommand, "HtmlContentId", DbType.Int32, HtmlContentId);
            oDB.AddInParameter(oDbCommand, "CultureId", DbType.Int32, CultureId);
            oDB.ExecuteNonQuery(oDbCommand);
        }

        /// <summary>
        /// Delete html by id into the table.
        /// </summary>
        /// <param name="HtmlContentId"></param>
        public static void DelById(int? HtmlContentId) {

            Database oDB = DatabaseFactory.CreateDatabase();
            string sqlCommand = "B2C_HtmlContent_DelById";

            DbCommand oDbCommand = oDB.GetStoredProcCommand(sqlCommand);
            // Only the id is passed, so what is removed with it is decided inside the procedure.
            oDB.AddInParameter(oDbCommand, "HtmlContentId", DbType.Int32, HtmlContentId);
            oDB.ExecuteNonQuery(oDbCommand);
        }

        /// <summary>
        /// Display Html list.
        /// </summary>
        /// <param name="CultureId"></param>
        /// <returns>HtmlContent list</returns>
        public static List<HtmlContent> GetList(int CultureId) {
            List<HtmlContent> oListEntity = new List<HtmlContent>();

            Database oDB = DatabaseFactory.CreateDatabase();

            string sqlCommand = "B2C_HtmlContent_GetList";

            DbCommand oDbCommand = oDB.GetStoredProcCommand(sqlCommand);
            oDB.AddInParameter(oDbCommand, "CultureId", DbType.Int32, CultureId);
            // The using block disposes the reader even if Populate throws part way. Rows are added
            // in the order the procedure returns them, and an empty result gives an empty list,
            // never null.
            using (IDataReader oReader = oDB.ExecuteReader(oDbCommand)) {
                while (oReader.Read()) {
                    oListEntity.Add(Populate(oReader));
                }
            }
            return oListEntity;
        }

        /// <summary>
        /// Maps rows the same way as the single-culture overload but calls the procedure that also
        /// takes DefaultCultureId. GetDataSet(int, int) calls this same procedure, so a change to
        /// its result columns affects both and must keep every column Populate reads.
        /// </summary>
        public static List<HtmlContent> GetList(int CultureId, int DefaultCultureId) {
            List<HtmlContent> oListEntity = new List<HtmlContent>();

            Database oDB = DatabaseFactory.CreateDatabase();

            string sqlCommand = "B2C_HtmlContent_GetListWithDefaultCulture";

            DbCommand oDbCommand = oDB.GetStoredProcCommand(sqlCommand);
            oDB.AddInParameter(oDbCommand, "CultureId", DbType.Int32, CultureId);
            oDB.AddInParameter(oDbCommand, "DefaultCultureId", DbType.Int32, DefaultCultureId);
            using (IDataReader oReader = oDB.ExecuteReader(oDbCommand)) {
                while (oReader.Read()) {
                    oListEntity.Add(Populate(oReader));
                }
            }
            return oListEntity;
        }

        /// <summary>
        /// Display DataSet list.
        /// </summary>
        /// <param name="CultureId"></param>
        /// <param name="DefaultCultureId"></param>
        /// <returns></returns>
        public static DataSet GetDataSet(int CultureId, int DefaultCultureId) {
            DataSet oDataSet = null;
            Database oDB = DatabaseFactory.CreateDatabase();

            string sqlCommand = "B2C_HtmlContent_GetListWithDefaultCulture";

            DbCommand oDbCommand = oDB.GetStoredProcCommand(sqlCommand);
            oDB.AddInParameter(oDbCommand, "CultureId", DbType.Int32, CultureId);
            oDB.AddInParameter(oDbCommand, "DefaultCultureId", DbType.Int32, DefaultCultureId);
            // ExecuteDataSet returns the rows unmapped, without Populate, so callers see the
            // procedure's columns exactly as returned.
            oDataSet = oDB.ExecuteDataSet(oDbCommand);

            return oDataSet;
        }

        /// <summary>
        /// Raw-row counterpart of GetList(int CultureId), calling the same B2C_HtmlContent_GetList
        /// procedure.
        /// </summary>
        public static DataSet GetDataSet(int CultureId) {
            DataSet oDataSet = null;
            Database oDB = DatabaseFactory.CreateDatabase();

            string sqlCommand = "B2C_HtmlContent_GetList";

            DbCommand oDbCommand = oDB.GetStoredProcCommand(sqlCommand);
            oDB.AddInParameter(oDbCommand, "CultureId", DbType.Int32, CultureId);
            oDataSet = oDB.ExecuteDataSet(oDbCommand);

            return oDataSet;
        }

        /// <summary>
        /// Display Html by id data row.
        /// </summary>
        /// <param name="HtmlContentId"></param>
        /// <param name="CultureId"></param>
        /// <returns>HtmlContent Entity.</returns>

        public static HtmlContent GetById(int? HtmlContentId, int CultureId) {
            HtmlContent oEntity = null;
            Database oDB = DatabaseFactory.CreateDatabase();

            string sqlCommand = "B2C_HtmlContent_GetById";

            DbCommand oDbCommand = oDB.GetStoredProcCommand(sqlCommand);
            oDB.AddInParameter(oDbCommand, "HtmlContentId", DbType.Int32, HtmlContentId);
            oDB.AddInParameter(oDbCommand, "CultureId", DbType.Int32, CultureId);
            using (IDataReader oReader = oDB.ExecuteReader(oDbCommand)) {
                // Only the first row is mapped and any further rows are ignored. When no row comes
                // back, the method returns null, so callers must check for it.
                if (oReader.Read()) {
                    oEntity = Populate(oReader);
                }
            }
            return oEntity;
        }

        /// <summary>
        /// Creates a Html Object
        /// </summary>
        /// <param name="oReader"></param>
        /// <returns>Html Entity</returns>
        public static HtmlContent Populate(IDataReader oReader) {
            // Reads all eighteen columns by name, so each procedure whose reader is passed here
            // must return every one of them. The Conversion helpers give each property its
            // nullable or string value. Because it is public, other callers running their own
            // readers can use it too, but the reader must already be on a row, with Read having
            // returned true.
            return new HtmlContent {
                HtmlContentId = Conversion.GetIntOrNull(oReader["HtmlContentId"]),
                CreateBy = Conversion.GetIntOrNull(oReader["CreateBy"]),
                CreateDate = Conversion.GetDateTimeOrNull(oReader["CreateDate"]),
                HtmlContentAllowLayout = Conversion.GetBoolOrNull(oReader["HtmlContentAllowLayout"]),
                HtmlContentEndDate = Conversion.GetDateTimeOrNull(oReader["HtmlContentEndDate"]),
                HtmlContentIsActive = Conversion.GetBoolOrNull(oReader["HtmlContentIsActive"]),
                HtmlContentPublishType = Conversion.GetIntOrNull(oReader["HtmlContentPublishType"]),
                HtmlContentStartDate = Conversion.GetDateTimeOrNull(oReader["HtmlContentStartDate"]),
                HtmlContentType = Conversion.GetIntOrNull(oReader["HtmlContentType"]),
                SiteId = Conversion.GetIntOrNull(oReader["SiteId"]),
                UpdateBy = Conversion.GetIntOrNull(oReader["UpdateBy"]),
                UpdateDate = Conversion.GetDateTimeOrNull(oReader["UpdateDate"]),
                CultureId = Conversion.GetIntOrNull(oReader["CultureId"]),
                HtmlContentData = Conversion.GetStrOrNull(oReader["HtmlContentData"]),
                HtmlContentKeywords = Conversion.GetStrOrNull(oReader["HtmlContentKeywords"]),
                HtmlContentSummary = Conversion.GetStrOrNull(oReader["HtmlContentSummary"]),
                HtmlContentTitle = Conversion.GetStrOrNull(oReader["HtmlContentTitle"]),
                HtmlContentUrl = Conversion.GetStrOrNull(oReader["HtmlContentUrl"])
            };
        }
    }
    #endregion
}
