/*
 * Maps XSL template categories between XslTemplateCategory objects and stored procedures, with
 * reads and writes scoped by culture. Each method creates its own Database, builds one stored
 * procedure command and runs it, so calls share no state. InsertRes and UpdResById manage one
 * culture's name and description for an existing category id. Insert and UpdById carry the audit
 * fields together with one culture's text in the same call. Row reads go through Populate, which
 * reads eight columns by name.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.SqlClient;
using Sydenor.CmsB2C.Utility.Common;
using Sydenor.CmsB2C.Bo.B2C;

namespace Sydenor.CmsB2C.Dal.B2C
{
    public static class XslTemplateCategoryDataContext
    {

        #region Res

        #region Insert

        /// <summary>
        /// CultureId comes last here, unlike the widget equivalent, but values are bound by
        /// parameter name. Only the names have to match the procedure, not the order.
        /// </summary>
        public static int InsertRes(int? XslTemplateCategoryId, string CategoryDescription, string CategoryName, int? CultureId)
        {
            int Id;
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "B2C_XslTemplateCategory_InsertRes";

            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            db.AddInParameter(dbCommand, "XslTemplateCategoryId", DbType.Int32, XslTemplateCategoryId);
            db.AddInParameter(dbCommand, "CategoryDescription", DbType.String, CategoryDescription);
            db.AddInParameter(dbCommand, "CategoryName", DbType.String, CategoryName);
            db.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);

            db.AddOutParameter(dbCommand, "@ReturnValue", DbType.Int32, 4);
            db.ExecuteNonQuery(dbCommand);
            // Returns the procedure's @ReturnValue. A DBNull output makes Convert.ToInt32 throw
            // InvalidCastException, so the procedure must always set it.
            Id = Convert.ToInt32(db.GetParameterValue(dbCommand, "@ReturnValue"));
            return Id;
        }
        #endregion

        #region UpdResById

        /// <summary>
        /// Updates the category text for one culture. The row count from ExecuteNonQuery is
        /// discarded, so a call that matches no row goes unreported.
        /// </summary>
        public static void UpdResById(int? XslTemplateCategoryId, string CategoryDescription, string CategoryName, int? CultureId)
        {
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "B2C_XslTemplateCategory_UpdResById";

            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            db.AddInParameter(dbCommand, "XslTemplateCategoryId", DbType.Int32, XslTemplateCategoryId);
            db.AddInParameter(dbCommand, "CategoryDescription", DbType.String, CategoryDescription);
            db.AddInParameter(dbCommand, "CategoryName", DbType.String, CategoryName);
            db.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);

            db.ExecuteNonQuery(dbCommand);
        }
        #endregion

        #endregion


        #region Insert

        public static int Insert(XslTemplateCategory ObjXslTemplateCategory)
        {
            int Id;
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "B2C_XslTemplateCategory_Insert";

            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            db.AddInParameter(dbCommand, "CreateBy", DbType.Int32, ObjXslTemplateCategory.CreateBy);
            db.AddInParameter(dbCommand, "CreateDate", DbType.DateTime, ObjXslTemplateCategory.CreateDate);
            db.AddInParameter(dbCommand, "CategoryDescription", DbType.String, ObjXslTemplateCategory.CategoryDescription);
            db.AddInParameter(dbCommand, "CategoryName", DbType.String, ObjXslTemplateCategory.CategoryName);
            db.AddInParameter(dbCommand, "CultureId", DbType.Int32, ObjXslTemplateCategory.CultureId);

            db.AddOutParameter(dbCommand, "@ReturnValue", DbType.Int32, 4);
            db.ExecuteNonQuery(dbCommand);
            Id = Convert.ToInt32(db.GetParameterValue(dbCommand, "@ReturnValue"));
            return Id;
        }

        #endregion

        #region UpdById

        /// <summary>
        /// Sends UpdateBy and UpdateDate with the id and text. The creation fields are not sent, so
        /// this call cannot change them.
        /// </summary>
        public static void UpdById(XslTemplateCategory ObjXslTemplateCategory)
        {
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "B2C_XslTemplateCategory_UpdById";

            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            db.AddInParameter(dbCommand, "UpdateBy", DbType.Int32, ObjXslTemplateCategory.UpdateBy);
            db.AddInParameter(dbCommand, "UpdateDate", DbType.DateTime, ObjXslTemplateCategory.UpdateDate);
            db.AddInParameter(dbCommand, "XslTemplateCategoryId", DbType.Int32, ObjXslTemplateCategory.XslTemplateCategoryId);
            db.AddInParameter(dbCommand, "CategoryDescription", DbType.String, ObjXslTemplateCategory.CategoryDescription);
            db.AddInParameter(dbCommand, "CategoryName", DbType.String, ObjXslTemplateCategory.CategoryName);
            db.AddInParameter(dbCommand, "CultureId", DbType.Int32, ObjXslTemplateCategory.CultureId);

            db.ExecuteNonQuery(dbCommand);
        }
        #endregion

        #region DelResById

        /// <summary>
        /// Scoped to one culture of a category, whereas DelById is scoped by the category id alone.
        /// </summary>
        public static void DelResById(int? XslTemplateCategoryId, int CultureId)
        {
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "B2C_XslTemplateCategory_DelResById";

            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            db.AddInParameter(dbCommand, "XslTemplateCategoryId", DbType.Int32, XslTemplateCategoryId);
            db.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);

            db.ExecuteNonQuery(dbCommand);
        }
        #endregion

        #region DelById

        /// <summary>
        /// The id is nullable and is passed to the procedure as given, with no check here.
        /// </summary>
        public static void DelById(int? XslTemplateCategoryId)
        {
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "B2C_XslTemplateCategory_DelById";

            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            db.AddInParameter(dbCommand, "XslTemplateCategoryId", DbType.Int32, XslTemplateCategoryId);

            db.ExecuteNonQuery(dbCommand);
        }
        #endregion

        #region GetList

        /// <summary>
        /// A result with no rows gives an empty list, never null.
        /// </summary>
        public static List<XslTemplateCategory> GetList(int CultureId)
        {
            var resultCollection = new List<XslTemplateCategory>();
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "B2C_XslTemplateCategory_GetList";

            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            db.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);


            // The using block closes the reader even if Populate throws partway through the rows.
            using (IDataReader dr = db.ExecuteReader(dbCommand))
            {
                while (dr.Read())
                {
                    resultCollection.Add(Populate(dr));
                }
            }
            return resultCollection;
        }
        #endregion

        #region GetDataSet
        /// <summary>
        /// Runs the same procedure as GetList(CultureId) but returns the DataSet without mapping
        /// it, so callers must read its columns by name. Unlike the widget class, there is no
        /// default-culture overload.
        /// </summary>
        public static DataSet GetDataSet(int CultureId)
        {
            DataSet Result = null;
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "B2C_XslTemplateCategory_GetList";

            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            db.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);


            // ExecuteDataSet builds and returns the DataSet itself, so the initial null in Result
            // is replaced unless the call throws.
            Result = db.ExecuteDataSet(dbCommand);
            return Result;
        }

        #endregion

        #region GetById

        /// <summary>
        /// Reads the first row only, and returns null when the procedure returns no rows, so
        /// callers must check for null.
        /// </summary>
        public static XslTemplateCategory GetById(int? XslTemplateCategoryId, int CultureId)
        {

            XslTemplateCategory objXslTemplateCategory = null;
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "B2C_XslTemplateCategory_GetById";

            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            db.AddInParameter(dbCommand, "XslTemplateCategoryId", DbType.Int32, XslTemplateCategoryId);
            db.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);

            using (IDataReader dr = db.ExecuteReader(dbCommand))
            {
                if (dr.Read())
                {
                    objXslTemplateCategory = Populate(dr);
                }
            }
            return objXslTemplateCategory;
        }
        #endregion

        #region Populate  Business Object
        /// <summary>
        /// Create an XslTemplateCategory Object from the passed-in 
        /// IDataReader.
        /// </summary>
        ///--<param name="oReader">IDataReader</param>
        ///--<returns>XslTemplateCategory Object</returns>
        public static XslTemplateCategory Populate(IDataReader oReader)
        {
            // Every assignment goes through an OrNull helper with no .Value unwrap, so a NULL in
            // any column does not stop the read. A column missing from the result set makes the
            // reader's indexer throw, though, so both the GetList and GetById procedures must
            // return all eight columns.
            var objXslTemplateCategory = new XslTemplateCategory();
            objXslTemplateCategory.XslTemplateCategoryId = Conversion.GetIntOrNull(oReader["XslTemplateCategoryId"]);
            objXslTemplateCategory.CreateBy = Conversion.GetIntOrNull(oReader["CreateBy"]);
            objXslTemplateCategory.CreateDate = Conversion.GetDateTimeOrNull(oReader["CreateDate"]);
            objXslTemplateCategory.UpdateBy = Conversion.GetIntOrNull(oReader["UpdateBy"]);
            objXslTemplateCategory.UpdateDate = Conversion.GetDateTimeOrNull(oReader["UpdateDate"]);
            objXslTemplateCategory.CategoryDescription = Conversion.GetStrOrNull(oReader["CategoryDescription"]);
            objXslTemplateCategory.CategoryName = Conversion.GetStrOrNull(oReader["CategoryName"]);
            objXslTemplateCategory.CultureId = Conversion.GetIntOrNull(oReader["CultureId"]);
            return objXslTemplateCategory;
        }
        #endregion
    }
}
