/*
 * Stores and loads site panel content types, each a name and description keyed by
 * SitePanelContentTypeId, through one stored procedure per operation. Insert returns the integer
 * the procedure puts in its output parameter, and UpdById and DelById return nothing. The read
 * methods either map rows through Populate or return raw tables. No method keeps state between
 * calls, and each builds its own Database from the default configuration.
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
    public static class SitePanelContentTypeDataContext
    {
        /// <summary>
        /// Inserts a <see cref="SitePanelContentType"/> object.
        /// </summary>
        public static int Insert(SitePanelContentType ObjSitePanelContentType)
        {
            int ReturnValue;

            Database _db = DatabaseFactory.CreateDatabase();
            DbCommand _dbCommand = _db.GetStoredProcCommand("B2C_SitePanelContentType_Insert");
            _db.AddInParameter(_dbCommand, "Description", DbType.String, ObjSitePanelContentType.Description);
            _db.AddInParameter(_dbCommand, "Name", DbType.String, ObjSitePanelContentType.Name);
            // Size 4 matches the byte width of Int32, and the same name string must be passed to
            // GetParameterValue below.
            _db.AddOutParameter(_dbCommand, "@ReturnValue", DbType.Int32, 4);
            _db.ExecuteNonQuery(_dbCommand);

            // Convert.ToInt32 throws on DBNull, so an output that comes back as DBNull surfaces as
            // an exception here.
            ReturnValue = Convert.ToInt32(_db.GetParameterValue(_dbCommand, "@ReturnValue"));
            return ReturnValue;
        }

        /// <summary>
        /// Updates a <see cref="SitePanelContentType"/> object.
        /// </summary>
        public static void UpdById(SitePanelContentType ObjSitePanelContentType)
        {
            Database _db = DatabaseFactory.CreateDatabase();
            DbCommand _dbCommand = _db.GetStoredProcCommand("B2C_SitePanelContentType_UpdById");
            _db.AddInParameter(_dbCommand, "Description", DbType.String, ObjSitePanelContentType.Description);
            _db.AddInParameter(_dbCommand, "Name", DbType.String, ObjSitePanelContentType.Name);
            // SitePanelContentTypeId selects the row, so the object must carry it; Insert does not
            // set it on the object.
            _db.AddInParameter(_dbCommand, "SitePanelContentTypeId", DbType.Int32, ObjSitePanelContentType.SitePanelContentTypeId);
            _db.ExecuteNonQuery(_dbCommand);
        }
                
        /// <summary>
        /// Deletes a <see cref="SitePanelContentType"/> object.
        /// </summary>
        public static void DelById(int? SitePanelContentTypeId)
        {
            Database _db = DatabaseFactory.CreateDatabase();
            DbCommand _dbCommand = _db.GetStoredProcCommand("B2C_SitePanelContentType_DelById");
            // Deletes by id alone, so no loaded object is needed.
            _db.AddInParameter(_dbCommand, "SitePanelContentTypeId", DbType.Int32, SitePanelContentTypeId);
            _db.ExecuteNonQuery(_dbCommand);
        }
                
        /// <summary>
        /// Gets a collection of <see cref="SitePanelContentType"/> objects.
        /// </summary>
        public static List<SitePanelContentType> GetList()
        {
            // An empty list, not null, comes back when the procedure yields no rows.
            List<SitePanelContentType> lst = new List<SitePanelContentType>();

            Database _db = DatabaseFactory.CreateDatabase();
            DbCommand _dbCommand = _db.GetStoredProcCommand("B2C_SitePanelContentType_GetList");

            using (IDataReader oReader = _db.ExecuteReader(_dbCommand))
            {
                while (oReader.Read())
                    lst.Add(Populate(oReader));
            }
            return lst;
        }
        
        /// <summary>
        /// Gets a data set of <see cref="SitePanelContentType"/> object.
        /// </summary>
        public static DataSet GetDataSet()
        {
            DataSet ds = null;

            Database _db = DatabaseFactory.CreateDatabase();
            DbCommand _dbCommand = _db.GetStoredProcCommand("B2C_SitePanelContentType_GetList");
            // Uses the same procedure as GetList but keeps the result as DataSet tables, bypassing
            // Populate.
            ds = _db.ExecuteDataSet(_dbCommand);

            return ds;
        }

        /// <summary>
        /// Gets a <see cref="SitePanelContentType"/> object.
        /// </summary>
        public static SitePanelContentType GetById(int? SitePanelContentTypeId)
        {
            // Null signals that no row matched the id.
            SitePanelContentType ObjSitePanelContentType = null;
            
            Database _db = DatabaseFactory.CreateDatabase();
            DbCommand _dbCommand = _db.GetStoredProcCommand("B2C_SitePanelContentType_GetById");
            _db.AddInParameter(_dbCommand, "SitePanelContentTypeId", DbType.Int32, SitePanelContentTypeId);              

            using (IDataReader oReader = _db.ExecuteReader(_dbCommand))
            {
                // Only the first row is mapped, and any others are discarded with the reader.
                if (oReader.Read())
                    ObjSitePanelContentType = Populate(oReader);
            }

            return ObjSitePanelContentType;
        }

        /// <summary>
        /// Populate a <see cref="SitePanelContentType"/> object from IDataReader.
        /// </summary>
        public static SitePanelContentType Populate(IDataReader oReader)
        {
            // The caller must already have called Read; this method only copies columns from the
            // current row.
            SitePanelContentType ObjSitePanelContentType = new SitePanelContentType();
          
            // Each of the three columns is read by name, so any procedure whose rows feed this
            // method must return all of them under these exact names.
            ObjSitePanelContentType.SitePanelContentTypeId = Conversion.GetIntOrNull(oReader["SitePanelContentTypeId"]);
            ObjSitePanelContentType.Description = Conversion.GetStrOrNull(oReader["Description"]);
            ObjSitePanelContentType.Name = Conversion.GetStrOrNull(oReader["Name"]);
   
            return ObjSitePanelContentType;
        }
                                
    }
}
