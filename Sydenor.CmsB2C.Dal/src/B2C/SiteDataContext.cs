using System.Collections.Generic;
using System.Data;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Sydenor.CmsB2C.Bo.B2C;
using Sydenor.CmsB2C.Utility.Common;
using System.Data.Linq;

namespace Sydenor.CmsB2C.Dal.B2C
{
    /// <summary>
    /// Stateless wrapper over the B2C_Site stored procedures. Each method gets its own Database
    /// from the default configured connection and keeps nothing between calls.
    /// </summary>
    public static class SiteDataContext
    {


        #region Methods

        #region Insert

        /// <summary>
        /// To Insert Site Data into the System
        /// </summary>
        /// <param name="ObjSite">object of Site</param>
        /// <returns>Value of the ReturnValue output parameter</returns>
        public static int Insert(Site ObjSite)
        {
            // Insert sends every Site field except SiteId. The procedure's @ReturnValue is handed
            // back unchanged.
            int returnValue;

            var db = DatabaseFactory.CreateDatabase();

            string cmdText = "B2C_Site_Insert";

            var dbCommand = db.GetStoredProcCommand(cmdText);

            //DbType Could be one of the .NET DbTypes with the following  
            //exceptions:
            //Byte (use Int16)
            //UInt16, (use Int32) 
            //UInt32, (use Int64)
            //UInt64, (use Decimal)
            //VarNumeric (use Decimal).



			db.AddInParameter(dbCommand, "LocationTvRecId", DbType.Int32, ObjSite.LocationTvRecId);
			db.AddInParameter(dbCommand, "MarketTvRecId", DbType.Int32, ObjSite.MarketTvRecId);
			db.AddInParameter(dbCommand, "SiteDesc", DbType.String, ObjSite.SiteDesc);
			db.AddInParameter(dbCommand, "SiteDomainName", DbType.String, ObjSite.SiteDomainName);
			db.AddInParameter(dbCommand, "SiteImageFolder", DbType.String, ObjSite.SiteImageFolder);
			db.AddInParameter(dbCommand, "SiteLayoutId", DbType.Int32, ObjSite.SiteLayoutId);
			db.AddInParameter(dbCommand, "SiteName", DbType.String, ObjSite.SiteName);
			db.AddInParameter(dbCommand, "SiteShortName", DbType.String, ObjSite.SiteShortName);
            // Size 4 is the byte width of an Int32. The procedure must assign this parameter,
            // because Convert.ToInt32 throws on a DBNull value.
            db.AddOutParameter(dbCommand, "@ReturnValue", DbType.Int32, 4);

            db.ExecuteNonQuery(dbCommand);

            // Output parameters hold their value only once the command has completed, so this read
            // must follow ExecuteNonQuery.
            returnValue = System.Convert.ToInt32(db.GetParameterValue(dbCommand, "@ReturnValue"));

            return returnValue;
        }

        #endregion

        #region Update

        /// <summary>
        /// To Update Site Data By Id in the System
        /// </summary>
        /// <param name="ObjSite">object of Site</param>
        public static void UpdById(Site ObjSite)
        {
            var db = DatabaseFactory.CreateDatabase();

            string cmdText = "B2C_Site_UpdById";

            var dbCommand = db.GetStoredProcCommand(cmdText);




			db.AddInParameter(dbCommand, "LocationTvRecId", DbType.Int32, ObjSite.LocationTvRecId);
			db.AddInParameter(dbCommand, "MarketTvRecId", DbType.Int32, ObjSite.MarketTvRecId);
			db.AddInParameter(dbCommand, "SiteDesc", DbType.String, ObjSite.SiteDesc);
			db.AddInParameter(dbCommand, "SiteDomainName", DbType.String, ObjSite.SiteDomainName);
			// Unlike Insert, SiteId is sent here, and it names the row the procedure works on.
			db.AddInParameter(dbCommand, "SiteId", DbType.Int32, ObjSite.SiteId);
			db.AddInParameter(dbCommand, "SiteImageFolder", DbType.String, ObjSite.SiteImageFolder);
			db.AddInParameter(dbCommand, "SiteLayoutId", DbType.Int32, ObjSite.SiteLayoutId);
			db.AddInParameter(dbCommand, "SiteName", DbType.String, ObjSite.SiteName);
			db.AddInParameter(dbCommand, "SiteShortName", DbType.String, ObjSite.SiteShortName);

            // The affected-row count is dropped, so updating an id with no matching row raises
            // nothing here.
            db.ExecuteNonQuery(dbCommand);
        }

        #endregion

        #region Delete

        /// <summary>
        /// To Delete Site Data By Id in the System
        /// </summary>
        /// <param name="SiteId">parameter of SiteId</param>
        public static void DelById(int? SiteId)
        {
            var db = DatabaseFactory.CreateDatabase();

            string cmdText = "B2C_Site_DelById";

            var dbCommand = db.GetStoredProcCommand(cmdText);



			// A null id is sent as given. What it deletes, if anything, is decided by the
			// procedure.
			db.AddInParameter(dbCommand, "SiteId", DbType.Int32, SiteId);

            db.ExecuteNonQuery(dbCommand);
        }

        #endregion

        #region Select

        /// <summary>
        /// To Select Site List
        /// </summary>
        /// <returns>List of type of Site</returns>
        public static List<Site> GetList()
        {
            // Callers get an empty list, never null, when no rows come back.
            var listObjSite = new List<Site>();

            var db = DatabaseFactory.CreateDatabase();

            string cmdText = "B2C_Site_GetList";

            var dbCommand = db.GetStoredProcCommand(cmdText);

            using (var oReader = db.ExecuteReader(dbCommand))
            {
                while (oReader.Read())
                {
                    listObjSite.Add(Populate(oReader));
                }
            }

            return listObjSite;
        }

        /// <summary>
        /// To Select Site List as a DataSet
        /// </summary>
        /// <returns>DataSet of Site rows</returns>
        public static DataSet GetDataSet()
        {
            DataSet dataSet = null;

            var db = DatabaseFactory.CreateDatabase();

            string cmdText = "B2C_Site_GetList";

            var dbCommand = db.GetStoredProcCommand(cmdText);
            // Same procedure as GetList, so this data set and that list describe the same rows.
            // Changing the procedure affects both.
            dataSet = db.ExecuteDataSet(dbCommand);
            return dataSet;
        }



        /// <summary>
        /// To Select Site Object By Id
        /// </summary>
        /// <param name="SiteId">parameter of SiteId</param>
        /// <returns>Object of type of Site</returns>
        public static Site GetById(int? SiteId)
        {

            Site objSite = null;

            var db = DatabaseFactory.CreateDatabase();

            string cmdText = "B2C_Site_GetById";

            var dbCommand = db.GetStoredProcCommand(cmdText);



			db.AddInParameter(dbCommand, "SiteId", DbType.Int32, SiteId);

            using (var oReader = db.ExecuteReader(dbCommand))
            {

                // Only the first row is read and any further rows are ignored. With no row, null
                // is returned.
                if (oReader.Read())
                    objSite = Populate(oReader);

            }

            return objSite;
        }

        #endregion

        #region Populate Data Row

        /// <summary>
        /// To Build a Site Object from the current row
        /// </summary>
        /// <param name="oReader">parameter of IDataReader</param>
        /// <returns>Object of type of Site</returns>
        public static Site Populate(IDataReader oReader)
        {
            // Every column is looked up by name, so the procedure may reorder them but must return
            // all nine. A missing one makes the indexer throw. Only the current row is read, so
            // the caller must have called Read first.
            var objSite = new Site
                              {
                                  SiteId = Conversion.GetIntOrNull(oReader["SiteId"]),
                                  LocationTvRecId = Conversion.GetIntOrNull(oReader["LocationTvRecId"]),
                                  MarketTvRecId = Conversion.GetIntOrNull(oReader["MarketTvRecId"]),
                                  SiteDesc = Conversion.GetStrOrNull(oReader["SiteDesc"]),
                                  SiteDomainName = Conversion.GetStrOrNull(oReader["SiteDomainName"]),
                                  SiteImageFolder = Conversion.GetStrOrNull(oReader["SiteImageFolder"]),
                                  SiteLayoutId = Conversion.GetIntOrNull(oReader["SiteLayoutId"]),
                                  SiteName = Conversion.GetStrOrNull(oReader["SiteName"]),
                                  SiteShortName = Conversion.GetStrOrNull(oReader["SiteShortName"])
                              };
            return objSite;
        }

        #endregion
        #endregion

    }
}
