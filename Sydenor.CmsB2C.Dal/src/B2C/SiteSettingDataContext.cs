/*
 * Reads and writes SiteSetting records through the B2C_SiteSetting_* stored procedures, with one
 * method per operation. Each method creates the default Enterprise Library Database from
 * configuration, builds its own stored-procedure command, binds the entity's fields as parameters
 * and runs it, so no connection or command is shared between calls. Insert returns the int the
 * procedure writes to its output parameter. GetList and GetById depend on Populate as the single
 * row-to-object mapper, while GetDataSet returns the list result unmapped.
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
    public static class SiteSettingDataContext
    {
        public static int Insert(SiteSetting ObjSiteSetting)
        {
            int iResult = 0;
            //Create the Database object
            Database db = DatabaseFactory.CreateDatabase();
            //Create the Command Wrapper w/ Stored Procedure
            string sqlCommand = "B2C_SiteSetting_Insert";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            //Add Parameter to Command Object
            db.AddInParameter(dbCommand, "SettingId", DbType.Int32, ObjSiteSetting.SettingId);
            db.AddInParameter(dbCommand, "SettingValue", DbType.String, ObjSiteSetting.SettingValue);
            db.AddInParameter(dbCommand, "SiteId", DbType.Int32, ObjSiteSetting.SiteId);
            // Output parameter the procedure must assign; 4 is its declared size, matching an
            // Int32.
            db.AddOutParameter(dbCommand, "@ReturnValue", DbType.Int32, 4);
            //Execute Query
            db.ExecuteNonQuery(dbCommand);
            // Read only after ExecuteNonQuery has run, since output values are filled in on
            // execution; if the procedure leaves the output unset, the value comes back as DBNull
            // and Convert.ToInt32 throws.
            iResult = Convert.ToInt32(db.GetParameterValue(dbCommand, "@ReturnValue"));
            return iResult;

        }

        public static void UpdById(SiteSetting ObjSiteSetting)
        {

            //Create the Database object
            Database db = DatabaseFactory.CreateDatabase();
            //Create the Command Wrapper w/ Stored Procedure
            string sqlCommand = "B2C_SiteSetting_UpdById";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);

            //Add Parameter to Command Object
            db.AddInParameter(dbCommand, "SettingId", DbType.Int32, ObjSiteSetting.SettingId);
            db.AddInParameter(dbCommand, "SettingValue", DbType.String, ObjSiteSetting.SettingValue);
            db.AddInParameter(dbCommand, "SiteId", DbType.Int32, ObjSiteSetting.SiteId);
            // Unlike Insert, the update also binds SiteSettingId; every other field is sent from
            // the object as it stands, so a null property is passed on rather than skipped.
            db.AddInParameter(dbCommand, "SiteSettingId", DbType.Int32, ObjSiteSetting.SiteSettingId);
            
            //Execute Query
            db.ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// Takes a nullable id and binds it unchanged; the affected-row count from ExecuteNonQuery
        /// is discarded, so the caller cannot tell whether a row was removed.
        /// </summary>
        public static void DelById(Nullable<int> SiteSettingId)
        {

            //Create the Database object
            Database db = DatabaseFactory.CreateDatabase();
            //Create the Command Wrapper w/ Stored Procedure
            string sqlCommand = "B2C_SiteSetting_DelById";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);

            //Add Parameter to Command Object
            db.AddInParameter(dbCommand, "SiteSettingId", DbType.Int32, SiteSettingId);
            
            //Execute Query
            db.ExecuteNonQuery(dbCommand);
        }

        public static List<SiteSetting> GetList()
        {
            List<SiteSetting> ListObject = new  List<SiteSetting>();
            //Create the Database object
            Database db = DatabaseFactory.CreateDatabase();
            //Create the Command Wrapper w/ Stored Procedure
            string sqlCommand = "B2C_SiteSetting_GetList";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            // Disposing the reader at the end of the using block releases the connection
            // ExecuteReader opened; each row is mapped before the next Read moves on.
            using (IDataReader oReader = db.ExecuteReader(dbCommand))
            {
                while (oReader.Read())
                    ListObject.Add(Populate(oReader));
            }
            
            return ListObject;
        }

        /// <summary>
        /// Runs the same B2C_SiteSetting_GetList procedure as GetList but returns the raw result
        /// tables instead of mapped SiteSetting objects.
        /// </summary>
        public static DataSet GetDataSet()
        {
            DataSet ds=null;
            //Create the Database object
            Database db = DatabaseFactory.CreateDatabase();
            //Create the Command Wrapper w/ Stored Procedure
            string sqlCommand = "B2C_SiteSetting_GetList";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            ds = db.ExecuteDataSet(dbCommand);
            
            return ds;
         }

        public static SiteSetting GetById(Nullable<int> SiteSettingId)
        {
            SiteSetting retObj = null;
            //Create the Database object
            Database db = DatabaseFactory.CreateDatabase();
            //Create the Command Wrapper w/ Stored Procedure
            string sqlCommand = "B2C_SiteSetting_GetById";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);

            db.AddInParameter(dbCommand, "SiteSettingId", DbType.Int32,SiteSettingId);

            using (IDataReader oReader = db.ExecuteReader(dbCommand))
            {
                // Only the first row is read; if the procedure returns none, retObj stays null and
                // null is returned, so callers must check for it.
                if (oReader.Read())
                    retObj = Populate(oReader);
            }
            return retObj;
        }


        /// <summary>
        /// Maps the reader's current row into a new SiteSetting by column name; Read must already
        /// have returned true, and each of the four columns must be present in the result set or
        /// the by-name lookup throws.
        /// </summary>
        public static  SiteSetting Populate(IDataReader oReader)
        {
            return new SiteSetting
            {
                SiteSettingId = Conversion.GetIntOrNull(oReader["SiteSettingId"]),
                SettingId = Conversion.GetIntOrNull(oReader["SettingId"]),
                SettingValue = Conversion.GetStrOrNull(oReader["SettingValue"]),
                SiteId = Conversion.GetIntOrNull(oReader["SiteId"])
            };

        }


    }
}
