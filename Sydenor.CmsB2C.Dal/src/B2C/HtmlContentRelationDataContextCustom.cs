/*
 * Works with the relation rows for one HTML content id, opening the default database on each call
 * and keeping no state. GetList reads those rows and maps each one through
 * HtmlContentRelationDataContext.Populate. DeleteAll removes them with a single procedure call.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using Sydenor.CmsB2C.Bo.B2C;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Sydenor.CmsB2C.Utility.Common;

namespace Sydenor.CmsB2C.Dal.B2C {
    #region HtmlContentRelationDataContext Class
    /// <summary>
    /// A class which represents the Data Layer.
    /// </summary>
    public static class HtmlContentRelationDataContextCustom {

        public static List<HtmlContentRelation> GetList(int HtmlContentId) {
            List<HtmlContentRelation> oList = new List<HtmlContentRelation>();

            Database oDB = DatabaseFactory.CreateDatabase();

            string sqlCommand = "B2C_HtmlContentRelation_GetListByContentId";

            DbCommand oDbCommand = oDB.GetStoredProcCommand(sqlCommand);
            oDB.AddInParameter(oDbCommand, "ContentId", DbType.Int32, HtmlContentId);
            // Rows are added in procedure order, and an empty result yields an empty list. The
            // using block disposes the reader even if mapping fails.
            using (IDataReader oReader = oDB.ExecuteReader(oDbCommand)) {
                while (oReader.Read()) {
                    oList.Add(HtmlContentRelationDataContext.Populate(oReader));
                }
            }
            return oList;
        }

        /// <summary>
        /// Delete Value by HtmlContentId
        /// </summary>
        /// <param name="HtmlContentId"></param>
        public static void DeleteAll(int HtmlContentId) {
            Database oDB = DatabaseFactory.CreateDatabase();
            string sqlCommand = "B2C_HtmlContentRelation_DeleteByContentId";

            DbCommand oDbCommand = oDB.GetStoredProcCommand(sqlCommand);
            // Passes only the content id, so the procedure decides which rows go; no count is
            // returned.
            oDB.AddInParameter(oDbCommand, "ContentId", DbType.Int32, HtmlContentId);
            oDB.ExecuteNonQuery(oDbCommand);
        }
    }
    #endregion
}
