/*
 * Reads and writes XSL template records through stored procedures on the default Enterprise
 * Library database, building a new Database and command for every call and keeping no state
 * between calls. Insert and InsertRes return the integer the procedure writes to the @ReturnValue
 * output parameter, while the update and delete methods return nothing. The read methods share
 * Populate, which maps the current reader row into an XslTemplate by column name, so every
 * procedure feeding it must return all eleven columns it reads. Methods that take a culture id
 * pass it to the procedure together with the template id or list query.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Sydenor.CmsB2C.Bo.B2C;
using Sydenor.CmsB2C.Utility.Common;

namespace Sydenor.CmsB2C.Dal.B2C
{
    public static class XslTemplateDataContext
    {
        public static int InsertRes(int? XslTemplateId, int? CultureId, string XslTemplateContent, string XslTemplateDescription, string XslTemplateName)
        {
            int result;

            // CreateDatabase with no name resolves the default database from configuration, so
            // every method in this class targets the same configured connection.
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "B2C_XslTemplate_InsertRes";

            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);

            // Parameters are bound by name, so the order of these calls does not matter, but each
            // name must match one the procedure declares.
            database.AddInParameter(dbCommand, "XslTemplateId", DbType.Int32, XslTemplateId);
            database.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);
            database.AddInParameter(dbCommand, "XslTemplateContent", DbType.String, XslTemplateContent);
            database.AddInParameter(dbCommand, "XslTemplateDescription", DbType.String, XslTemplateDescription);
            database.AddInParameter(dbCommand, "XslTemplateName", DbType.String, XslTemplateName);

            // Size 4 is the byte width of an Int32. The same "@ReturnValue" string is used again
            // below to read the value back, so the two must stay identical.
            database.AddOutParameter(dbCommand, "@ReturnValue", DbType.Int32, 4);

            database.ExecuteNonQuery(dbCommand);
            // The output is read only after ExecuteNonQuery completes. If the procedure leaves it
            // unset, the value is DBNull, and Convert.ToInt32 then throws InvalidCastException
            // instead of returning 0.
            result = Convert.ToInt32(database.GetParameterValue(dbCommand, "@ReturnValue"));

            return result;
        }

        public static int Insert(XslTemplate ObjXslTemplate)
        {
            int result;

            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "B2C_XslTemplate_Insert";

            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);

            database.AddInParameter(dbCommand, "CreateBy", DbType.Int32, ObjXslTemplate.CreateBy);
            database.AddInParameter(dbCommand, "CreateDate", DbType.DateTime, ObjXslTemplate.CreateDate);
            database.AddInParameter(dbCommand, "SiteId", DbType.Int32, ObjXslTemplate.SiteId);
            database.AddInParameter(dbCommand, "XslTemplateCategoryId", DbType.Int32, ObjXslTemplate.XslTemplateCategoryId);
            database.AddInParameter(dbCommand, "CultureId", DbType.Int32, ObjXslTemplate.CultureId);
            database.AddInParameter(dbCommand, "XslTemplateContent", DbType.String, ObjXslTemplate.XslTemplateContent);
            database.AddInParameter(dbCommand, "XslTemplateDescription", DbType.String, ObjXslTemplate.XslTemplateDescription);
            database.AddInParameter(dbCommand, "XslTemplateName", DbType.String, ObjXslTemplate.XslTemplateName);

            database.AddOutParameter(dbCommand, "@ReturnValue", DbType.Int32, 4);

            database.ExecuteNonQuery(dbCommand);
            result = Convert.ToInt32(database.GetParameterValue(dbCommand, "@ReturnValue"));

            return result;
        }

        /// <summary>
        /// This is the counterpart of InsertRes for an existing template in one culture. Nothing is
        /// read back, so the caller cannot tell from here whether any row matched.
        /// </summary>
        public static void UpdResById(int? XslTemplateId, int? CultureId, string XslTemplateContent, string XslTemplateDescription, string XslTemplateName)
        {
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "B2C_XslTemplate_UpdResById";

            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);

            database.AddInParameter(dbCommand, "XslTemplateId", DbType.Int32, XslTemplateId);
            database.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);
            database.AddInParameter(dbCommand, "XslTemplateContent", DbType.String, XslTemplateContent);
            database.AddInParameter(dbCommand, "XslTemplateDescription", DbType.String, XslTemplateDescription);
            database.AddInParameter(dbCommand, "XslTemplateName", DbType.String, XslTemplateName);

            database.ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// Sends the id, site, category, the update audit fields and one culture's text. CreateBy
        /// and CreateDate are not passed, so this call carries no creation data.
        /// </summary>
        public static void UpdById(XslTemplate ObjXslTemplate)
        {
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "B2C_XslTemplate_UpdById";

            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);

            database.AddInParameter(dbCommand, "SiteId", DbType.Int32, ObjXslTemplate.SiteId);
            database.AddInParameter(dbCommand, "UpdateBy", DbType.Int32, ObjXslTemplate.UpdateBy);
            database.AddInParameter(dbCommand, "UpdateDate", DbType.DateTime, ObjXslTemplate.UpdateDate);
            database.AddInParameter(dbCommand, "XslTemplateCategoryId", DbType.Int32, ObjXslTemplate.XslTemplateCategoryId);
            database.AddInParameter(dbCommand, "XslTemplateId", DbType.Int32, ObjXslTemplate.XslTemplateId);
            database.AddInParameter(dbCommand, "CultureId", DbType.Int32, ObjXslTemplate.CultureId);
            database.AddInParameter(dbCommand, "XslTemplateContent", DbType.String, ObjXslTemplate.XslTemplateContent);
            database.AddInParameter(dbCommand, "XslTemplateDescription", DbType.String, ObjXslTemplate.XslTemplateDescription);
            database.AddInParameter(dbCommand, "XslTemplateName", DbType.String, ObjXslTemplate.XslTemplateName);

            database.ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// Takes a non-nullable culture id alongside the nullable template id and passes the pair
        /// to B2C_XslTemplate_DelResById.
        /// </summary>
        public static void DelResById(int? XslTemplateId, int CultureId)
        {
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "B2C_XslTemplate_DelResById";

            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);

            database.AddInParameter(dbCommand, "XslTemplateId", DbType.Int32, XslTemplateId);
            database.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);

            database.ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// Passes only the template id, with no culture, so it is the culture-independent
        /// counterpart of DelResById.
        /// </summary>
        public static void DelById(int? XslTemplateId)
        {
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "B2C_XslTemplate_DelById";

            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);

            database.AddInParameter(dbCommand, "XslTemplateId", DbType.Int32, XslTemplateId);

            database.ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// Materializes every row returned for the culture into an XslTemplate through Populate. An
        /// empty result gives an empty list, never null.
        /// </summary>
        public static List<XslTemplate> GetList(int CultureId)
        {
            List<XslTemplate> list = new List<XslTemplate>();

            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "B2C_XslTemplate_GetList";

            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);

            database.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);

            // The using block disposes the reader once the loop ends, including when Populate
            // throws partway through.
            using (IDataReader reader = database.ExecuteReader(dbCommand))
            {
                while (reader.Read())
                    list.Add(XslTemplateDataContext.Populate(reader));
            }
            return list;
        }

        /// <summary>
        /// Runs the same B2C_XslTemplate_GetList procedure as GetList but returns the rows as a
        /// DataSet, for callers that work with raw columns instead of objects.
        /// </summary>
        public static DataSet GetDataSet(int CultureId)
        {
            DataSet ds = null;

            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "B2C_XslTemplate_GetList";

            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);

            database.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);

            ds = database.ExecuteDataSet(dbCommand);
            return ds;
        }

        /// <summary>
        /// Returns null when the procedure yields no row. If it yields several rows, only the first
        /// is mapped.
        /// </summary>
        public static XslTemplate GetById(int? XslTemplateId, int CultureId)
        {
            XslTemplate objXslTemplate = null;

            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "B2C_XslTemplate_GetById";

            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);

            database.AddInParameter(dbCommand, "XslTemplateId", DbType.Int32, XslTemplateId);
            database.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);

            using (IDataReader reader = database.ExecuteReader(dbCommand))
            {
                if (reader.Read())
                    objXslTemplate = Populate(reader);
            }
            return objXslTemplate;
        }

        /// <summary>
        /// Maps the row the reader is currently positioned on, so the caller must have had Read
        /// return true first. Columns are looked up by name, which makes their order irrelevant but
        /// requires every name below to exist in the result set.
        /// </summary>
        public static XslTemplate Populate(IDataReader oReader)
        {
            XslTemplate objXslTemplate = new XslTemplate()
            {
                XslTemplateId = Conversion.GetIntOrNull(oReader["XslTemplateId"]),
                CreateBy = Conversion.GetIntOrNull(oReader["CreateBy"]),
                CreateDate = Conversion.GetDateTimeOrNull(oReader["CreateDate"]),
                SiteId = Conversion.GetIntOrNull(oReader["SiteId"]),
                UpdateBy = Conversion.GetIntOrNull(oReader["UpdateBy"]),
                UpdateDate = Conversion.GetDateTimeOrNull(oReader["UpdateDate"]),
                XslTemplateCategoryId = Conversion.GetIntOrNull(oReader["XslTemplateCategoryId"]),
                CultureId = Conversion.GetIntOrNull(oReader["CultureId"]),
                XslTemplateContent = Conversion.GetStrOrNull(oReader["XslTemplateContent"]),
                XslTemplateDescription = Conversion.GetStrOrNull(oReader["XslTemplateDescription"]),
                XslTemplateName = Conversion.GetStrOrNull(oReader["XslTemplateName"]),
            };
            return objXslTemplate;
        }
    }
}
