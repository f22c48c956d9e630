using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Sydenor.CmsB2C.Bo.TV;
using Sydenor.CmsB2C.Utility.Common;

namespace Sydenor.CmsB2C.Dal.TV
{
    /// <summary>
    /// Class to represent HotelRoomContentDataContext
    /// </summary>
    public static class HotelRoomContentDataContext
    {
        #region ADD
        // ADD METHOD
        /// <summary>
        /// Purpose             :   For Add New HotelRoomContent
        /// Function Name       :   Insert
        /// Modification Made   :   None
        /// </summary>
        /// <param name="ObjHotelRoomContent">ObjHotelRoomContent of type BOTV.HotelRoomContent</param>
        /// <returns>IntegerValue</returns>
        public static int Insert(HotelRoomContent ObjHotelRoomContent)
        {
            //Variable Declaration
            int intResult;

            //Create the Database object, using the default database service. The
            //default database service is determined through configuration.
            Database dbTVCMS = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_HotelRoomContent_Insert";

            DbCommand dbCommand = dbTVCMS.GetStoredProcCommand(sqlCommand);
            // HotelRoomContentId is not sent on insert. This entity carries no CreateBy or
            // CreateDate, so no creation values are passed.
            dbTVCMS.AddInParameter(dbCommand, "CHtml", DbType.String, ObjHotelRoomContent.CHtml);
            dbTVCMS.AddInParameter(dbCommand, "CText", DbType.String, ObjHotelRoomContent.CText);
            dbTVCMS.AddInParameter(dbCommand, "HotelRoomContentTvRecId", DbType.Int32, ObjHotelRoomContent.HotelRoomContentTvRecId);
            dbTVCMS.AddInParameter(dbCommand, "HotelTvRecId", DbType.Int32, ObjHotelRoomContent.HotelTvRecId);
            dbTVCMS.AddInParameter(dbCommand, "MarketTvRecId", DbType.Int32, ObjHotelRoomContent.MarketTvRecId);
            dbTVCMS.AddInParameter(dbCommand, "RoomTvRecId", DbType.Int32, ObjHotelRoomContent.RoomTvRecId);
            // The validity dates are passed as they are. Nothing here checks that ValidBeginDate
            // falls before ValidEndDate, or that either one is set.
            dbTVCMS.AddInParameter(dbCommand, "ValidBeginDate", DbType.DateTime, ObjHotelRoomContent.ValidBeginDate);
            dbTVCMS.AddInParameter(dbCommand, "ValidEndDate", DbType.DateTime, ObjHotelRoomContent.ValidEndDate);
            // Size 4 is the byte width of an Int32. The value comes from the procedure, not from
            // the entity.
            dbTVCMS.AddOutParameter(dbCommand, "@ReturnValue", DbType.Int32, 4);

            // execute the command
            dbTVCMS.ExecuteNonQuery(dbCommand);
            // Output values are only filled in once the command has run, so this read must follow
            // ExecuteNonQuery. The name must match AddOutParameter exactly, prefix included.
            // Convert.ToInt32 throws on DBNull, so the procedure has to assign @ReturnValue. A
            // null reference gives 0.
            intResult = Convert.ToInt32(dbTVCMS.GetParameterValue(dbCommand, "@ReturnValue"));
            return intResult;
        }

        #endregion

        #region UPDATE

        // UPDATE BY  METHOD
        /// <summary>
        /// Purpose             :   For Update HotelRoomContent
        /// Function Name       :   UpdByTvRecId
        /// Modification Made   :   None
        /// </summary>
        /// <param name="ObjHotelRoomContent">ObjHotelRoomContent of type BOTV.HotelRoomContent</param>
        public static void UpdByTvRecId(HotelRoomContent ObjHotelRoomContent)
        {
            //Create the Database object, using the default database service. The
            //default database service is determined through configuration.
            Database dbTVCMS = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_HotelRoomContent_UpdByTvRecId";

            DbCommand dbCommand = dbTVCMS.GetStoredProcCommand(sqlCommand);
            // HotelRoomContentId is not sent, so the procedure can only find the row from the
            // values below. No update fields are passed, because this entity has none.
            dbTVCMS.AddInParameter(dbCommand, "CHtml", DbType.String, ObjHotelRoomContent.CHtml);
            dbTVCMS.AddInParameter(dbCommand, "CText", DbType.String, ObjHotelRoomContent.CText);
            dbTVCMS.AddInParameter(dbCommand, "HotelRoomContentTvRecId", DbType.Int32, ObjHotelRoomContent.HotelRoomContentTvRecId);
            dbTVCMS.AddInParameter(dbCommand, "HotelTvRecId", DbType.Int32, ObjHotelRoomContent.HotelTvRecId);
            dbTVCMS.AddInParameter(dbCommand, "MarketTvRecId", DbType.Int32, ObjHotelRoomContent.MarketTvRecId);
            dbTVCMS.AddInParameter(dbCommand, "RoomTvRecId", DbType.Int32, ObjHotelRoomContent.RoomTvRecId);
            dbTVCMS.AddInParameter(dbCommand, "ValidBeginDate", DbType.DateTime, ObjHotelRoomContent.ValidBeginDate);
            dbTVCMS.AddInParameter(dbCommand, "ValidEndDate", DbType.DateTime, ObjHotelRoomContent.ValidEndDate);

            // execute the command
            dbTVCMS.ExecuteNonQuery(dbCommand);

        }

        // MODIFY BY METHOD
        /// <summary>
        /// Purpose             :   For Update HotelRoomContent
        /// Function Name       :   UpdById
        /// Modification Made   :   None
        /// </summary>
        /// <param name="ObjHotelRoomContent">ObjHotelRoomContent of type BOTV.HotelRoomContent</param>
        public static void UpdById(HotelRoomContent ObjHotelRoomContent)
        {
            //Create the Database object, using the default database service. The
            //default database service is determined through configuration.
            Database dbTVCMS = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_HotelRoomContent_UpdById";

            DbCommand dbCommand = dbTVCMS.GetStoredProcCommand(sqlCommand);
            dbTVCMS.AddInParameter(dbCommand, "CHtml", DbType.String, ObjHotelRoomContent.CHtml);
            dbTVCMS.AddInParameter(dbCommand, "CText", DbType.String, ObjHotelRoomContent.CText);
            // Unlike UpdByTvRecId, this sends HotelRoomContentId as well as
            // HotelRoomContentTvRecId. Which one selects the row is decided by the procedure.
            dbTVCMS.AddInParameter(dbCommand, "HotelRoomContentId", DbType.Int32, ObjHotelRoomContent.HotelRoomContentId);
            dbTVCMS.AddInParameter(dbCommand, "HotelRoomContentTvRecId", DbType.Int32, ObjHotelRoomContent.HotelRoomContentTvRecId);
            dbTVCMS.AddInParameter(dbCommand, "HotelTvRecId", DbType.Int32, ObjHotelRoomContent.HotelTvRecId);
            dbTVCMS.AddInParameter(dbCommand, "MarketTvRecId", DbType.Int32, ObjHotelRoomContent.MarketTvRecId);
            dbTVCMS.AddInParameter(dbCommand, "RoomTvRecId", DbType.Int32, ObjHotelRoomContent.RoomTvRecId);
            dbTVCMS.AddInParameter(dbCommand, "ValidBeginDate", DbType.DateTime, ObjHotelRoomContent.ValidBeginDate);
            dbTVCMS.AddInParameter(dbCommand, "ValidEndDate", DbType.DateTime, ObjHotelRoomContent.ValidEndDate);

            // execute the command
            dbTVCMS.ExecuteNonQuery(dbCommand);
        }

        #endregion

        #region DELETE

        //DELETE BY
        /// <summary>
        /// Function for deleting data from the HotelRoomContent table by HotelRoomContentTvRecId
        /// </summary>
        /// <param name="HotelRoomContentTvRecId">Identity for HotelRoomContent table</param>
        /// <returns>None</returns>
        public static void DelByTvRecId(int? HotelRoomContentTvRecId)
        {
            //Create the Database object, using the default database service. The
            //default database service is determined through configuration.
            Database dbTVCMS = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_HotelRoomContent_DelByTvRecId";
            DbCommand dbCommand = dbTVCMS.GetStoredProcCommand(sqlCommand);
            // A null HotelRoomContentTvRecId is passed through unchanged. Nothing is checked
            // before the procedure runs.
            dbTVCMS.AddInParameter(dbCommand, "HotelRoomContentTvRecId", DbType.Int32, HotelRoomContentTvRecId);


            // execute the command
            dbTVCMS.ExecuteNonQuery(dbCommand);
        }


        //DELETE BY
        /// <summary>
        /// Function for deleting data from the HotelRoomContent table by HotelRoomContentId
        /// </summary>
        /// <param name="HotelRoomContentId">Identity for HotelRoomContent table</param>
        /// <returns>None</returns>
        public static void DelById(int? HotelRoomContentId)
        {
            //Create the Database object, using the default database service. The
            //default database service is determined through configuration.
            Database dbTVCMS = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_HotelRoomContent_DelById";
            DbCommand dbCommand = dbTVCMS.GetStoredProcCommand(sqlCommand);
            // A null HotelRoomContentId is passed through unchanged, as in DelByTvRecId.
            dbTVCMS.AddInParameter(dbCommand, "HotelRoomContentId", DbType.Int32, HotelRoomContentId);


            // execute the command
            dbTVCMS.ExecuteNonQuery(dbCommand);
        }



        #endregion

        #region SELECT

        /// <summary>
        /// Purpose             :   For Get List
        /// Function Name       :   GetList
        /// Modification Made   :   None
        /// </summary>
        /// <returns>List<HotelRoomContent></returns>
        public static List<HotelRoomContent> GetList()
        {
            List<HotelRoomContent> objList = new List<HotelRoomContent>();
            //Create the Database object, using the default database service. The
            //default database service is determined through configuration.
            Database dbTVCMS = DatabaseFactory.CreateDatabase();

            string sqlCommand = "TV_HotelRoomContent_GetList";
            DbCommand dbCommand = dbTVCMS.GetStoredProcCommand(sqlCommand);

            // The using block disposes the reader before the list is returned, so callers never
            // receive an open reader.
            using (IDataReader reader = dbTVCMS.ExecuteReader(dbCommand))
            {
                while (reader.Read())
                    objList.Add(Populate(reader));
            }


            // Never null. When there are no rows the list is empty.
            return objList;
        }



        /// <summary>
        /// Purpose             :   For Get List
        /// Function Name       :   GetDataSet
        /// Modification Made   :   None
        /// </summary>
        /// <returns>DataSet</returns>
        public static DataSet GetDataSet()
        {
            DataSet ds = null;
            //Create the Database object, using the default database service. The
            //default database service is determined through configuration.
            Database dbTVCMS = DatabaseFactory.CreateDatabase();

            // This uses the same procedure as GetList, but returns the raw tables without going
            // through Populate.
            string sqlCommand = "TV_HotelRoomContent_GetList";
            DbCommand dbCommand = dbTVCMS.GetStoredProcCommand(sqlCommand);
            ds = dbTVCMS.ExecuteDataSet(dbCommand);

            return ds;
        }



        /// <summary>
        /// Function to get HotelRoomContentByTvRecId
        /// </summary>
        /// <param name="HotelRoomContentTvRecId">TvRecId of HotelRoomContent</param>
        /// <returns>HotelRoomContent</returns>
        public static HotelRoomContent GetByTvRecId(int? HotelRoomContentTvRecId)
        {
            HotelRoomContent ObjHotelRoomContent = null;

            //Create the Database object, using the default database service. The
            //default database service is determined through configuration.
            Database dbTVCMS = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_HotelRoomContent_GetByTvRecId";

            DbCommand dbCommand = dbTVCMS.GetStoredProcCommand(sqlCommand);
            dbTVCMS.AddInParameter(dbCommand, "HotelRoomContentTvRecId", DbType.Int32, HotelRoomContentTvRecId);

            using (IDataReader reader = dbTVCMS.ExecuteReader(dbCommand))
            {
                // Only the first row is mapped, and any further rows are ignored. The result is
                // null when nothing matches.
                if (reader.Read())
                    ObjHotelRoomContent = Populate(reader);
            }
            return ObjHotelRoomContent;
        }


        /// <summary>
        /// Function to get HotelRoomContentById
        /// </summary>
        /// <param name="HotelRoomContentId">Id of HotelRoomContent</param>
        /// <returns>HotelRoomContent</returns>
        public static HotelRoomContent GetById(int? HotelRoomContentId)
        {
            HotelRoomContent ObjHotelRoomContent = null;

            //Create the Database object, using the default database service. The
            //default database service is determined through configuration.
            Database dbTVCMS = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_HotelRoomContent_GetById";

            DbCommand dbCommand = dbTVCMS.GetStoredProcCommand(sqlCommand);
            dbTVCMS.AddInParameter(dbCommand, "HotelRoomContentId", DbType.Int32, HotelRoomContentId);

            using (IDataReader reader = dbTVCMS.ExecuteReader(dbCommand))
            {
                // Only the first row is mapped. The result is null when no row has the given
                // HotelRoomContentId.
                if (reader.Read())
                    ObjHotelRoomContent = Populate(reader);
            }
            return ObjHotelRoomContent;
        }

        #endregion

        //Function to fill out entity POCO object from db
        #region Common Popuate IDataReader : Populate

        /// <summary>
        /// Function to Populate BOHotelRoomContent from IDataReader
        /// </summary>
        /// <param name="oReader">IDataReader</param>
        /// <returns>BOHotelRoomContent</returns>
        public static HotelRoomContent Populate(IDataReader oReader)
        {
            HotelRoomContent entity = new HotelRoomContent();
            // There is no ColumnExists guard in this mapper. Every column below must be in the
            // result set, or the reader's indexer throws. Columns are read by name, so their order
            // does not matter. This method never calls Read, so the caller must already have moved
            // the reader onto a row.
            entity.HotelRoomContentId = Conversion.GetIntOrNull(oReader["HotelRoomContentId"]);
            entity.CHtml = Conversion.GetStrOrNull(oReader["CHtml"]);
            entity.CText = Conversion.GetStrOrNull(oReader["CText"]);
            entity.HotelRoomContentTvRecId = Conversion.GetIntOrNull(oReader["HotelRoomContentTvRecId"]);
            entity.HotelTvRecId = Conversion.GetIntOrNull(oReader["HotelTvRecId"]);
            entity.MarketTvRecId = Conversion.GetIntOrNull(oReader["MarketTvRecId"]);
            entity.RoomTvRecId = Conversion.GetIntOrNull(oReader["RoomTvRecId"]);
            entity.ValidBeginDate = Conversion.GetDateTimeOrNull(oReader["ValidBeginDate"]);
            entity.ValidEndDate = Conversion.GetDateTimeOrNull(oReader["ValidEndDate"]);
            return entity;
        }

        #endregion
    }
}
