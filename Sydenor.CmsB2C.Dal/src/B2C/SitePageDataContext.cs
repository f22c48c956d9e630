/*
 * Reads and writes site page records through stored procedures, where a page carries a file name
 * and audit fields and its name and description are passed together with a culture id. Insert and
 * InsertRes return the integer the procedure writes to an output parameter, while the update and
 * delete methods return nothing. GetList and GetById turn each row into a SitePage through
 * Populate, while GetDataSet hands back the same procedures' results as untyped tables. Each
 * method opens its own Database instance, so there is no shared state and no required call order
 * beyond Populate needing a reader already positioned on a row.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using Sydenor.CmsB2C.Bo.B2C;
using Sydenor.CmsB2C.Utility.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace Sydenor.CmsB2C.Dal.B2C
{
    public static class SitePageDataContext
    {
        /// <summary>
        /// Inserts a <see cref="SitePage"/> object with res.
        /// </summary>
        public static int InsertRes(int? SitePageId, int? CultureId, string SitePageDescription, string SitePageName)
        {
            int ReturnValue;

            Database _db = DatabaseFactory.CreateDatabase();
            DbCommand _dbCommand = _db.GetStoredProcCommand("B2C_SitePage_InsertRes");
            // Adds culture text for a page that already exists, identified by SitePageId, unlike
            // Insert, which sends no id.
            _db.AddInParameter(_dbCommand, "SitePageId", DbType.Int32, SitePageId);
            _db.AddInParameter(_dbCommand, "CultureId", DbType.Int32, CultureId);
            _db.AddInParameter(_dbCommand, "SitePageDescription", DbType.String, SitePageDescription);
            _db.AddInParameter(_dbCommand, "SitePageName", DbType.String, SitePageName);
            // The output parameter is declared with size 4, the byte width of an Int32. Its name
            // carries the @ prefix while the inputs do not, and GetParameterValue below must use
            // exactly the same string.
            _db.AddOutParameter(_dbCommand, "@ReturnValue", DbType.Int32, 4);
            _db.ExecuteNonQuery(_dbCommand);

            // Convert.ToInt32 maps a null object to 0 but throws InvalidCastException on DBNull,
            // so if the output comes back as DBNull this line throws rather than returning 0.
            ReturnValue = Convert.ToInt32(_db.GetParameterValue(_dbCommand, "@ReturnValue"));
            return ReturnValue;
        }
        
        /// <summary>
        /// Inserts a <see cref="SitePage"/> object.
        /// </summary>
        public static int Insert(SitePage ObjSitePage)
        {
            int ReturnValue;

            Database _db = DatabaseFactory.CreateDatabase();
            DbCommand _dbCommand = _db.GetStoredProcCommand("B2C_SitePage_Insert");
            // Only the creation audit fields are sent here; UpdateBy and UpdateDate are left to
            // UpdById, and no SitePageId is bound, so the new row's key is not chosen by this
            // method.
            _db.AddInParameter(_dbCommand, "CreateBy", DbType.Int32, ObjSitePage.CreateBy);
            _db.AddInParameter(_dbCommand, "CreateDate", DbType.DateTime, ObjSitePage.CreateDate);
            _db.AddInParameter(_dbCommand, "SitePageFileName", DbType.String, ObjSitePage.SitePageFileName);
            _db.AddInParameter(_dbCommand, "CultureId", DbType.Int32, ObjSitePage.CultureId);
            _db.AddInParameter(_dbCommand, "SitePageDescription", DbType.String, ObjSitePage.SitePageDescription);
            _db.AddInParameter(_dbCommand, "SitePageName", DbType.String, ObjSitePage.SitePageName);
            _db.AddOutParameter(_dbCommand, "@ReturnValue", DbType.Int32, 4);
            _db.ExecuteNonQuery(_dbCommand);

            ReturnValue = Convert.ToInt32(_db.GetParameterValue(_dbCommand, "@ReturnValue"));
            return ReturnValue;
        }
                         
        /// <summary>
        /// Updates a <see cref="SitePage"/> object with res.
        /// </summary>
        public static void UpdResById(int? SitePageId, int? CultureId, string SitePageDescription, string SitePageName)
        {
            Database _db = DatabaseFactory.CreateDatabase();
            // Sends only the culture-specific name and description for one page and culture; the
            // file name and audit fields are not passed.
            DbCommand _dbCommand = _db.GetStoredProcCommand("B2C_SitePage_UpdResById");
            _db.AddInParameter(_dbCommand, "SitePageId", DbType.Int32, SitePageId);
            _db.AddInParameter(_dbCommand, "CultureId", DbType.Int32, CultureId);
            _db.AddInParameter(_dbCommand, "SitePageDescription", DbType.String, SitePageDescription);
            _db.AddInParameter(_dbCommand, "SitePageName", DbType.String, SitePageName);
            _db.ExecuteNonQuery(_dbCommand);
        }
                
        /// <summary>
        /// Updates a <see cref="SitePage"/> object.
        /// </summary>
        public static void UpdById(SitePage ObjSitePage)
        {
            Database _db = DatabaseFactory.CreateDatabase();
            DbCommand _dbCommand = _db.GetStoredProcCommand("B2C_SitePage_UpdById");
            // Sends the update audit pair but not CreateBy or CreateDate, so the object's creation
            // fields are not passed by this call.
            _db.AddInParameter(_dbCommand, "SitePageFileName", DbType.String, ObjSitePage.SitePageFileName);
            _db.AddInParameter(_dbCommand, "SitePageId", DbType.Int32, ObjSitePage.SitePageId);
            _db.AddInParameter(_dbCommand, "UpdateBy", DbType.Int32, ObjSitePage.UpdateBy);
            _db.AddInParameter(_dbCommand, "UpdateDate", DbType.DateTime, ObjSitePage.UpdateDate);
            _db.AddInParameter(_dbCommand, "CultureId", DbType.Int32, ObjSitePage.CultureId);
            _db.AddInParameter(_dbCommand, "SitePageDescription", DbType.String, ObjSitePage.SitePageDescription);
            _db.AddInParameter(_dbCommand, "SitePageName", DbType.String, ObjSitePage.SitePageName);
            _db.ExecuteNonQuery(_dbCommand);
        }
                
        /// <summary>
        /// Deletes a <see cref="SitePage"/> object with res.
        /// </summary>
        public static void DelResById(int? SitePageId, int CultureId)
        {
            Database _db = DatabaseFactory.CreateDatabase();
            DbCommand _dbCommand = _db.GetStoredProcCommand("B2C_SitePage_DelResById");
            _db.AddInParameter(_dbCommand, "SitePageId", DbType.Int32, SitePageId);
            // CultureId is a plain int in this signature, so unlike SitePageId a culture must
            // always be given.
            _db.AddInParameter(_dbCommand, "CultureId", DbType.Int32, CultureId);
            _db.ExecuteNonQuery(_dbCommand);
        }
                
        /// <summary>
        /// Deletes a <see cref="SitePage"/> object.
        /// </summary>
        public static void DelById(int? SitePageId)
        {
            Database _db = DatabaseFactory.CreateDatabase();
            DbCommand _dbCommand = _db.GetStoredProcCommand("B2C_SitePage_DelById");
            // Only the page id is bound; whether culture-specific rows go with it is up to the
            // procedure.
            _db.AddInParameter(_dbCommand, "SitePageId", DbType.Int32, SitePageId);
            _db.ExecuteNonQuery(_dbCommand);
        }
                    
        /// <summary>
        /// Gets a collection of <see cref="SitePage"/> objects.
        /// </summary>
        public static List<SitePage> GetList(int CultureId)
        {
            // Starts empty, so a procedure that returns no rows yields an empty list rather than
            // null.
            List<SitePage> lst = new List<SitePage>();

            Database _db = DatabaseFactory.CreateDatabase();
            DbCommand _dbCommand = _db.GetStoredProcCommand("B2C_SitePage_GetList");
            _db.AddInParameter(_dbCommand, "CultureId", DbType.Int32, CultureId);

            using (IDataReader oReader = _db.ExecuteReader(_dbCommand))
            {
                // Each Read advances one row and Populate maps it, so list order follows the
                // procedure's row order.
                while (oReader.Read())
                    lst.Add(Populate(oReader));
            }
            return lst;
        }

        /// <summary>
        /// Uses the same mapping as GetList(int) but calls the WithDefaultCulture procedure, which
        /// also receives DefaultCultureId; GetDataSet(int, int) calls the same procedure.
        /// </summary>
        public static List<SitePage> GetList(int CultureId,int DefaultCultureId)
        {
            List<SitePage> lst = new List<SitePage>();

            Database _db = DatabaseFactory.CreateDatabase();
            DbCommand _dbCommand = _db.GetStoredProcCommand("B2C_SitePage_GetListWithDefaultCulture");
            _db.AddInParameter(_dbCommand, "CultureId", DbType.Int32, CultureId);
            _db.AddInParameter(_dbCommand, "DefaultCultureId", DbType.Int32, DefaultCultureId);

            using (IDataReader oReader = _db.ExecuteReader(_dbCommand))
            {
                while (oReader.Read())
                    lst.Add(Populate(oReader));
            }
            return lst;
        }

        /// <summary>
        /// Gets a data set of <see cref="SitePage"/> object.
        /// </summary>
        public static DataSet GetDataSet(int CultureId,int DefaultCultureId)
        {
            DataSet ds = null;

            Database _db = DatabaseFactory.CreateDatabase();
            DbCommand _dbCommand = _db.GetStoredProcCommand("B2C_SitePage_GetListWithDefaultCulture");
            _db.AddInParameter(_dbCommand, "CultureId", DbType.Int32, CultureId);
            _db.AddInParameter(_dbCommand, "DefaultCultureId", DbType.Int32, DefaultCultureId);

            // ExecuteDataSet fills the tables itself without Populate, so column names and types
            // reach the caller exactly as the procedure returns them.
            ds = _db.ExecuteDataSet(_dbCommand);

            return ds;
        }

        /// <summary>
        /// Gets a data set of <see cref="SitePage"/> object.
        /// </summary>
        public static DataSet GetDataSet(int CultureId)
        {
            DataSet ds = null;

            Database _db = DatabaseFactory.CreateDatabase();
            // Shares its procedure with GetList(int); this overload serves callers that bind to
            // tables rather than SitePage objects.
            DbCommand _dbCommand = _db.GetStoredProcCommand("B2C_SitePage_GetList");
            _db.AddInParameter(_dbCommand, "CultureId", DbType.Int32, CultureId);

            ds = _db.ExecuteDataSet(_dbCommand);

            return ds;
        }

        /// <summary>
        /// Gets a <see cref="SitePage"/> object.
        /// </summary>
        public static SitePage GetById(int? SitePageId, int CultureId)
        {
            // Remains null when no row matches the id and culture pair.
            SitePage ObjSitePage = null;
            
            Database _db = DatabaseFactory.CreateDatabase();
            DbCommand _dbCommand = _db.GetStoredProcCommand("B2C_SitePage_GetById");
            _db.AddInParameter(_dbCommand, "SitePageId", DbType.Int32, SitePageId);
            _db.AddInParameter(_dbCommand, "CultureId", DbType.Int32, CultureId);

            using (IDataReader oReader = _db.ExecuteReader(_dbCommand))
            {
                // Only the first row is mapped, and any further rows are dropped when the reader
                // is disposed.
                if (oReader.Read())
                    ObjSitePage = Populate(oReader);
            }

            return ObjSitePage;
        }

        /// <summary>
        /// Populate a <see cref="SitePage"/> object from IDataReader.
        /// </summary>
        public static SitePage Populate(IDataReader oReader)
        {
            // Expects the caller's Read to have already positioned the reader on a row; this
            // method never advances the reader itself.
            SitePage ObjSitePage = new SitePage();
          
            // Each column is looked up by name, so the result set must include all nine columns
            // read here or the indexer fails. The Conversion helpers then produce the nullable
            // property values.
            ObjSitePage.SitePageId = Conversion.GetIntOrNull(oReader["SitePageId"]);
            ObjSitePage.CreateBy = Conversion.GetIntOrNull(oReader["CreateBy"]);
            ObjSitePage.CreateDate = Conversion.GetDateTimeOrNull(oReader["CreateDate"]);
            ObjSitePage.SitePageFileName = Conversion.GetStrOrNull(oReader["SitePageFileName"]);
            ObjSitePage.UpdateBy = Conversion.GetIntOrNull(oReader["UpdateBy"]);
            ObjSitePage.UpdateDate = Conversion.GetDateTimeOrNull(oReader["UpdateDate"]);

            // CultureId, description and name are the same fields that InsertRes and UpdResById
            // send for each culture.
            ObjSitePage.CultureId = Conversion.GetIntOrNull(oReader["CultureId"]);
            ObjSitePage.SitePageDescription = Conversion.GetStrOrNull(oReader["SitePageDescription"]);
            ObjSitePage.SitePageName = Conversion.GetStrOrNull(oReader["SitePageName"]);
   
            return ObjSitePage;
        }
                                
    }
}
