/*
 * Looks up one last-minute update row through a stored procedure keyed on departure city, fly
 * date, flight number and the only-flight flag, and turns it into a LastMinuteUpdate.
 * GetByDepCityAndFlyDate builds and runs the command, then hands the first row to Populate, which
 * copies seven named columns onto a new object.
 */
using System;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Sydenor.CmsB2C.Bo.B2C;
using Sydenor.CmsB2C.Utility.Common;

namespace Sydenor.CmsB2C.Dal.B2C
{
    public static class LastMinuteUpdateDataContextCustom
    {
        public static LastMinuteUpdate GetByDepCityAndFlyDate(Int32? depCity, DateTime flyDate, string flightNo
            , bool isOnlyFlight)
        {
            // Stays null when the procedure yields no rows, so callers must check for null.
            LastMinuteUpdate objLastMinuteUpdate = null;
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "B2C_LastMinuteUpdate_GetByDepCityAndFlyDate";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            db.AddInParameter(dbCommand, "DepCity", DbType.Int32, depCity);
            db.AddInParameter(dbCommand, "FlyDate", DbType.DateTime, flyDate);
            db.AddInParameter(dbCommand, "FlightNo", DbType.String, flightNo);
            db.AddInParameter(dbCommand, "IsOnlyFlight", DbType.String, isOnlyFlight);
            using (System.Data.IDataReader dataReader = db.ExecuteReader(dbCommand))
            {
                // Only the first row is read; any further rows the procedure returns are ignored.
                if (dataReader.Read())
                {
                    objLastMinuteUpdate = Populate(dataReader);
                }
            }
            return objLastMinuteUpdate;
        }
        /// <summary>
        /// Expects the reader already positioned on a row by a Read() that returned true; every
        /// column named below must exist in the result set, or the name lookup throws.
        /// </summary>
        public static LastMinuteUpdate Populate(System.Data.IDataReader oReader)
        {
            LastMinuteUpdate objLastMinuteUpdate = new LastMinuteUpdate();
            objLastMinuteUpdate.LastMinuteUpdateId = Conversion.GetIntOrNull(oReader["LastMinuteUpdateId"]);
            objLastMinuteUpdate.CheckIn = Conversion.GetDateTimeOrNull(oReader["CheckIn"]);
            objLastMinuteUpdate.DepCity = Conversion.GetIntOrNull(oReader["DepCity"]);
            objLastMinuteUpdate.ArrCity = Conversion.GetIntOrNull(oReader["ArrCity"]);
            objLastMinuteUpdate.FlightNo = Conversion.GetStrOrNull(oReader["FlightNo"]);
            objLastMinuteUpdate.IsOnlyFlight = Conversion.GetBoolOrNull(oReader["IsOnlyFlight"]);
            objLastMinuteUpdate.NextUpdateTime = Conversion.GetDateTimeOrNull(oReader["NextUpdateTime"]);

            return objLastMinuteUpdate;
        }
    }
}
