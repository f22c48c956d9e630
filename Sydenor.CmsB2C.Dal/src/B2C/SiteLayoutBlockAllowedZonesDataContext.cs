using System.Collections.Generic;
using System.Data;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Sydenor.CmsB2C.Bo.B2C;
using Sydenor.CmsB2C.Utility.Common;
using System.Data.Linq;

namespace Sydenor.CmsB2C.Dal.B2C
{
    /// <summary>
    /// Stateless wrapper over the B2C_SiteLayoutBlockAllowedZones stored procedures. Each row pairs
    /// a BlockId with a ZoneCode, and every method builds its own Database from the default
    /// configured connection.
    /// </summary>
    public static class SiteLayoutBlockAllowedZonesDataContext
    {


        #region Methods

        #region Insert

        /// <summary>
        /// To Insert SiteLayoutBlockAllowedZones Data into the System
        /// </summary>
        /// <param name="ObjSiteLayoutBlockAllowedZones">object of SiteLayoutBlockAllowedZones</param>
        /// <returns>Value of the ReturnValue output parameter</returns>
        public static int Insert(SiteLayoutBlockAllowedZones ObjSiteLayoutBlockAllowedZones)
        {
            // Only BlockId and ZoneCode are sent. The row id is not part of the insert, and
            // whatever the procedure puts in @ReturnValue is returned as is.
            int returnValue;

            var db = DatabaseFactory.CreateDatabase();

            string cmdText = "B2C_SiteLayoutBlockAllowedZones_Insert";

            var dbCommand = db.GetStoredProcCommand(cmdText);

            //DbType Could be one of the .NET DbTypes with the following  
            //exceptions:
            //Byte (use Int16)
            //UInt16, (use Int32) 
            //UInt32, (use Int64)
            //UInt64, (use Decimal)
            //VarNumeric (use Decimal).



			db.AddInParameter(dbCommand, "BlockId", DbType.Int32, ObjSiteLayoutBlockAllowedZones.BlockId);
			db.AddInParameter(dbCommand, "ZoneCode", DbType.String, ObjSiteLayoutBlockAllowedZones.ZoneCode);
            // Size 4 matches the Int32 width. The procedure has to set this parameter, since
            // converting a DBNull value below throws.
            db.AddOutParameter(dbCommand, "@ReturnValue", DbType.Int32, 4);

            db.ExecuteNonQuery(dbCommand);

            // This read has to come after ExecuteNonQuery, because output values are only
            // available once the command has run.
            returnValue = System.Convert.ToInt32(db.GetParameterValue(dbCommand, "@ReturnValue"));

            return returnValue;
        }

        #endregion

        #region Update

        /// <summary>
        /// To Update SiteLayoutBlockAllowedZones Data By Id in the System
        /// </summary>
        /// <param name="ObjSiteLayoutBlockAllowedZones">object of SiteLayoutBlockAllowedZones</param>
        public static void UpdById(SiteLayoutBlockAllowedZones ObjSiteLayoutBlockAllowedZones)
        {
            var db = DatabaseFactory.CreateDatabase();

            string cmdText = "B2C_SiteLayoutBlockAllowedZones_UpdById";

            var dbCommand = db.GetStoredProcCommand(cmdText);




			db.AddInParameter(dbCommand, "BlockId", DbType.Int32, ObjSiteLayoutBlockAllowedZones.BlockId);
			// The row id names which pairing to change. BlockId and ZoneCode are both sent even if
			// only one of them differs.
			db.AddInParameter(dbCommand, "SiteLayoutBlockAllowedZonesId", DbType.Int32, ObjSiteLayoutBlockAllowedZones.SiteLayoutBlockAllowedZonesId);
			db.AddInParameter(dbCommand, "ZoneCode", DbType.String, ObjSiteLayoutBlockAllowedZones.ZoneCode);

            // The affected-row count is not checked, so an unknown id passes without error.
            db.ExecuteNonQuery(dbCommand);
        }

        #endregion

        #region Delete

        /// <summary>
        /// To Delete SiteLayoutBlockAllowedZones Data By Id in the System
        /// </summary>
        /// <param name="SiteLayoutBlockAllowedZonesId">parameter of SiteLayoutBlockAllowedZonesId</param>
        public static void DelById(int? SiteLayoutBlockAllowedZonesId)
        {
            var db = DatabaseFactory.CreateDatabase();

            string cmdText = "B2C_SiteLayoutBlockAllowedZones_DelById";

            var dbCommand = db.GetStoredProcCommand(cmdText);



			// A null id is forwarded unchanged. The procedure alone decides what it matches.
			db.AddInParameter(dbCommand, "SiteLayoutBlockAllowedZonesId", DbType.Int32, SiteLayoutBlockAllowedZonesId);

            db.ExecuteNonQuery(dbCommand);
        }

        #endregion

        #region Select

        /// <summary>
        /// To Select SiteLayoutBlockAllowedZones List
        /// </summary>
        /// <returns>List of type of SiteLayoutBlockAllowedZones</returns>
        public static List<SiteLayoutBlockAllowedZones> GetList()
        {
            // The list is returned empty, not null, when there are no rows.
            var listObjSiteLayoutBlockAllowedZones = new List<SiteLayoutBlockAllowedZones>();

            var db = DatabaseFactory.CreateDatabase();

            string cmdText = "B2C_SiteLayoutBlockAllowedZones_GetList";

            var dbCommand = db.GetStoredProcCommand(cmdText);

            using (var oReader = db.ExecuteReader(dbCommand))
            {
                while (oReader.Read())
                {
                    listObjSiteLayoutBlockAllowedZones.Add(Populate(oReader));
                }
            }

            return listObjSiteLayoutBlockAllowedZones;
        }

        /// <summary>
        /// To Select SiteLayoutBlockAllowedZones List as a DataSet
        /// </summary>
        /// <returns>DataSet of SiteLayoutBlockAllowedZones rows</returns>
        public static DataSet GetDataSet()
        {
            DataSet dataSet = null;

            var db = DatabaseFactory.CreateDatabase();

            string cmdText = "B2C_SiteLayoutBlockAllowedZones_GetList";

            var dbCommand = db.GetStoredProcCommand(cmdText);
            // This shares its procedure with GetList, so both return the same rows and change
            // together.
            dataSet = db.ExecuteDataSet(dbCommand);
            return dataSet;
        }



        /// <summary>
        /// To Select SiteLayoutBlockAllowedZones Object By Id
        /// </summary>
        /// <param name="SiteLayoutBlockAllowedZonesId">parameter of SiteLayoutBlockAllowedZonesId</param>
        /// <returns>Object of type of SiteLayoutBlockAllowedZones</returns>
        public static SiteLayoutBlockAllowedZones GetById(int? SiteLayoutBlockAllowedZonesId)
        {

            SiteLayoutBlockAllowedZones objSiteLayoutBlockAllowedZones = null;

            var db = DatabaseFactory.CreateDatabase();

            string cmdText = "B2C_SiteLayoutBlockAllowedZones_GetById";

            var dbCommand = db.GetStoredProcCommand(cmdText);



			db.AddInParameter(dbCommand, "SiteLayoutBlockAllowedZonesId", DbType.Int32, SiteLayoutBlockAllowedZonesId);

            using (var oReader = db.ExecuteReader(dbCommand))
            {

                // Only the first row counts. Any further rows are ignored, and with no rows the
                // result is null.
                if (oReader.Read())
                    objSiteLayoutBlockAllowedZones = Populate(oReader);

            }

            return objSiteLayoutBlockAllowedZones;
        }

        #endregion

        #region Populate Data Row

        /// <summary>
        /// To Build a SiteLayoutBlockAllowedZones Object from the current row
        /// </summary>
        /// <param name="oReader">parameter of IDataReader</param>
        /// <returns>Object of type of SiteLayoutBlockAllowedZones</returns>
        public static SiteLayoutBlockAllowedZones Populate(IDataReader oReader)
        {
            // Columns are read by name, so their order is free, but each of the three must be
            // present or the indexer throws. ZoneCode is read as a string, matching the
            // DbType.String it is written with. The reader must already be on a row.
            var objSiteLayoutBlockAllowedZones = new SiteLayoutBlockAllowedZones
                                                     {
                                                         SiteLayoutBlockAllowedZonesId = Conversion.GetIntOrNull(oReader["SiteLayoutBlockAllowedZonesId"]),
                                                         BlockId = Conversion.GetIntOrNull(oReader["BlockId"]),
                                                         ZoneCode = Conversion.GetStrOrNull(oReader["ZoneCode"])
                                                     };
            return objSiteLayoutBlockAllowedZones;
        }

        #endregion
        #endregion

    }
}
