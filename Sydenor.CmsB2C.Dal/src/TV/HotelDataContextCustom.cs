/*
 * Lists the hotels for one location and culture by running TV_Hotel_GetListByLocationTvRecId, with
 * each row mapped by HotelDataContext.Populate.
 */
using System;
using System.Collections.Generic;
using Sydenor.CmsB2C.Bo.TV;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace Sydenor.CmsB2C.Dal.TV
{
    public static class HotelDataContextCustom
    {

        /// <summary>
        /// Both parameters are plain ints, so a value always reaches the procedure for each. An
        /// empty result gives an empty list, and the reader is disposed before the list is
        /// returned.
        /// </summary>
        public static List<Hotel> GetListByLocationTvRecId(int CultureId, int LocationTvRecId)
        {

            List<Hotel> oHotelColl = new List<Hotel>();
            Database oDatabase = DatabaseFactory.CreateDatabase();
            string strProc = "TV_Hotel_GetListByLocationTvRecId";
            DbCommand oDbCommand = oDatabase.GetStoredProcCommand(strProc);
            oDatabase.AddInParameter(oDbCommand, "CultureId", DbType.Int32, CultureId);
            oDatabase.AddInParameter(oDbCommand, "LocationTvRecId", DbType.Int32, LocationTvRecId);
            using (IDataReader oIDataReader = oDatabase.ExecuteReader(oDbCommand))
            {
                while (oIDataReader.Read())
                {
                    oHotelColl.Add(HotelDataContext.Populate(oIDataReader));
                }
            }
            return oHotelColl;

        }

    }
}
