using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Sydenor.CmsB2C.Bo.TV;

namespace Sydenor.CmsB2C.Dal.TV
{
    /// <summary>
    /// Class to represent HotelPresDataContextCustom
    /// </summary>
    public static class HotelPresDataContextCustom
    {

        /// <summary>
        /// Function to get HotelPres list by HotelTvRecId and MarketTvRecId
        /// </summary>
        /// <param name="HotelTvRecId">TvRecId of the hotel</param>
        /// <param name="MarketTvRecId">TvRecId of the market</param>
        /// <returns>List<HotelPres></returns>
        public static List<HotelPres> GetByHotelTvRecIdAndMarketTvRecId(int? HotelTvRecId,int MarketTvRecId)
        {
            List<HotelPres> objList = new List<HotelPres>();
            //Create the Database object, using the default database service. The
            //default database service is determined through configuration.
            Database dbTVCMS = DatabaseFactory.CreateDatabase();

            string sqlCommand = "TV_HotelPres_GetByHotelTvRecIdAndMarketTvRecId";
            DbCommand dbCommand = dbTVCMS.GetStoredProcCommand(sqlCommand);
            // HotelTvRecId may be null. MarketTvRecId is a plain int, so a market value is always
            // sent.
            dbTVCMS.AddInParameter(dbCommand, "HotelTvRecId", DbType.Int32, HotelTvRecId);
            dbTVCMS.AddInParameter(dbCommand, "MarketTvRecId", DbType.Int32, MarketTvRecId);

            using (IDataReader reader = dbTVCMS.ExecuteReader(dbCommand))
            {
                // Rows are mapped by HotelPresDataContext.Populate, so this procedure must return
                // every column that method reads. Only MediaTvRecId may be left out.
                while (reader.Read())
                    objList.Add(HotelPresDataContext.Populate(reader));
            }

            // Returns an empty list, never null, when nothing matches.
            return objList;
        }

        /// <summary>
        /// Function to get HotelPresByCode
        /// </summary>
        /// <param name="HotelTvRecId">TvRecId of the hotel</param>
        /// <param name="MarketTvRecId">TvRecId of the market</param>
        /// <param name="categoryCode">Code of the text category</param>
        /// <returns>HotelPres</returns>
        public static HotelPres GetByCategoryCode(int? HotelTvRecId, int MarketTvRecId, string categoryCode)
        {
            HotelPres ObjHotelPres = null;

            //Create the Database object, using the default database service. The
            //default database service is determined through configuration.
            Database dbTVCMS = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_HotelPres_GetByCategoryCode";

            DbCommand dbCommand = dbTVCMS.GetStoredProcCommand(sqlCommand);
            dbTVCMS.AddInParameter(dbCommand, "HotelTvRecId", DbType.Int32, HotelTvRecId);
            dbTVCMS.AddInParameter(dbCommand, "MarketTvRecId", DbType.Int32, MarketTvRecId);
            // categoryCode is sent as given, so a null or empty code reaches the procedure
            // unchanged.
            dbTVCMS.AddInParameter(dbCommand, "CategoryCode", DbType.String, categoryCode);

            using (IDataReader reader = dbTVCMS.ExecuteReader(dbCommand))
            {
                // Only the first matching row is used. The result is null when there is none.
                if (reader.Read())
                    ObjHotelPres = HotelPresDataContext.Populate(reader);
            }
            return ObjHotelPres;
        }
    }
}
