/*
 * Provides create, read, update and delete access to LastMinutePrm rows, one stored procedure per
 * operation on the configured default database. Insert and UpdById bind the object's fields to
 * named input parameters. Insert also reads back an output value. DelById and GetById need only
 * the id. GetList maps every row into objects, while GetDataSet returns the same procedure's
 * output as raw tables. All object reads share Populate, so a column added to the procedures must
 * also be mapped there. Each call opens its own command, with no state shared between calls.
 */
#region

using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Sydenor.CmsB2C.Bo.B2C;
using Sydenor.CmsB2C.Utility.Common;

#endregion

namespace Sydenor.CmsB2C.Dal.B2C
{
    public static class LastMinutePrmDataContext
    {
        public static int Insert(LastMinutePrm ObjLastMinutePrm)
        {
            int _return;
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "B2C_LastMinutePrm_Insert";
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);


            // Day and HomePageCount are sent as Int16, while Populate reads them back through
            // GetIntOrNull.
            database.AddInParameter(dbCommand, "Day", DbType.Int16, ObjLastMinutePrm.Day);

            database.AddInParameter(dbCommand, "DepCity", DbType.Int32, ObjLastMinutePrm.DepCity);

            database.AddInParameter(dbCommand, "FlightNo", DbType.String, ObjLastMinutePrm.FlightNo);

            database.AddInParameter(dbCommand, "FlyDate", DbType.DateTime, ObjLastMinutePrm.FlyDate);

            database.AddInParameter(dbCommand, "HomePageCount", DbType.Int16, ObjLastMinutePrm.HomePageCount);

            // HomePageShow and IsOnlyFlight are sent as Byte and read back in Populate through
            // GetBoolOrNull.
            database.AddInParameter(dbCommand, "HomePageShow", DbType.Byte, ObjLastMinutePrm.HomePageShow);

            database.AddInParameter(dbCommand, "IsOnlyFlight", DbType.Byte, ObjLastMinutePrm.IsOnlyFlight);

            database.AddInParameter(dbCommand, "Seat", DbType.Int32, ObjLastMinutePrm.Seat);

            // Size 4 matches an Int32; the value is only available after ExecuteNonQuery has run.
            database.AddOutParameter(dbCommand, "@ReturnValue", DbType.Int32, 4);
            database.ExecuteNonQuery(dbCommand);
            _return = Convert.ToInt32(database.GetParameterValue(dbCommand, "@ReturnValue"));
            return _return;
        }

        /// <summary>
        /// Sends every field together with LastMinutePrmId, which selects the row to change; no
        /// count of affected rows is returned.
        /// </summary>
        public static void UpdById(LastMinutePrm ObjLastMinutePrm)
        {
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "B2C_LastMinutePrm_UpdById";
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);

            database.AddInParameter(dbCommand, "Day", DbType.Int16, ObjLastMinutePrm.Day);

            database.AddInParameter(dbCommand, "DepCity", DbType.Int32, ObjLastMinutePrm.DepCity);

            database.AddInParameter(dbCommand, "FlightNo", DbType.String, ObjLastMinutePrm.FlightNo);

            database.AddInParameter(dbCommand, "FlyDate", DbType.DateTime, ObjLastMinutePrm.FlyDate);

            database.AddInParameter(dbCommand, "HomePageCount", DbType.Int16, ObjLastMinutePrm.HomePageCount);

            database.AddInParameter(dbCommand, "HomePageShow", DbType.Byte, ObjLastMinutePrm.HomePageShow);

            database.AddInParameter(dbCommand, "IsOnlyFlight", DbType.Byte, ObjLastMinutePrm.IsOnlyFlight);

            database.AddInParameter(dbCommand, "LastMinutePrmId", DbType.Int32, ObjLastMinutePrm.LastMinutePrmId);

            database.AddInParameter(dbCommand, "Seat", DbType.Int32, ObjLastMinutePrm.Seat);

            database.ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// Removes the row with the given id; nothing reports whether such a row existed.
        /// </summary>
        public static void DelById(int? LastMinutePrmId)
        {
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "B2C_LastMinutePrm_DelById";
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            database.AddInParameter(dbCommand, "LastMinutePrmId", DbType.Int32, LastMinutePrmId);
            database.ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// Creates one object per row, or an empty list when the procedure returns no rows.
        /// </summary>
        public static List<LastMinutePrm> GetList()
        {
            var result = new List<LastMinutePrm>();
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "B2C_LastMinutePrm_GetList";
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            using (IDataReader oReader = database.ExecuteReader(dbCommand))
            {
                while (oReader.Read())
                    result.Add(LastMinutePrmDataContext.Populate(oReader));
            }

            return result;
        }

        /// <summary>
        /// Uses the same procedure as GetList and returns the result unmapped, as a DataSet.
        /// </summary>
        public static DataSet GetDataSet()
        {
            DataSet _return = null;
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "B2C_LastMinutePrm_GetList";
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            _return = database.ExecuteDataSet(dbCommand);
            return _return;
        }

        public static LastMinutePrm GetById(int? LastMinutePrmId)
        {
            // Null when no row carries the id; only the first row is mapped.
            LastMinutePrm _return = null;
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "B2C_LastMinutePrm_GetById";
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            database.AddInParameter(dbCommand, "LastMinutePrmId", DbType.Int32, LastMinutePrmId);
            using (IDataReader oReader = database.ExecuteReader(dbCommand))
            {
                if (oReader.Read())
                    _return = LastMinutePrmDataContext.Populate(oReader);
            }

            return _return;
        }

        /// <summary>
        /// Maps the reader's current row by column name. Call it only after Read returned true, and
        /// the result set must hold all ten columns.
        /// </summary>
        public static LastMinutePrm Populate(IDataReader oReader)
        {
            return new LastMinutePrm()
                       {
                           LastMinutePrmId = (Conversion.GetIntOrNull(oReader["LastMinutePrmId"])),
                           MarketId= Convert.ToInt32(oReader["MarketId"]),
                           Day = (Conversion.GetIntOrNull(oReader["Day"])),
                           DepCity = (Conversion.GetIntOrNull(oReader["DepCity"])),
                           FlightNo = (Conversion.GetStrOrNull(oReader["FlightNo"])),
                           FlyDate = (Conversion.GetDateTimeOrNull(oReader["FlyDate"])),
                           HomePageCount = (Conversion.GetIntOrNull(oReader["HomePageCount"])),
                           HomePageShow = (Conversion.GetBoolOrNull(oReader["HomePageShow"])),
                           IsOnlyFlight = (Conversion.GetBoolOrNull(oReader["IsOnlyFlight"])),
                           Seat = (Conversion.GetIntOrNull(oReader["Seat"]))
                       };
        }
    }
}
