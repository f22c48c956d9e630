/*
 * Lists the board rows of one hotel for one culture by running a stored procedure and mapping each
 * row through HotelBoardDataContext.Populate.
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
    public static class HotelBoardDataContextCustom
    {
        #region Methods

        /// <summary>
        /// Returns an empty list when no rows come back. The procedure's columns must match what
        /// HotelBoardDataContext.Populate reads. CultureId is a plain int, so it is always sent.
        /// </summary>
        public static List<HotelBoard> GetListByHotelTvRecId(int? HotelTvRecId, int CultureId)
        {
            List<HotelBoard> retVal = new List<HotelBoard>();
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_HotelBoard_GetListByHotelTvRecId";
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);

            database.AddInParameter(dbCommand, "HotelTvRecId", DbType.Int32, HotelTvRecId);
            database.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);

            using (IDataReader oReader = database.ExecuteReader(dbCommand))
            {
                while (oReader.Read())
                {
                    retVal.Add(HotelBoardDataContext.Populate(oReader));
                }
            }
            return retVal;
        }
        #endregion

    }
}
