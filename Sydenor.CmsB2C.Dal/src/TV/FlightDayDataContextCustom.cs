/*
 * Wraps one stored procedure that lists the flight days for a hotel location id, mapping each row
 * with FlightDayDataContext.Populate.
 */
namespace Sydenor.CmsB2C.Dal.TV
{
using System;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Collections.Generic;
using Utility.Common;
using Bo.TV;

public static class FlightDayDataContextCustom
{
#region Public Methodes

#region GetFlightDayByHotelLocation

    /// <summary>
    /// The id travels as parameter HotelLocation. Each row goes through
    /// FlightDayDataContext.Populate, so the procedure must return the columns it reads.
    /// </summary>
    public static List<Bo.TV.FlightDay> GetFlightDayByHotelLocation(int HotelLocationTvRecId)
    {
        // The list starts empty, so a procedure that returns no rows gives an empty list rather
        // than null.
        List<Bo.TV.FlightDay> Item = new List<Bo.TV.FlightDay>();
        Database dB = DatabaseFactory.CreateDatabase();
        string spName = "TV_FlightDay_GetFlightDayByHotelLocation";
        DbCommand command = dB.GetStoredProcCommand(spName);

        dB.AddInParameter(command, "HotelLocation", DbType.Int32, HotelLocationTvRecId);
        // The using block disposes the reader even if mapping a row throws partway through the
        // loop.
        using (IDataReader dataReader = dB.ExecuteReader(command))
        {
            while (dataReader.Read())
                Item.Add(FlightDayDataContext.Populate(dataReader));
        }
        return Item;
    }
#endregion

#endregion
}
}
