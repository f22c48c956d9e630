/*
 * Maps widget records between Widget objects and database stored procedures through the Enterprise
 * Library data block. Each method gets a fresh Database from DatabaseFactory.CreateDatabase,
 * builds one stored procedure command, binds its parameters by name and runs it, so calls share no
 * connection, command or state. There are two kinds of write. The Res methods change one culture's
 * name and description for an existing widget id. Insert and UpdById send the shared widget fields
 * together with one culture's text in a single call. Every read that returns objects passes its
 * rows through Populate, so every read procedure must return all ten columns that Populate asks
 * for.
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
using System.Data.Linq;
namespace Sydenor.CmsB2C.Dal.B2C
{
    /// <summary>
    /// Holds no fields, so its methods can be called in any order and from any thread without
    /// setup.
    /// </summary>
    public static class WidgetDataContext
    {
        #region Res

        #region Insert

        public static int InsertRes(int? WidgetId, int? CultureId, string WidgetDescription, string WidgetName)
        {
            int Id;
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "B2C_Widget_InsertRes";

            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            db.AddInParameter(dbCommand, "WidgetId", DbType.Int32, WidgetId);
            db.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);
            db.AddInParameter(dbCommand, "WidgetDescription", DbType.String, WidgetDescription);
            db.AddInParameter(dbCommand, "WidgetName", DbType.String, WidgetName);

            // Size 4 is the byte width of an Int32. The output value can only be read after
            // ExecuteNonQuery has run, which is why the read comes after the execute.
            db.AddOutParameter(dbCommand, "@ReturnValue", DbType.Int32, 4);
            db.ExecuteNonQuery(dbCommand);
            // If the procedure leaves the output as DBNull, Convert.ToInt32 throws
            // InvalidCastException, so the procedure has to assign @ReturnValue on every path.
            Id = Convert.ToInt32(db.GetParameterValue(dbCommand, "@ReturnValue"));
            return Id;
        }
        #endregion

        #region UpdResById

        /// <summary>
        /// Overwrites the text stored for the pair of widget id and culture id. The row count from
        /// ExecuteNonQuery is discarded, so a call that matches no row is not reported to the
        /// caller.
        /// </summary>
        public static void UpdResById(int? WidgetId, int? CultureId, string WidgetDescription, string WidgetName)
        {
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "B2C_Widget_UpdResById";

            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            db.AddInParameter(dbCommand, "WidgetId", DbType.Int32, WidgetId);
            db.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);
            db.AddInParameter(dbCommand, "WidgetDescription", DbType.String, WidgetDescription);
            db.AddInParameter(dbCommand, "WidgetName", DbType.String, WidgetName);

            db.ExecuteNonQuery(dbCommand);
        }
        #endregion

        #endregion


        #region Insert

        public static int Insert(Widget ObjWidget)
        {
            int Id;
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "B2C_Widget_Insert";

            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            db.AddInParameter(dbCommand, "CreateBy", DbType.Int32, ObjWidget.CreateBy);
            db.AddInParameter(dbCommand, "CreateDate", DbType.DateTime, ObjWidget.CreateDate);
            db.AddInParameter(dbCommand, "PageUserControlName", DbType.String, ObjWidget.PageUserControlName);
            db.AddInParameter(dbCommand, "SiteId", DbType.Int32, ObjWidget.SiteId);
            db.AddInParameter(dbCommand, "CultureId", DbType.Int32, ObjWidget.CultureId);
            db.AddInParameter(dbCommand, "WidgetDescription", DbType.String, ObjWidget.WidgetDescription);
            db.AddInParameter(dbCommand, "WidgetName", DbType.String, ObjWidget.WidgetName);

            db.AddOutParameter(dbCommand, "@ReturnValue", DbType.Int32, 4);
            db.ExecuteNonQuery(dbCommand);
            Id = Convert.ToInt32(db.GetParameterValue(dbCommand, "@ReturnValue"));
            return Id;
        }

        #endregion

        #region UpdById

        /// <summary>
        /// Sends UpdateBy and UpdateDate but not CreateBy or CreateDate, so the creation audit
        /// values cannot be changed through this method. The caller has to fill UpdateBy and
        /// UpdateDate first, because they are taken from the object as they are.
        /// </summary>
        public static void UpdById(Widget ObjWidget)
        {
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "B2C_Widget_UpdById";

            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            db.AddInParameter(dbCommand, "PageUserControlName", DbType.String, ObjWidget.PageUserControlName);
            db.AddInParameter(dbCommand, "SiteId", DbType.Int32, ObjWidget.SiteId);
            db.AddInParameter(dbCommand, "UpdateBy", DbType.Int32, ObjWidget.UpdateBy);
            db.AddInParameter(dbCommand, "UpdateDate", DbType.DateTime, ObjWidget.UpdateDate);
            db.AddInParameter(dbCommand, "WidgetId", DbType.Int32, ObjWidget.WidgetId);
            db.AddInParameter(dbCommand, "CultureId", DbType.Int32, ObjWidget.CultureId);
            db.AddInParameter(dbCommand, "WidgetDescription", DbType.String, ObjWidget.WidgetDescription);
            db.AddInParameter(dbCommand, "WidgetName", DbType.String, ObjWidget.WidgetName);

            db.ExecuteNonQuery(dbCommand);
        }
        #endregion

        #region DelResById

        /// <summary>
        /// Scoped to one culture of one widget, whereas DelById below is scoped by widget id alone.
        /// Here CultureId is a plain int and cannot be null.
        /// </summary>
        public static void DelResById(int? WidgetId, int CultureId)
        {
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "B2C_Widget_DelResById";

            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            db.AddInParameter(dbCommand, "WidgetId", DbType.Int32, WidgetId);
            db.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);

            db.ExecuteNonQuery(dbCommand);
        }
        #endregion

        #region DelById

        public static void DelById(int? WidgetId)
        {
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "B2C_Widget_DelById";

            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            db.AddInParameter(dbCommand, "WidgetId", DbType.Int32, WidgetId);

            db.ExecuteNonQuery(dbCommand);
        }
        #endregion

        #region GetList

        /// <summary>
        /// Returns one Widget for each row that B2C_Widget_GetList gives for the culture. A result
        /// with no rows gives an empty list, never null.
        /// </summary>
        public static List<Widget> GetList(int CultureId)
        {
            var resultCollection = new List<Widget>();
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "B2C_Widget_GetList";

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

        #region GetListWithDefaultCulture

        /// <summary>
        /// This overload also passes DefaultCultureId, to a different procedure. How the two ids
        /// combine is decided inside that procedure, and its rows must still carry every column
        /// that Populate reads.
        /// </summary>
        public static List<Widget> GetList(int CultureId, int DefaultCultureId)
        {
            var resultCollection = new List<Widget>();
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "B2C_Widget_GetListWithDefaultCulture";

            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            db.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);
            db.AddInParameter(dbCommand, "DefaultCultureId", DbType.Int32, DefaultCultureId);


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
        /// Runs the same procedure as the two-id GetList but returns the DataSet without mapping it
        /// to objects, so callers see the procedure's own column names.
        /// </summary>
        public static DataSet GetDataSet(int CultureId, int DefaultCultureId)
        {
            DataSet Result = null;
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "B2C_Widget_GetListWithDefaultCulture";

            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            db.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);
            db.AddInParameter(dbCommand, "DefaultCultureId", DbType.Int32, DefaultCultureId);


            Result = db.ExecuteDataSet(dbCommand);
            return Result;
        }
        /// <summary>
        /// Single-culture counterpart of the overload above, using B2C_Widget_GetList as the one-id
        /// GetList does.
        /// </summary>
        public static DataSet GetDataSet(int CultureId)
        {
            DataSet Result = null;
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "B2C_Widget_GetList";

            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            db.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);


            Result = db.ExecuteDataSet(dbCommand);
            return Result;
        }
        #endregion


        #region GetById

        /// <summary>
        /// Reads at most the first row. If the procedure returns several rows the rest are ignored,
        /// and if it returns none the method returns null, so callers must check for null.
        /// </summary>
        public static Widget GetById(int? WidgetId, int CultureId)
        {

            Widget objWidget = null;
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "B2C_Widget_GetById";

            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            db.AddInParameter(dbCommand, "WidgetId", DbType.Int32, WidgetId);
            db.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);

            using (IDataReader dr = db.ExecuteReader(dbCommand))
            {
                if (dr.Read())
                {
                    objWidget = Populate(dr);
                }
            }
            return objWidget;
        }
        #endregion

        #region Populate  Business Object
        /// <summary>
        /// Create a Widget Object from the passed-in 
        /// IDataReader.
        /// </summary>
        ///--<param name="oReader">IDataReader</param>
        ///--<returns>Widget Object</returns>
        public static Widget Populate(IDataReader oReader)
        {
            // Reads columns by name, so their order in the result set does not matter, but a
            // column that is missing makes the reader's indexer throw. Every property is assigned
            // straight from an OrNull helper with no unwrapping, so no single column here can stop
            // the read.
            var objWidget = new Widget();
            objWidget.WidgetId = Conversion.GetIntOrNull(oReader["WidgetId"]);
            objWidget.CreateBy = Conversion.GetIntOrNull(oReader["CreateBy"]);
            objWidget.CreateDate = Conversion.GetDateTimeOrNull(oReader["CreateDate"]);
            objWidget.PageUserControlName = Conversion.GetStrOrNull(oReader["PageUserControlName"]);
            objWidget.SiteId = Conversion.GetIntOrNull(oReader["SiteId"]);
            objWidget.UpdateBy = Conversion.GetIntOrNull(oReader["UpdateBy"]);
            objWidget.UpdateDate = Conversion.GetDateTimeOrNull(oReader["UpdateDate"]);
            objWidget.CultureId = Conversion.GetIntOrNull(oReader["CultureId"]);
            objWidget.WidgetDescription = Conversion.GetStrOrNull(oReader["WidgetDescription"]);
            objWidget.WidgetName = Conversion.GetStrOrNull(oReader["WidgetName"]);
            return objWidget;
        }
        #endregion

    }
}
