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
    /// Class to represent HotelPresDataContext
    /// </summary>
    public static class HotelPresDataContext
    {
        #region ADD
        // ADD METHOD
        /// <summary>
        /// Purpose             :   For Add New HotelPres
        /// Function Name       :   Insert
        /// Modification Made   :   None
        /// </summary>
        /// <param name="ObjHotelPres">ObjHotelPres of type BOTV.HotelPres</param>
        /// <returns>IntegerValue</returns>
        public static int Insert(HotelPres ObjHotelPres)
        {
            //Variable Declaration
            int intResult;

            //Create the Database object, using the default database service. The
            //default database service is determined through configuration.
            Database dbTVCMS = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_HotelPres_Insert";

            DbCommand dbCommand = dbTVCMS.GetStoredProcCommand(sqlCommand);
            // HotelPresId is not sent on insert; the only value reported back to the caller is
            // @ReturnValue.
            dbTVCMS.AddInParameter(dbCommand, "CreateBy", DbType.Int32, ObjHotelPres.CreateBy);
            dbTVCMS.AddInParameter(dbCommand, "CreateDate", DbType.DateTime, ObjHotelPres.CreateDate);
            dbTVCMS.AddInParameter(dbCommand, "HotelPresText", DbType.String, ObjHotelPres.HotelPresText);
            dbTVCMS.AddInParameter(dbCommand, "HotelPresText2", DbType.String, ObjHotelPres.HotelPresText2);
            dbTVCMS.AddInParameter(dbCommand, "HotelPresTextCategoryId", DbType.Int32, ObjHotelPres.HotelPresTextCategoryId);
            dbTVCMS.AddInParameter(dbCommand, "HotelPresTextType", DbType.String, ObjHotelPres.HotelPresTextType);
            dbTVCMS.AddInParameter(dbCommand, "HotelPresTvRecId", DbType.Int32, ObjHotelPres.HotelPresTvRecId);
            dbTVCMS.AddInParameter(dbCommand, "HotelTvRecId", DbType.Int32, ObjHotelPres.HotelTvRecId);
            dbTVCMS.AddInParameter(dbCommand, "MarketTvRecId", DbType.Int32, ObjHotelPres.MarketTvRecId);
            dbTVCMS.AddInParameter(dbCommand, "MediaTvRecId", DbType.Int32, ObjHotelPres.MediaTvRecId);
            // Size 4 is the byte width of an Int32. This value comes back from the procedure, not
            // from the entity.
            dbTVCMS.AddOutParameter(dbCommand, "@ReturnValue", DbType.Int32, 4);

            // execute the command
            dbTVCMS.ExecuteNonQuery(dbCommand);
            // Output values are only filled in once the command has run, so this read must come
            // after ExecuteNonQuery. The name must match the one given to AddOutParameter, "@"
            // prefix included. Convert.ToInt32 gives 0 for a null reference and throws on DBNull,
            // so the procedure has to assign @ReturnValue.
            intResult = Convert.ToInt32(dbTVCMS.GetParameterValue(dbCommand, "@ReturnValue"));
            return intResult;
        }

        #endregion

        #region UPDATE

        // UPDATE BY  METHOD
        /// <summary>
        /// Purpose             :   For Update HotelPres
        /// Function Name       :   UpdByTvRecId
        /// Modification Made   :   None
        /// </summary>
        /// <param name="ObjHotelPres">ObjHotelPres of type BOTV.HotelPres</param>
        public static void UpdByTvRecId(HotelPres ObjHotelPres)
        {
            //Create the Database object, using the default database service. The
            //default database service is determined through configuration.
            Database dbTVCMS = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_HotelPres_UpdByTvRecId";

            DbCommand dbCommand = dbTVCMS.GetStoredProcCommand(sqlCommand);
            // HotelPresId is not sent, so the procedure can only find the row from the values
            // below. CreateBy and CreateDate are not sent either, so an update through here never
            // passes new creation values.
            dbTVCMS.AddInParameter(dbCommand, "HotelPresText", DbType.String, ObjHotelPres.HotelPresText);
            dbTVCMS.AddInParameter(dbCommand, "HotelPresText2", DbType.String, ObjHotelPres.HotelPresText2);
            dbTVCMS.AddInParameter(dbCommand, "HotelPresTextCategoryId", DbType.Int32, ObjHotelPres.HotelPresTextCategoryId);
            dbTVCMS.AddInParameter(dbCommand, "HotelPresTextType", DbType.String, ObjHotelPres.HotelPresTextType);
            dbTVCMS.AddInParameter(dbCommand, "HotelPresTvRecId", DbType.Int32, ObjHotelPres.HotelPresTvRecId);
            dbTVCMS.AddInParameter(dbCommand, "HotelTvRecId", DbType.Int32, ObjHotelPres.HotelTvRecId);
            dbTVCMS.AddInParameter(dbCommand, "MarketTvRecId", DbType.Int32, ObjHotelPres.MarketTvRecId);
            dbTVCMS.AddInParameter(dbCommand, "UpdateBy", DbType.Int32, ObjHotelPres.UpdateBy);
            dbTVCMS.AddInParameter(dbCommand, "UpdateDate", DbType.DateTime, ObjHotelPres.UpdateDate);
            dbTVCMS.AddInParameter(dbCommand, "MediaTvRecId", DbType.Int32, ObjHotelPres.MediaTvRecId);

            // execute the command
            dbTVCMS.ExecuteNonQuery(dbCommand);

        }

        // MODIFY BY METHOD
        /// <summary>
        /// Purpose             :   For Update HotelPres
        /// Function Name       :   UpdById
        /// Modification Made   :   None
        /// </summary>
        /// <param name="ObjHotelPres">ObjHotelPres of type BOTV.HotelPres</param>
        public static void UpdById(HotelPres ObjHotelPres)
        {
            //Create the Database object, using the default database service. The
            //default database service is determined through configuration.
            Database dbTVCMS = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_HotelPres_UpdById";

            DbCommand dbCommand = dbTVCMS.GetStoredProcCommand(sqlCommand);
            // Unlike UpdByTvRecId, this sends HotelPresId as well as HotelPresTvRecId. Which one
            // selects the row is decided by the procedure. Creation fields are again left out.
            dbTVCMS.AddInParameter(dbCommand, "HotelPresId", DbType.Int32, ObjHotelPres.HotelPresId);
            dbTVCMS.AddInParameter(dbCommand, "HotelPresText", DbType.String, ObjHotelPres.HotelPresText);
            dbTVCMS.AddInParameter(dbCommand, "HotelPresText2", DbType.String, ObjHotelPres.HotelPresText2);
            dbTVCMS.AddInParameter(dbCommand, "HotelPresTextCategoryId", DbType.Int32, ObjHotelPres.HotelPresTextCategoryId);
            dbTVCMS.AddInParameter(dbCommand, "HotelPresTextType", DbType.String, ObjHotelPres.HotelPresTextType);
            dbTVCMS.AddInParameter(dbCommand, "HotelPresTvRecId", DbType.Int32, ObjHotelPres.HotelPresTvRecId);
            dbTVCMS.AddInParameter(dbCommand, "HotelTvRecId", DbType.Int32, ObjHotelPres.HotelTvRecId);
            dbTVCMS.AddInParameter(dbCommand, "MarketTvRecId", DbType.Int32, ObjHotelPres.MarketTvRecId);
            dbTVCMS.AddInParameter(dbCommand, "UpdateBy", DbType.Int32, ObjHotelPres.UpdateBy);
            dbTVCMS.AddInParameter(dbCommand, "UpdateDate", DbType.DateTime, ObjHotelPres.UpdateDate);
            dbTVCMS.AddInParameter(dbCommand, "MediaTvRecId", DbType.Int32, ObjHotelPres.MediaTvRecId);

            // execute the command
            dbTVCMS.ExecuteNonQuery(dbCommand);
        }

        #endregion

        #region DELETE

        //DELETE BY
        /// <summary>
        /// Function for deleting data from the HotelPres table by HotelPresTvRecId
        /// </summary>
        /// <param name="HotelPresTvRecId">Identity for HotelPres table</param>
        /// <returns>None</returns>
        public static void DelByTvRecId(int? HotelPresTvRecId)
        {
            //Create the Database object, using the default database service. The
            //default database service is determined through configuration.
            Database dbTVCMS = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_HotelPres_DelByTvRecId";
            DbCommand dbCommand = dbTVCMS.GetStoredProcCommand(sqlCommand);
            // A null HotelPresTvRecId is passed through unchanged. Nothing is checked before the
            // procedure runs.
            dbTVCMS.AddInParameter(dbCommand, "HotelPresTvRecId", DbType.Int32, HotelPresTvRecId);


            // execute the command
            dbTVCMS.ExecuteNonQuery(dbCommand);
        }


        //DELETE BY
        /// <summary>
        /// Function for deleting data from the HotelPres table by HotelPresId
        /// </summary>
        /// <param name="HotelPresId">Identity for HotelPres table</param>
        /// <returns>None</returns>
        public static void DelById(int? HotelPresId)
        {
            //Create the Database object, using the default database service. The
            //default database service is determined through configuration.
            Database dbTVCMS = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_HotelPres_DelById";
            DbCommand dbCommand = dbTVCMS.GetStoredProcCommand(sqlCommand);
            // A null HotelPresId is passed through unchanged, as in DelByTvRecId.
            dbTVCMS.AddInParameter(dbCommand, "HotelPresId", DbType.Int32, HotelPresId);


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
        /// <returns>List<HotelPres></returns>
        public static List<HotelPres> GetList()
        {
            List<HotelPres> objList = new List<HotelPres>();
            //Create the Database object, using the default database service. The
            //default database service is determined through configuration.
            Database dbTVCMS = DatabaseFactory.CreateDatabase();

            string sqlCommand = "TV_HotelPres_GetList";
            DbCommand dbCommand = dbTVCMS.GetStoredProcCommand(sqlCommand);

            // The using block disposes the reader before the list is returned. Callers therefore
            // never receive an open reader or connection.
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

            // This uses the same procedure as GetList. The tables come back raw, without going
            // through Populate, so the MediaTvRecId guard does not apply and every returned column
            // appears as is.
            string sqlCommand = "TV_HotelPres_GetList";
            DbCommand dbCommand = dbTVCMS.GetStoredProcCommand(sqlCommand);
            ds = dbTVCMS.ExecuteDataSet(dbCommand);

            return ds;
        }



        /// <summary>
        /// Function to get HotelPresByTvRecId
        /// </summary>
        /// <param name="HotelPresTvRecId">TvRecId of HotelPres</param>
        /// <returns>HotelPres</returns>
        public static HotelPres GetByTvRecId(int? HotelPresTvRecId)
        {
            HotelPres ObjHotelPres = null;

            //Create the Database object, using the default database service. The
            //default database service is determined through configuration.
            Database dbTVCMS = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_HotelPres_GetByTvRecId";

            DbCommand dbCommand = dbTVCMS.GetStoredProcCommand(sqlCommand);
            dbTVCMS.AddInParameter(dbCommand, "HotelPresTvRecId", DbType.Int32, HotelPresTvRecId);

            using (IDataReader reader = dbTVCMS.ExecuteReader(dbCommand))
            {
                // Only the first row is mapped. Any further rows from the procedure are ignored.
                if (reader.Read())
                    ObjHotelPres = Populate(reader);
            }
            // Null when no row matches the given HotelPresTvRecId.
            return ObjHotelPres;
        }


        /// <summary>
        /// Function to get HotelPresById
        /// </summary>
        /// <param name="HotelPresId">Id of HotelPres</param>
        /// <returns>HotelPres</returns>
        public static HotelPres GetById(int? HotelPresId)
        {
            HotelPres ObjHotelPres = null;

            //Create the Database object, using the default database service. The
            //default database service is determined through configuration.
            Database dbTVCMS = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_HotelPres_GetById";

            DbCommand dbCommand = dbTVCMS.GetStoredProcCommand(sqlCommand);
            dbTVCMS.AddInParameter(dbCommand, "HotelPresId", DbType.Int32, HotelPresId);

            using (IDataReader reader = dbTVCMS.ExecuteReader(dbCommand))
            {
                // Only the first row is mapped. The result is null when nothing matches.
                if (reader.Read())
                    ObjHotelPres = Populate(reader);
            }
            return ObjHotelPres;
        }

        #endregion

        //Function to fill out entity POCO object from db
        #region Common Popuate IDataReader : Populate

        /// <summary>
        /// Function to Populate BOHotelPres from IDataReader
        /// </summary>
        /// <param name="oReader">IDataReader</param>
        /// <returns>BOHotelPres</returns>
        public static HotelPres Populate(IDataReader oReader)
        {
            HotelPres entity = new HotelPres();
            // Columns are read by name, so their order in the result set does not matter. This
            // method never calls Read; the caller must already have moved the reader onto a row.
            // It is public because HotelPresDataContextCustom maps its rows through it too.
            entity.HotelPresId = Conversion.GetIntOrNull(oReader["HotelPresId"]);
            entity.CreateBy = Conversion.GetIntOrNull(oReader["CreateBy"]);
            entity.CreateDate = Conversion.GetDateTimeOrNull(oReader["CreateDate"]);
            entity.HotelPresText = Conversion.GetStrOrNull(oReader["HotelPresText"]);
            entity.HotelPresText2 = Conversion.GetStrOrNull(oReader["HotelPresText2"]);
            entity.HotelPresTextCategoryId = Conversion.GetIntOrNull(oReader["HotelPresTextCategoryId"]);
            entity.HotelPresTextType = Conversion.GetStrOrNull(oReader["HotelPresTextType"]);
            entity.HotelPresTvRecId = Conversion.GetIntOrNull(oReader["HotelPresTvRecId"]);
            entity.HotelTvRecId = Conversion.GetIntOrNull(oReader["HotelTvRecId"]);
            entity.MarketTvRecId = Conversion.GetIntOrNull(oReader["MarketTvRecId"]);
            entity.UpdateBy = Conversion.GetIntOrNull(oReader["UpdateBy"]);
            entity.UpdateDate = Conversion.GetDateTimeOrNull(oReader["UpdateDate"]);
            // MediaTvRecId is the only column read conditionally. A result set without it still
            // maps, with MediaTvRecId left null. Every other column below must be present, or the
            // reader's indexer throws.
            entity.MediaTvRecId = UICommon.ColumnExists(oReader, "MediaTvRecId") ? Conversion.GetIntOrNull(oReader["MediaTvRecId"]) : null;
            return entity;
        }

        #endregion
    }
}
