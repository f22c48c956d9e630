/*
 * Handles site panels, records that tie a content id and content type to a layout zone and carry a
 * show flag with begin and end dates plus audit fields. Insert, UpdById and DelById write by
 * binding object properties as named stored procedure parameters, and only Insert returns a value,
 * read from an output parameter. Reads come back as SitePanel objects built by Populate, or as raw
 * DataSet tables from the same list procedure. Every call creates its own Database, so callers
 * share no state and need no particular order.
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
    public static class SitePanelDataContext
    {
        /// <summary>
        /// Inserts a <see cref="SitePanel"/> object.
        /// </summary>
        public static int Insert(SitePanel ObjSitePanel)
        {
            int ReturnValue;

            Database _db = DatabaseFactory.CreateDatabase();
            DbCommand _dbCommand = _db.GetStoredProcCommand("B2C_SitePanel_Insert");
            // Creation audit fields are sent but no SitePanelId, UpdateBy or UpdateDate; those
            // belong to UpdById.
            _db.AddInParameter(_dbCommand, "CreateBy", DbType.Int32, ObjSitePanel.CreateBy);
            _db.AddInParameter(_dbCommand, "CreateDate", DbType.DateTime, ObjSitePanel.CreateDate);
            _db.AddInParameter(_dbCommand, "Show", DbType.Byte, ObjSitePanel.Show);
            _db.AddInParameter(_dbCommand, "ShowBeginDate", DbType.DateTime, ObjSitePanel.ShowBeginDate);
            _db.AddInParameter(_dbCommand, "ShowEndDate", DbType.DateTime, ObjSitePanel.ShowEndDate);
            _db.AddInParameter(_dbCommand, "SiteLayoutZoneId", DbType.Int32, ObjSitePanel.SiteLayoutZoneId);
            _db.AddInParameter(_dbCommand, "SitePanelContentId", DbType.Int32, ObjSitePanel.SitePanelContentId);
            _db.AddInParameter(_dbCommand, "SitePanelContentTypeId", DbType.Int32, ObjSitePanel.SitePanelContentTypeId);
            // Size 4 is the byte width of Int32, and the name must match the one passed to
            // GetParameterValue.
            _db.AddOutParameter(_dbCommand, "@ReturnValue", DbType.Int32, 4);
            _db.ExecuteNonQuery(_dbCommand);

            // Convert.ToInt32 throws on DBNull, so an output that comes back as DBNull fails here
            // instead of returning 0.
            ReturnValue = Convert.ToInt32(_db.GetParameterValue(_dbCommand, "@ReturnValue"));
            return ReturnValue;
        }
                         
        /// <summary>
        /// Updates a <see cref="SitePanel"/> object.
        /// </summary>
        public static void UpdById(SitePanel ObjSitePanel)
        {
            Database _db = DatabaseFactory.CreateDatabase();
            DbCommand _dbCommand = _db.GetStoredProcCommand("B2C_SitePanel_UpdById");
            // Every display and link field is resent on update, so the object should be fully
            // loaded, for example by GetById, before calling this.
            _db.AddInParameter(_dbCommand, "Show", DbType.Byte, ObjSitePanel.Show);
            _db.AddInParameter(_dbCommand, "ShowBeginDate", DbType.DateTime, ObjSitePanel.ShowBeginDate);
            _db.AddInParameter(_dbCommand, "ShowEndDate", DbType.DateTime, ObjSitePanel.ShowEndDate);
            _db.AddInParameter(_dbCommand, "SiteLayoutZoneId", DbType.Int32, ObjSitePanel.SiteLayoutZoneId);
            _db.AddInParameter(_dbCommand, "SitePanelContentId", DbType.Int32, ObjSitePanel.SitePanelContentId);
            _db.AddInParameter(_dbCommand, "SitePanelContentTypeId", DbType.Int32, ObjSitePanel.SitePanelContentTypeId);
            // SitePanelId picks the row to change, and Insert does not set it on the object, so a
            // new object must be given the id before this call.
            _db.AddInParameter(_dbCommand, "SitePanelId", DbType.Int32, ObjSitePanel.SitePanelId);
            // Only the update audit fields are sent; CreateBy and CreateDate are not passed.
            _db.AddInParameter(_dbCommand, "UpdateBy", DbType.Int32, ObjSitePanel.UpdateBy);
            _db.AddInParameter(_dbCommand, "UpdateDate", DbType.DateTime, ObjSitePanel.UpdateDate);
            _db.ExecuteNonQuery(_dbCommand);
        }
                
        /// <summary>
        /// Deletes a <see cref="SitePanel"/> object.
        /// </summary>
        public static void DelById(int? SitePanelId)
        {
            Database _db = DatabaseFactory.CreateDatabase();
            DbCommand _dbCommand = _db.GetStoredProcCommand("B2C_SitePanel_DelById");
            // Only the id is bound, so a caller needs no loaded object to delete.
            _db.AddInParameter(_dbCommand, "SitePanelId", DbType.Int32, SitePanelId);
            _db.ExecuteNonQuery(_dbCommand);
        }

        /// <summary>
        /// Gets a collection of <see cref="SitePanel"/> objects.
        /// </summary>
        public static List<SitePanel> GetList()
        {
            // Starts empty, so a procedure that returns no rows yields an empty list rather than
            // null.
            List<SitePanel> lst = new List<SitePanel>();

            Database _db = DatabaseFactory.CreateDatabase();
            DbCommand _dbCommand = _db.GetStoredProcCommand("B2C_SitePanel_GetList");

            using (IDataReader oReader = _db.ExecuteReader(_dbCommand))
            {
                while (oReader.Read())
                    lst.Add(Populate(oReader));
            }
            return lst;
        }
        
        /// <summary>
        /// Gets a data set of <see cref="SitePanel"/> object.
        /// </summary>
        public static DataSet GetDataSet()
        {
            DataSet ds = null;

            Database _db = DatabaseFactory.CreateDatabase();
            DbCommand _dbCommand = _db.GetStoredProcCommand("B2C_SitePanel_GetList");
            // Uses the same procedure as GetList but returns the results as tables without going
            // through Populate.
            ds = _db.ExecuteDataSet(_dbCommand);

            return ds;
        }

        /// <summary>
        /// Gets a <see cref="SitePanel"/> object.
        /// </summary>
        public static SitePanel GetById(int? SitePanelId)
        {
            // Null when the procedure returns no row for this id.
            SitePanel ObjSitePanel = null;
            
            Database _db = DatabaseFactory.CreateDatabase();
            DbCommand _dbCommand = _db.GetStoredProcCommand("B2C_SitePanel_GetById");
            _db.AddInParameter(_dbCommand, "SitePanelId", DbType.Int32, SitePanelId);              

            using (IDataReader oReader = _db.ExecuteReader(_dbCommand))
            {
                // Only the first row is mapped, and any further rows are discarded with the
                // reader.
                if (oReader.Read())
                    ObjSitePanel = Populate(oReader);
            }

            return ObjSitePanel;
        }

        /// <summary>
        /// Populate a <see cref="SitePanel"/> object from IDataReader.
        /// </summary>
        public static SitePanel Populate(IDataReader oReader)
        {
            // Reads only the reader's current row, so the caller must have advanced it with Read
            // first.
            SitePanel ObjSitePanel = new SitePanel();
          
            // All eleven columns are read by name, so the list and by-id procedures must both
            // return every one of them or the name lookup fails.
            ObjSitePanel.SitePanelId = Conversion.GetIntOrNull(oReader["SitePanelId"]);
            ObjSitePanel.CreateBy = Conversion.GetIntOrNull(oReader["CreateBy"]);
            ObjSitePanel.CreateDate = Conversion.GetDateTimeOrNull(oReader["CreateDate"]);
            ObjSitePanel.Show = Conversion.GetBoolOrNull(oReader["Show"]);
            ObjSitePanel.ShowBeginDate = Conversion.GetDateTimeOrNull(oReader["ShowBeginDate"]);
            ObjSitePanel.ShowEndDate = Conversion.GetDateTimeOrNull(oReader["ShowEndDate"]);
            ObjSitePanel.SiteLayoutZoneId = Conversion.GetIntOrNull(oReader["SiteLayoutZoneId"]);
            ObjSitePanel.SitePanelContentId = Conversion.GetIntOrNull(oReader["SitePanelContentId"]);
            ObjSitePanel.SitePanelContentTypeId = Conversion.GetIntOrNull(oReader["SitePanelContentTypeId"]);
            ObjSitePanel.UpdateBy = Conversion.GetIntOrNull(oReader["UpdateBy"]);
            ObjSitePanel.UpdateDate = Conversion.GetDateTimeOrNull(oReader["UpdateDate"]);
   
            return ObjSitePanel;
        }
                                
    }
}
