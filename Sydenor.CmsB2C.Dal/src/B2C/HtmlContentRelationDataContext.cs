/*
 * Maps HtmlContentRelation records to and from stored procedures, one procedure per operation, and
 * each call creates a new Enterprise Library Database for the default configured connection.
 * Insert returns the integer the procedure leaves in an output parameter, while update and delete
 * return nothing. GetList and GetDataSet run the same list procedure: one maps the rows through
 * Populate into objects, and the other returns them untyped in a DataSet. GetById returns null
 * when no row comes back.
 */
namespace Sydenor.CmsB2C.Dal.B2C
{
    using System.Data;
    using System.Data.Common;
    using System;
    using Microsoft.Practices.EnterpriseLibrary.Data;
    using Sydenor.CmsB2C.Bo.B2C;
    using System.Collections.Generic;

    public static class HtmlContentRelationDataContext
    {
        public static int Insert(HtmlContentRelation ObjHtmlContentRelation)
        {
            int result;
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "B2C_HtmlContentRelation_Insert";
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            database.AddInParameter(dbCommand, "ContentId", DbType.Int32, ObjHtmlContentRelation.ContentId);
            database.AddInParameter(dbCommand, "ContentRelationType", DbType.String, ObjHtmlContentRelation.ContentRelationType);
            database.AddInParameter(dbCommand, "ExternalCode2", DbType.String, ObjHtmlContentRelation.ExternalCode2);
            database.AddInParameter(dbCommand, "TvRecId", DbType.Int32, ObjHtmlContentRelation.TvRecId);
            database.AddOutParameter(dbCommand, "@ReturnValue", DbType.Int32, 4);
            database.ExecuteNonQuery(dbCommand);
            result = Convert.ToInt32(database.GetParameterValue(dbCommand, "@ReturnValue"));
            return result;
        }
        /// <summary>
        /// Writes all four fields back to the row identified by HtmlContentRelationId and reports
        /// no count of changed rows; every field is overwritten, so callers must pass the full
        /// current record.
        /// </summary>
        public static void UpdById(HtmlContentRelation ObjHtmlContentRelation)
        {
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "B2C_HtmlContentRelation_UpdById";
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            database.AddInParameter(dbCommand, "ContentId", DbType.Int32, ObjHtmlContentRelation.ContentId);
            database.AddInParameter(dbCommand, "ContentRelationType", DbType.String, ObjHtmlContentRelation.ContentRelationType);
            database.AddInParameter(dbCommand, "ExternalCode2", DbType.String, ObjHtmlContentRelation.ExternalCode2);
            database.AddInParameter(dbCommand, "HtmlContentRelationId", DbType.Int32, ObjHtmlContentRelation.HtmlContentRelationId);
            database.AddInParameter(dbCommand, "TvRecId", DbType.Int32, ObjHtmlContentRelation.TvRecId);
            database.ExecuteNonQuery(dbCommand);
        }
        /// <summary>
        /// The id is nullable and is handed to the delete procedure unchanged.
        /// </summary>
        public static void DelById(Nullable<int> HtmlContentRelationId)
        {
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "B2C_HtmlContentRelation_DelById";
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            database.AddInParameter(dbCommand, "HtmlContentRelationId", DbType.Int32, HtmlContentRelationId);
            database.ExecuteNonQuery(dbCommand);
        }
        /// <summary>
        /// Builds one relation per returned row; the list is empty rather than null when there are
        /// no rows.
        /// </summary>
        public static List<HtmlContentRelation> GetList()
        {
            List<HtmlContentRelation> ObjHtmlContentRelation = new List<HtmlContentRelation>();
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "B2C_HtmlContentRelation_GetList";
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            using (IDataReader reader = database.ExecuteReader(dbCommand))
            {
                while (reader.Read())
                    ObjHtmlContentRelation.Add(Populate(reader));
            }
            return ObjHtmlContentRelation;
        }
        /// <summary>
        /// Runs the same procedure as GetList but keeps the rows untyped, so column names follow
        /// the procedure and not Populate.
        /// </summary>
        public static DataSet GetDataSet()
        {
            DataSet ObjHtmlContentRelation = null;
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "B2C_HtmlContentRelation_GetList";
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            ObjHtmlContentRelation = database.ExecuteDataSet(dbCommand);
            return ObjHtmlContentRelation;
        }
        /// <summary>
        /// Reads only the first row; returns null when the id matches nothing.
        /// </summary>
        public static HtmlContentRelation GetById(Nullable<int> HtmlContentRelationId)
        {
            HtmlContentRelation ObjHtmlContentRelation = null;
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "B2C_HtmlContentRelation_GetById";
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            database.AddInParameter(dbCommand, "HtmlContentRelationId", DbType.Int32, HtmlContentRelationId);
            using (IDataReader reader = database.ExecuteReader(dbCommand))
            {
                if (reader.Read())
                    ObjHtmlContentRelation = Populate(reader);
            }
            return ObjHtmlContentRelation;
        }
        /// <summary>
        /// Maps five columns of the current row into a new HtmlContentRelation, each through a
        /// Conversion helper. Every one of these columns must be present in the reader, which both
        /// GetList and GetById rely on.
        /// </summary>
        public static HtmlContentRelation Populate(IDataReader oReader)
        {
            return new HtmlContentRelation
            {
                HtmlContentRelationId = Utility.Common.Conversion.GetIntOrNull(oReader["HtmlContentRelationId"]),
                ContentId = Utility.Common.Conversion.GetIntOrNull(oReader["ContentId"]),
                ContentRelationType = Utility.Common.Conversion.GetStrOrNull(oReader["ContentRelationType"]),
                ExternalCode2 = Utility.Common.Conversion.GetStrOrNull(oReader["ExternalCode2"]),
                TvRecId = Utility.Common.Conversion.GetIntOrNull(oReader["TvRecId"])
            };
        }
    }
}
