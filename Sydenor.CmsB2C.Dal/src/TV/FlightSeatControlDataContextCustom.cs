/*
 * Adds a site-filtered read next to FlightSeatControlDataContext. It runs
 * TV_FlightSeatControl_GetListBySiteId and maps each row with that class's public Populate, so the
 * procedure's columns have to match the ones Populate reads.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using Sydenor.CmsB2C.Bo.TV;
using Sydenor.CmsB2C.Utility.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace Sydenor.CmsB2C.Dal.TV
{
    public static class FlightSeatControlDataContextCustom
    {

        /// <summary>
        /// The nullable SiteId is passed as given. An empty result gives an empty list, and the
        /// reader is disposed before the list is returned.
        /// </summary>
        public static List<FlightSeatControl> GetListBySiteId(int? SiteId)
        {

            List<FlightSeatControl> oFlightSeatControlColl = new List<FlightSeatControl>();
            Database oDatabase = DatabaseFactory.CreateDatabase();
            string strProc = "TV_FlightSeatControl_GetListBySiteId";
            DbCommand oDbCommand = oDatabase.GetStoredProcCommand(strProc);

            oDatabase.AddInParameter(oDbCommand, "SiteId", DbType.Int32, SiteId);
            using (IDataReader oIDataReader = oDatabase.ExecuteReader(oDbCommand))
            {
                while (oIDataReader.Read())
                {
                    oFlightSeatControlColl.Add(FlightSeatControlDataContext.Populate(oIDataReader));
                }
            }
            return oFlightSeatControlColl;

        }

    }
}
