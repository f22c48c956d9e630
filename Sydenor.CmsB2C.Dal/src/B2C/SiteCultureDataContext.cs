using System.Collections.Generic;
using System.Data;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Sydenor.CmsB2C.Bo.B2C;
using Sydenor.CmsB2C.Utility.Common;
using System.Data.Linq;

namespace Sydenor.CmsB2C.Dal.B2C
{
    /// <summary>
    /// Stateless wrapper over the B2C_SiteCulture stored procedures. Each method gets its own
    /// Database from the default configured connection, so no connection or command is shared
    /// between calls.
    /// </summary>
    public static class SiteCultureDataContext
    {


        #region Methods

        #region Insert

        /// <summary>
        /// To Insert SiteCulture Data into the System
        /// </summary>
        /// <param name="objSiteCulture">object of SiteCulture</param>
        /// <returns>Value of the ReturnValue output parameter</returns>
        public static int Insert(SiteCulture objSiteCulture)
        {
            int returnValue;

            var db = DatabaseFactory.CreateDatabase();

            string cmdText = "B2C_SiteCulture_Insert";

            var dbCommand = db.GetStoredProcCommand(cmdText);

            //DbType Could be one of the .NET DbTypes with the following  
            //exceptions:
            //Byte (use Int16)
            //UInt16, (use Int32) 
            //UInt32, (use Int64)
            //UInt64, (use Decimal)
            //VarNumeric (use Decimal).



            db.AddInParameter(dbCommand, "SiteId", DbType.Int32, objSiteCulture.SiteId);
            db.AddInParameter(dbCommand, "UICultureId", DbType.Int32, objSiteCulture.UiCultureId);
            // Size 4 is the byte width of an Int32. The procedure must assign this parameter,
            // because Convert.ToInt32 throws on a DBNull value.
            db.AddOutParameter(dbCommand, "@ReturnValue", DbType.Int32, 4);

            db.ExecuteNonQuery(dbCommand);

            // Output parameters are filled in only after the command has run, so this read has to
            // stay after ExecuteNonQuery.
            returnValue = System.Convert.ToInt32(db.GetParameterValue(dbCommand, "@ReturnValue"));

            return returnValue;
        }

        #endregion

        #region Update

        /// <summary>
        /// To Update SiteCulture Data By Id in the System
        /// </summary>
        /// <param name="objSiteCulture">object of SiteCulture</param>
        public static void UpdById(SiteCulture objSiteCulture)
        {
            var db = DatabaseFactory.CreateDatabase();

            string cmdText = "B2C_SiteCulture_UpdById";

            var dbCommand = db.GetStoredProcCommand(cmdText);




            db.AddInParameter(dbCommand, "SiteCultureId", DbType.Int32, objSiteCulture.SiteCultureId);
            db.AddInParameter(dbCommand, "SiteId", DbType.Int32, objSiteCulture.SiteId);
            db.AddInParameter(dbCommand, "UICultureId", DbType.Int32, objSiteCulture.UiCultureId);

            // The affected-row count is discarded, so an id that matches no row goes unnoticed
            // here.
            db.ExecuteNonQuery(dbCommand);
        }

        #endregion

        #region Delete

        /// <summary>
        /// To Delete SiteCulture Data By Id in the System
        /// </summary>
        /// <param name="siteCultureId">parameter of SiteCultureId</param>
        public static void DelById(int? siteCultureId)
        {
            var db = DatabaseFactory.CreateDatabase();

            string cmdText = "B2C_SiteCulture_DelById";

            var dbCommand = db.GetStoredProcCommand(cmdText);



            // A null id is passed through as given. Which rows it matches, if any, is up to the
            // procedure.
            db.AddInParameter(dbCommand, "SiteCultureId", DbType.Int32, siteCultureId);

            db.ExecuteNonQuery(dbCommand);
        }

        #endregion

        #region Select

        /// <summary>
        /// To Select SiteCulture List
        /// </summary>
        /// <returns>List of type of SiteCulture</returns>
        public static List<SiteCulture> GetList()
        {
            // This list stays empty, not null, when the procedure returns no rows.
            var listObjSiteCulture = new List<SiteCulture>();

            var db = DatabaseFactory.CreateDatabase();

            string cmdText = "B2C_SiteCulture_GetList";

            var dbCommand = db.GetStoredProcCommand(cmdText);

            using (var oReader = db.ExecuteReader(dbCommand))
            {
                while (oReader.Read())
                {
                    listObjSiteCulture.Add(Populate(oReader));
                }
            }

            return listObjSiteCulture;
        }

        /// <summary>
        /// To Select SiteCulture List as a DataSet
        /// </summary>
        /// <returns>DataSet of SiteCulture rows</returns>
        public static DataSet GetDataSet()
        {

            var db = DatabaseFactory.CreateDatabase();

            string cmdText = "B2C_SiteCulture_GetList";

            var dbCommand = db.GetStoredProcCommand(cmdText);
            // This uses the same procedure as GetList, so the data set and the list always carry
            // the same rows. Changing that procedure changes both.
            var dataSet = db.ExecuteDataSet(dbCommand);
            return dataSet;
        }



        /// <summary>
        /// To Select SiteCulture Object By Id
        /// </summary>
        /// <param name="siteCultureId">parameter of SiteCultureId</param>
        /// <returns>Object of type of SiteCulture</returns>
        public static SiteCulture GetById(int? siteCultureId)
        {

            SiteCulture objSiteCulture = null;

            var db = DatabaseFactory.CreateDatabase();

            string cmdText = "B2C_SiteCulture_GetById";

            var dbCommand = db.GetStoredProcCommand(cmdText);



            db.AddInParameter(dbCommand, "SiteCultureId", DbType.Int32, siteCultureId);

            using (var oReader = db.ExecuteReader(dbCommand))
            {

                // Only the first row is read. If there is no row, the method returns null.
                if (oReader.Read())
                    objSiteCulture = Populate(oReader);

            }

            return objSiteCulture;
        }

        #endregion

        #region Populate Data Row

        /// <summary>
        /// To Build a SiteCulture Object from the current row
        /// </summary>
        /// <param name="oReader">parameter of IDataReader</param>
        /// <returns>Object of type of SiteCulture</returns>
        public static SiteCulture Populate(IDataReader oReader)
        {
            // Columns are read by name, so their order in the result does not matter, but a
            // missing column makes the indexer throw. The column is spelled UICultureId while the
            // property is UiCultureId. The reader must already be positioned on a row by a
            // successful Read.
            var objSiteCulture = new SiteCulture
                                     {
                                         SiteCultureId = Conversion.GetIntOrNull(oReader["SiteCultureId"]),
                                         SiteId = Conversion.GetIntOrNull(oReader["SiteId"]),
                                         UiCultureId = Conversion.GetIntOrNull(oReader["UICultureId"])
                                     };
            return objSiteCulture;
        }

        #endregion
        #endregion

    }
}
