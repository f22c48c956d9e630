using System;
using System.Collections.Generic;
using System.Data;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Sydenor.CmsB2C.Utility.Common;
using Sydenor.CmsB2C.Bo;
using System.Data.Common;
using System.Data.Linq;
using Sydenor.CmsB2C.Bo.B2C;



namespace Sydenor.CmsB2C.Dal.B2C
{
    /// <summary>
    /// Data access for PageUserControl rows, each tying a SitePageId to a SiteUserControlId. Every
    /// method creates its own Database from the default configuration and runs one stored
    /// procedure. Nothing here groups two calls together.
    /// </summary>
    public static class PageUserControlDataContext
    {

        public static int Insert(PageUserControl ObjPageUserControl)
        {
            int NewInsertedId;
            ///1. Create an instance of the database object
            Database oDataBase = DatabaseFactory.CreateDatabase();
            ///2. Create an instance of the command object with its command type as stored procedure
            string sqlCommand = "B2C_PageUserControl_Insert";
            DbCommand oDbCommand = oDataBase.GetStoredProcCommand(sqlCommand);
            ///3. Add the parameters as needed

            oDataBase.AddInParameter(oDbCommand, "CreateBy", System.Data.DbType.Int32, ObjPageUserControl.CreateBy);
            oDataBase.AddInParameter(oDbCommand, "CreateDate", System.Data.DbType.DateTime, ObjPageUserControl.CreateDate);
            oDataBase.AddInParameter(oDbCommand, "SitePageId", System.Data.DbType.Int32, ObjPageUserControl.SitePageId);
            oDataBase.AddInParameter(oDbCommand, "SiteUserControlId", System.Data.DbType.Int32, ObjPageUserControl.SiteUserControlId);
            // Size 4 is the byte width of an Int32.
            oDataBase.AddOutParameter(oDbCommand, "@ReturnValue", System.Data.DbType.Int32, 4);
            ///4. Execute the command
            oDataBase.ExecuteNonQuery(oDbCommand);

            // The output value is only filled once the command has run, so it must be read after
            // ExecuteNonQuery. If the procedure leaves it NULL, Convert.ToInt32 throws
            // InvalidCastException on DBNull.
            NewInsertedId = Convert.ToInt32(oDataBase.GetParameterValue(oDbCommand, "@ReturnValue"));
            return NewInsertedId;
        }

        /// <summary>
        /// PageUserControlId picks the row. CreateBy and CreateDate are not sent, so this call
        /// cannot change them.
        /// </summary>
        public static void UpdById(PageUserControl ObjPageUserControl)
        {


            ///1. Create an instance of the database object
            Database oDataBase = DatabaseFactory.CreateDatabase();
            ///2. Create an instance of the command object with its command type as stored procedure
            string sqlCommand = "B2C_PageUserControl_UpdById";
            DbCommand oDbCommand = oDataBase.GetStoredProcCommand(sqlCommand);
            ///3. Add the parameters as needed
            oDataBase.AddInParameter(oDbCommand, "PageUserControlId", System.Data.DbType.Int32, ObjPageUserControl.PageUserControlId);
            oDataBase.AddInParameter(oDbCommand, "SitePageId", System.Data.DbType.Int32, ObjPageUserControl.SitePageId);
            oDataBase.AddInParameter(oDbCommand, "SiteUserControlId", System.Data.DbType.Int32, ObjPageUserControl.SiteUserControlId);
            oDataBase.AddInParameter(oDbCommand, "UpdateBy", System.Data.DbType.Int32, ObjPageUserControl.UpdateBy);
            oDataBase.AddInParameter(oDbCommand, "UpdateDate", System.Data.DbType.DateTime, ObjPageUserControl.UpdateDate);
            ///4. Execute the command
            oDataBase.ExecuteNonQuery(oDbCommand);
        }

        public static void DelById(int? PageUserControlId)
        {
            ///1. Create an instance of the database object
            Database oDataBase = DatabaseFactory.CreateDatabase();
            ///2. Create an instance of the command object with its command type as stored procedure
            string sqlCommand = "B2C_PageUserControl_DelById";
            DbCommand oDbCommand = oDataBase.GetStoredProcCommand(sqlCommand);
            ///3. Add the parameters as needed
            oDataBase.AddInParameter(oDbCommand, "PageUserControlId", System.Data.DbType.Int32, PageUserControlId);
            ///4. Execute the command
            oDataBase.ExecuteNonQuery(oDbCommand);
        }


        public static List<PageUserControl> GetList()
        {
            List<PageUserControl> objlist = new List<PageUserControl>();

            ///1. Create an instance of the database object
            Database oDataBase = DatabaseFactory.CreateDatabase();
            ///2. Create an instance of the command object with its command type as stored procedure
            string sqlCommand = "B2C_PageUserControl_GetList";
            DbCommand oDbCommand = oDataBase.GetStoredProcCommand(sqlCommand);
            ///3. Execute the command
            using (IDataReader oReader = oDataBase.ExecuteReader(oDbCommand))
            {
                while (oReader.Read())
                    objlist.Add(Populate(oReader));
            }
            return objlist;
        }

        /// <summary>
        /// Runs the same procedure as GetList but returns the rows untyped for binding. Renaming a
        /// column in the procedure affects the two methods differently: GetList fails in Populate,
        /// while callers of this DataSet just see the new name.
        /// </summary>
        public static DataSet GetDataSet()
        {
            DataSet objlist = null;

            ///1. Create an instance of the database object
            Database oDataBase = DatabaseFactory.CreateDatabase();
            ///2. Create an instance of the command object with its command type as stored procedure
            string sqlCommand = "B2C_PageUserControl_GetList";
            DbCommand oDbCommand = oDataBase.GetStoredProcCommand(sqlCommand);
            ///3. Execute the command
            objlist = oDataBase.ExecuteDataSet(oDbCommand);

            return objlist;
        }


        /// <summary>
        /// Returns null when no row has this id. Only the first row is read.
        /// </summary>
        public static PageUserControl GetById(int? PageUserControlId)
        {
            PageUserControl ObjPageUserControl = null;

            ///1. Create an instance of the database object
            Database oDataBase = DatabaseFactory.CreateDatabase();
            ///2. Create an instance of the command object with its command type as stored procedure
            string sqlCommand = "B2C_PageUserControl_GetById";
            DbCommand oDbCommand = oDataBase.GetStoredProcCommand(sqlCommand);
            ///3. Add the parameters as needed
            oDataBase.AddInParameter(oDbCommand, "PageUserControlId", System.Data.DbType.Int32, PageUserControlId);
            ///4. Execute the command
            using (IDataReader oReader = oDataBase.ExecuteReader(oDbCommand))
            {
                if (oReader.Read())
                    ObjPageUserControl = PageUserControlDataContext.Populate(oReader);
            }
            return ObjPageUserControl;
        }

        /// <summary>
        /// Maps the current row without advancing the reader. All seven columns must be present in
        /// every result set passed in, or the reader's name lookup throws.
        /// </summary>
        public static PageUserControl Populate(IDataReader oReader)
        {
            PageUserControl ObjPageUserControl = new PageUserControl();
            ObjPageUserControl.PageUserControlId = Conversion.GetIntOrNull(oReader["PageUserControlId"]);
            ObjPageUserControl.CreateBy = Conversion.GetIntOrNull(oReader["CreateBy"]);
            ObjPageUserControl.CreateDate = Conversion.GetDateTimeOrNull(oReader["CreateDate"]);
            ObjPageUserControl.SitePageId = Conversion.GetIntOrNull(oReader["SitePageId"]);
            ObjPageUserControl.SiteUserControlId = Conversion.GetIntOrNull(oReader["SiteUserControlId"]);
            ObjPageUserControl.UpdateBy = Conversion.GetIntOrNull(oReader["UpdateBy"]);
            ObjPageUserControl.UpdateDate = Conversion.GetDateTimeOrNull(oReader["UpdateDate"]);
            return ObjPageUserControl;
        }

    }
}
