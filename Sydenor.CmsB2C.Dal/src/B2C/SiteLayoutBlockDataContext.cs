using System.Collections.Generic;
using System.Data;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Sydenor.CmsB2C.Bo.B2C;
using Sydenor.CmsB2C.Utility.Common;
using System.Data.Linq;

namespace Sydenor.CmsB2C.Dal.B2C
{
    /// <summary>
    /// Stateless wrapper over the B2C_SiteLayoutBlock stored procedures. Every method obtains a
    /// fresh Database from the default configured connection and shares nothing with other calls.
    /// </summary>
    public static class SiteLayoutBlockDataContext
    {


        #region Methods

        #region Insert

        /// <summary>
        /// To Insert SiteLayoutBlock Data into the System
        /// </summary>
        /// <param name="ObjSiteLayoutBlock">object of SiteLayoutBlock</param>
        /// <returns>Value of the ReturnValue output parameter</returns>
        public static int Insert(SiteLayoutBlock ObjSiteLayoutBlock)
        {
            // All four descriptive fields are sent as strings, and SiteLayoutBlockId is left out
            // of the insert. The procedure's @ReturnValue is passed back untouched.
            int returnValue;

            var db = DatabaseFactory.CreateDatabase();

            string cmdText = "B2C_SiteLayoutBlock_Insert";

            var dbCommand = db.GetStoredProcCommand(cmdText);

            //DbType Could be one of the .NET DbTypes with the following  
            //exceptions:
            //Byte (use Int16)
            //UInt16, (use Int32) 
            //UInt32, (use Int64)
            //UInt64, (use Decimal)
            //VarNumeric (use Decimal).



			db.AddInParameter(dbCommand, "BlockCode", DbType.String, ObjSiteLayoutBlock.BlockCode);
			db.AddInParameter(dbCommand, "BlockName", DbType.String, ObjSiteLayoutBlock.BlockName);
			db.AddInParameter(dbCommand, "BlockType", DbType.String, ObjSiteLayoutBlock.BlockType);
			db.AddInParameter(dbCommand, "Path", DbType.String, ObjSiteLayoutBlock.Path);
            // Size 4 is the Int32 width. If the procedure leaves this parameter unset, its DBNull
            // value makes Convert.ToInt32 throw.
            db.AddOutParameter(dbCommand, "@ReturnValue", DbType.Int32, 4);

            db.ExecuteNonQuery(dbCommand);

            // The output value exists only once the command has finished, so this must stay after
            // ExecuteNonQuery.
            returnValue = System.Convert.ToInt32(db.GetParameterValue(dbCommand, "@ReturnValue"));

            return returnValue;
        }

        #endregion

        #region Update

        /// <summary>
        /// To Update SiteLayoutBlock Data By Id in the System
        /// </summary>
        /// <param name="ObjSiteLayoutBlock">object of SiteLayoutBlock</param>
        public static void UpdById(SiteLayoutBlock ObjSiteLayoutBlock)
        {
            var db = DatabaseFactory.CreateDatabase();

            string cmdText = "B2C_SiteLayoutBlock_UpdById";

            var dbCommand = db.GetStoredProcCommand(cmdText);




			db.AddInParameter(dbCommand, "BlockCode", DbType.String, ObjSiteLayoutBlock.BlockCode);
			db.AddInParameter(dbCommand, "BlockName", DbType.String, ObjSiteLayoutBlock.BlockName);
			db.AddInParameter(dbCommand, "BlockType", DbType.String, ObjSiteLayoutBlock.BlockType);
			db.AddInParameter(dbCommand, "Path", DbType.String, ObjSiteLayoutBlock.Path);
			// This is the only value that identifies the row. The four string fields are always
			// sent in full.
			db.AddInParameter(dbCommand, "SiteLayoutBlockId", DbType.Int32, ObjSiteLayoutBlock.SiteLayoutBlockId);

            // The row count from ExecuteNonQuery is thrown away, so an id with no match is not
            // reported.
            db.ExecuteNonQuery(dbCommand);
        }

        #endregion

        #region Delete

        /// <summary>
        /// To Delete SiteLayoutBlock Data By Id in the System
        /// </summary>
        /// <param name="SiteLayoutBlockId">parameter of SiteLayoutBlockId</param>
        public static void DelById(int? SiteLayoutBlockId)
        {
            var db = DatabaseFactory.CreateDatabase();

            string cmdText = "B2C_SiteLayoutBlock_DelById";

            var dbCommand = db.GetStoredProcCommand(cmdText);



			// A null id is sent through as is, and its effect is left to the procedure.
			db.AddInParameter(dbCommand, "SiteLayoutBlockId", DbType.Int32, SiteLayoutBlockId);

            db.ExecuteNonQuery(dbCommand);
        }

        #endregion

        #region Select

        /// <summary>
        /// To Select SiteLayoutBlock List
        /// </summary>
        /// <returns>List of type of SiteLayoutBlock</returns>
        public static List<SiteLayoutBlock> GetList()
        {
            // An empty result yields an empty list, never null.
            var listObjSiteLayoutBlock = new List<SiteLayoutBlock>();

            var db = DatabaseFactory.CreateDatabase();

            string cmdText = "B2C_SiteLayoutBlock_GetList";

            var dbCommand = db.GetStoredProcCommand(cmdText);

            using (var oReader = db.ExecuteReader(dbCommand))
            {
                while (oReader.Read())
                {
                    listObjSiteLayoutBlock.Add(Populate(oReader));
                }
            }

            return listObjSiteLayoutBlock;
        }

        /// <summary>
        /// To Select SiteLayoutBlock List as a DataSet
        /// </summary>
        /// <returns>DataSet of SiteLayoutBlock rows</returns>
        public static DataSet GetDataSet()
        {
            DataSet dataSet = null;

            var db = DatabaseFactory.CreateDatabase();

            string cmdText = "B2C_SiteLayoutBlock_GetList";

            var dbCommand = db.GetStoredProcCommand(cmdText);
            // This runs the same procedure as GetList, so both views stay in step with whatever
            // that procedure returns.
            dataSet = db.ExecuteDataSet(dbCommand);
            return dataSet;
        }



        /// <summary>
        /// To Select SiteLayoutBlock Object By Id
        /// </summary>
        /// <param name="SiteLayoutBlockId">parameter of SiteLayoutBlockId</param>
        /// <returns>Object of type of SiteLayoutBlock</returns>
        public static SiteLayoutBlock GetById(int? SiteLayoutBlockId)
        {

            SiteLayoutBlock objSiteLayoutBlock = null;

            var db = DatabaseFactory.CreateDatabase();

            string cmdText = "B2C_SiteLayoutBlock_GetById";

            var dbCommand = db.GetStoredProcCommand(cmdText);



			db.AddInParameter(dbCommand, "SiteLayoutBlockId", DbType.Int32, SiteLayoutBlockId);

            using (var oReader = db.ExecuteReader(dbCommand))
            {

                // Only the first row is used. Extra rows are ignored, and no row means null is
                // returned.
                if (oReader.Read())
                    objSiteLayoutBlock = Populate(oReader);

            }

            return objSiteLayoutBlock;
        }

        #endregion

        #region Populate Data Row

        /// <summary>
        /// To Build a SiteLayoutBlock Object from the current row
        /// </summary>
        /// <param name="oReader">parameter of IDataReader</param>
        /// <returns>Object of type of SiteLayoutBlock</returns>
        public static SiteLayoutBlock Populate(IDataReader oReader)
        {
            // Lookup is by column name, so order does not matter, but all five columns must exist
            // or the indexer throws. The caller must have moved the reader onto a row first.
            var objSiteLayoutBlock = new SiteLayoutBlock
                                         {
                                             SiteLayoutBlockId = Conversion.GetIntOrNull(oReader["SiteLayoutBlockId"]),
                                             BlockCode = Conversion.GetStrOrNull(oReader["BlockCode"]),
                                             BlockName = Conversion.GetStrOrNull(oReader["BlockName"]),
                                             BlockType = Conversion.GetStrOrNull(oReader["BlockType"]),
                                             Path = Conversion.GetStrOrNull(oReader["Path"])
                                         };
            return objSiteLayoutBlock;
        }

        #endregion
        #endregion

    }
}
