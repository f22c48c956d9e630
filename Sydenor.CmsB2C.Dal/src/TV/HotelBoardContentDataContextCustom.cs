/*
 * Adds two hotel-board-content queries alongside the main data context. Both run a stored
 * procedure, read every row into a list, and return an empty list when nothing comes back. The
 * first maps rows through HotelBoardContentDataContext.Populate. The second maps a narrower row
 * shape through its own PopulateDetail.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Collections.Generic;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Sydenor.CmsB2C.Bo.TV;
using Sydenor.CmsB2C.Utility.Common;
namespace Sydenor.CmsB2C.Dal.TV
{
    public static class HotelBoardContentDataContextCustom
    {
        #region Methods
        /// <summary>
        /// Row mapping is left to HotelBoardContentDataContext.Populate, so this procedure's result
        /// must carry every column that method reads.
        /// </summary>
        public static List<HotelBoardContent> GetListByHotelTvRecId(int? HotelTvRecId)
        {
            List<HotelBoardContent> retVal = new List<HotelBoardContent>();
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_HotelBoardContent_GetListByHotelTvRecId";
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);

            database.AddInParameter(dbCommand, "HotelTvRecId", DbType.Int32, HotelTvRecId);

            using (IDataReader oReader = database.ExecuteReader(dbCommand))
            {
                while (oReader.Read())
                {
                    retVal.Add(HotelBoardContentDataContext.Populate(oReader));
                }
            }
            return retVal;
        }

        /// <summary>
        /// Both culture ids go to the procedure, and how DefaultCultureId is used is decided there,
        /// not here. Every parameter except HotelCode is a non-nullable int, so those three always
        /// carry a value.
        /// </summary>
        public static List<HotelBoardContentDetail> GetByHotelCodeMarketTvRecIdAndCultureId(string HotelCode
           , int MarketTvRecId, int CultureId, int DefaultCultureId)
        {
            List<HotelBoardContentDetail> retVal = new List<HotelBoardContentDetail>();
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "Tv_HotelBoardContent_GetByHotelCodeMarketTvRecIdAndCultureId";
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);


            database.AddInParameter(dbCommand, "HotelCode", DbType.String, HotelCode);
            database.AddInParameter(dbCommand, "MarketTvRecId", DbType.Int32, MarketTvRecId);
            database.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);
            database.AddInParameter(dbCommand, "DefaultCultureId", DbType.Int32, DefaultCultureId);

            using (IDataReader oReader = database.ExecuteReader(dbCommand))
            {
                while (oReader.Read())
                {
                    retVal.Add(PopulateDetail(oReader));
                }
            }
            return retVal;
        }

        /// <summary>
        /// Maps only eight columns, with no audit fields. A result set lacking any of these names
        /// fails at the reader indexer. Like Populate elsewhere, it reads the current row only and
        /// leaves advancing to the caller.
        /// </summary>
        public static HotelBoardContentDetail PopulateDetail(IDataReader oReader)
        {
            return new HotelBoardContentDetail
            {
                HotelBoardContentTvRecId = Conversion.GetIntOrNull(oReader["HotelBoardContentTvRecId"]),
                HotelBoardName = Conversion.GetStrOrNull(oReader["HotelBoardName"]),
                CHtml = Conversion.GetStrOrNull(oReader["CHtml"]),
                CText = Conversion.GetStrOrNull(oReader["CText"]),
                HotelCode = Conversion.GetStrOrNull(oReader["HotelCode"]),
                CultureId = Conversion.GetIntOrNull(oReader["CultureId"]),
                ValidBeginDate = Conversion.GetDateTimeOrNull(oReader["ValidBeginDate"]),
                ValidEndDate = Conversion.GetDateTimeOrNull(oReader["ValidEndDate"])
            };
        }
        #endregion
    }
}
