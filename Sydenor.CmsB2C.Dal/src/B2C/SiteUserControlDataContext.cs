/*
 * Reads and writes SiteUserControl records through the B2C_SiteUserControl_* stored procedures;
 * each method creates the default Enterprise Library Database, builds its own stored-procedure
 * command and runs it, so calls share no state. Insert and UpdById bind different audit fields:
 * Insert sends CreateBy and CreateDate, while UpdById sends UpdateBy and UpdateDate plus the
 * SiteUserControlId key. GetList and GetById turn rows into objects through Populate, which reads
 * all eleven columns including both pairs of audit fields, and GetDataSet hands back the raw list
 * result.
 */
using System;
using System.Collections.Generic;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.Common;
using Sydenor.CmsB2C.Bo.B2C;
using System.Data;
using Sydenor.CmsB2C.Utility.Common;
namespace Sydenor.CmsB2C.Dal.B2C
{
    public static class SiteUserControlDataContext
    {
        public static int Insert(SiteUserControl ObjSiteUserControl)
        {
            int iResult = 0;
            //Create the Database object
            Database db = DatabaseFactory.CreateDatabase();
            //Create the Command Wrapper w/ Stored Procedure
            string sqlCommand = "B2C_SiteUserControl_Insert";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            //Add Parameter to Command Object
            db.AddInParameter(dbCommand, "CreateBy", DbType.Int32, ObjSiteUserControl.CreateBy);
            // CreateBy and CreateDate come from the object as given; nothing here stamps the
            // current time or user.
            db.AddInParameter(dbCommand, "CreateDate", DbType.DateTime, ObjSiteUserControl.CreateDate);
            db.AddInParameter(dbCommand, "PageZoneId", DbType.Int32, ObjSiteUserControl.PageZoneId);
            db.AddInParameter(dbCommand, "SiteId", DbType.Int32, ObjSiteUserControl.SiteId);
            db.AddInParameter(dbCommand, "SiteUserControlFileName", DbType.String, ObjSiteUserControl.SiteUserControlFileName);
            db.AddInParameter(dbCommand, "SiteUserControlFullPath", DbType.String, ObjSiteUserControl.SiteUserControlFullPath);
            db.AddInParameter(dbCommand, "SiteUserControlName", DbType.String, ObjSiteUserControl.SiteUserControlName);
            // VisibleIndex is stored as given; no check or renumbering against other controls in
            // the same PageZoneId happens here.
            db.AddInParameter(dbCommand, "VisibleIndex", DbType.Int32, ObjSiteUserControl.VisibleIndex);
            // Output parameter the procedure fills with its result; 4 is the declared size of the
            // Int32.
            db.AddOutParameter(dbCommand, "@ReturnValue", DbType.Int32, 4);
            //Execute Query
            db.ExecuteNonQuery(dbCommand);
            // Read after execution, when output values are available; an unset output comes back
            // as DBNull and makes Convert.ToInt32 throw.
            iResult = Convert.ToInt32(db.GetParameterValue(dbCommand, "@ReturnValue"));
            return iResult;

        }

        public static void UpdById(SiteUserControl ObjSiteUserControl)
        {

            //Create the Database object
            Database db = DatabaseFactory.CreateDatabase();
            //Create the Command Wrapper w/ Stored Procedure
            string sqlCommand = "B2C_SiteUserControl_UpdById";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);

            //Add Parameter to Command Object

            db.AddInParameter(dbCommand, "PageZoneId", DbType.Int32, ObjSiteUserControl.PageZoneId);
            db.AddInParameter(dbCommand, "SiteId", DbType.Int32, ObjSiteUserControl.SiteId);
            db.AddInParameter(dbCommand, "SiteUserControlFileName", DbType.String, ObjSiteUserControl.SiteUserControlFileName);
            db.AddInParameter(dbCommand, "SiteUserControlFullPath", DbType.String, ObjSiteUserControl.SiteUserControlFullPath);
            // SiteUserControlId is bound only on update; Insert never sends it.
            db.AddInParameter(dbCommand, "SiteUserControlId", DbType.Int32, ObjSiteUserControl.SiteUserControlId);
            db.AddInParameter(dbCommand, "SiteUserControlName", DbType.String, ObjSiteUserControl.SiteUserControlName);
            db.AddInParameter(dbCommand, "UpdateBy", DbType.Int32, ObjSiteUserControl.UpdateBy);
            // As with the create fields on insert, UpdateDate is whatever the caller put on the
            // object.
            db.AddInParameter(dbCommand, "UpdateDate", DbType.DateTime, ObjSiteUserControl.UpdateDate);
            db.AddInParameter(dbCommand, "VisibleIndex", DbType.Int32, ObjSiteUserControl.VisibleIndex);
            
            
            //Execute Query
            db.ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// Binds the nullable id unchanged and ignores the affected-row count ExecuteNonQuery
        /// returns.
        /// </summary>
        public static void DelById(Nullable<int> SiteUserControlId)
        {

            //Create the Database object
            Database db = DatabaseFactory.CreateDatabase();
            //Create the Command Wrapper w/ Stored Procedure
            string sqlCommand = "B2C_SiteUserControl_DelById";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);

            //Add Parameter to Command Object
            db.AddInParameter(dbCommand, "SiteUserControlId", DbType.Int32, SiteUserControlId);
            
            //Execute Query
            db.ExecuteNonQuery(dbCommand);
        }

        public static List<SiteUserControl> GetList()
        {
            List<SiteUserControl> ListObject = new  List<SiteUserControl>();
            //Create the Database object
            Database db = DatabaseFactory.CreateDatabase();
            //Create the Command Wrapper w/ Stored Procedure
            string sqlCommand = "B2C_SiteUserControl_GetList";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            // Each row is mapped while the reader is open; leaving the using block disposes the
            // reader and releases its connection, and no rows yields an empty list.
            using (IDataReader oReader = db.ExecuteReader(dbCommand))
            {
                while (oReader.Read())
                    ListObject.Add(Populate(oReader));
            }
            
            return ListObject;
        }

        /// <summary>
        /// Calls the same B2C_SiteUserControl_GetList procedure as GetList, returning the unmapped
        /// result tables.
        /// </summary>
        public static DataSet GetDataSet()
        {
            DataSet ds=null;
            //Create the Database object
            Database db = DatabaseFactory.CreateDatabase();
            //Create the Command Wrapper w/ Stored Procedure
            string sqlCommand = "B2C_SiteUserControl_GetList";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            ds = db.ExecuteDataSet(dbCommand);
            
            return ds;
         }

        public static SiteUserControl GetById(Nullable<int> SiteUserControlId)
        {
            SiteUserControl retObj = null;
            //Create the Database object
            Database db = DatabaseFactory.CreateDatabase();
            //Create the Command Wrapper w/ Stored Procedure
            string sqlCommand = "B2C_SiteUserControl_GetById";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);

            db.AddInParameter(dbCommand, "SiteUserControlId", DbType.Int32,SiteUserControlId);

            using (IDataReader oReader = db.ExecuteReader(dbCommand))
            {
                // Reads at most one row; when the procedure returns no rows, null is returned.
                if (oReader.Read())
                    retObj = Populate(oReader);
            }
            return retObj;
        }

        /// <summary>
        /// Builds a SiteUserControl from the reader's current row by column name, so Read must
        /// already have returned true; every one of the eleven columns must exist in the result, or
        /// the by-name lookup throws.
        /// </summary>
        public static SiteUserControl Populate(IDataReader oReader)
        {
            return new SiteUserControl
            {
                SiteUserControlId = Conversion.GetIntOrNull(oReader["SiteUserControlId"]),
                CreateBy = Conversion.GetIntOrNull(oReader["CreateBy"]),
                CreateDate = Conversion.GetDateTimeOrNull(oReader["CreateDate"]),
                PageZoneId = Conversion.GetIntOrNull(oReader["PageZoneId"]),
                SiteId = Conversion.GetIntOrNull(oReader["SiteId"]),
                SiteUserControlFileName = Conversion.GetStrOrNull(oReader["SiteUserControlFileName"]),
                SiteUserControlFullPath = Conversion.GetStrOrNull(oReader["SiteUserControlFullPath"]),
                SiteUserControlName = Conversion.GetStrOrNull(oReader["SiteUserControlName"]),
                UpdateBy = Conversion.GetIntOrNull(oReader["UpdateBy"]),
                UpdateDate = Conversion.GetDateTimeOrNull(oReader["UpdateDate"]),
                VisibleIndex = Conversion.GetIntOrNull(oReader["VisibleIndex"])
            };

        }


    }
}
