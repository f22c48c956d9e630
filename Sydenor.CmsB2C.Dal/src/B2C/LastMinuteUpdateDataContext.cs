/*
 * Provides create, read, update and delete access to LastMinuteUpdate rows, each method issuing a
 * single stored-procedure call on the configured default database. Insert and UpdById map the
 * object's fields onto named input parameters, and Insert returns an output value. DelById and
 * GetById act on the id alone. GetList returns mapped objects, while GetDataSet returns the raw
 * tables from the same list procedure. Populate is the single place where columns become
 * properties, so it must change together with the procedures' result sets.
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
    public static class LastMinuteUpdateDataContext
    {
        public static int Insert(LastMinuteUpdate ObjLastMinuteUpdate)
        {
            int _return;
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "B2C_LastMinuteUpdate_Insert";
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);


            database.AddInParameter(dbCommand, "ArrCity", DbType.Int32, ObjLastMinuteUpdate.ArrCity);

            database.AddInParameter(dbCommand, "CheckIn", DbType.DateTime, ObjLastMinuteUpdate.CheckIn);

            database.AddInParameter(dbCommand, "DepCity", DbType.Int32, ObjLastMinuteUpdate.DepCity);

            database.AddInParameter(dbCommand, "FlightNo", DbType.String, ObjLastMinuteUpdate.FlightNo);

            // IsOnlyFlight is sent as a Byte and read back by Populate through GetBoolOrNull.
            database.AddInParameter(dbCommand, "IsOnlyFlight", DbType.Byte, ObjLastMinuteUpdate.IsOnlyFlight);

            // NextUpdateTime is sent as DbType.DateTime in both Insert and UpdById, and is read
            // back with GetDateTimeOrNull.
            database.AddInParameter(dbCommand, "NextUpdateTime", DbType.DateTime, ObjLastMinuteUpdate.NextUpdateTime);

            database.AddOutParameter(dbCommand, "@ReturnValue", DbType.Int32, 4);
            database.ExecuteNonQuery(dbCommand);
            // A DBNull output makes Convert.ToInt32 throw instead of yielding zero.
            _return = Convert.ToInt32(database.GetParameterValue(dbCommand, "@ReturnValue"));
            return _return;
        }

        /// <summary>
        /// Writes all fields for the row chosen by LastMinuteUpdateId. The method returns nothing,
        /// so a missing id goes unnoticed here.
        /// </summary>
        public static void UpdById(LastMinuteUpdate ObjLastMinuteUpdate)
        {
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "B2C_LastMinuteUpdate_UpdById";
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);

            database.AddInParameter(dbCommand, "ArrCity", DbType.Int32, ObjLastMinuteUpdate.ArrCity);

            database.AddInParameter(dbCommand, "CheckIn", DbType.DateTime, ObjLastMinuteUpdate.CheckIn);

            database.AddInParameter(dbCommand, "DepCity", DbType.Int32, ObjLastMinuteUpdate.DepCity);

            database.AddInParameter(dbCommand, "FlightNo", DbType.String, ObjLastMinuteUpdate.FlightNo);

            database.AddInParameter(dbCommand, "IsOnlyFlight", DbType.Byte, ObjLastMinuteUpdate.IsOnlyFlight);

            database.AddInParameter(dbCommand, "LastMinuteUpdateId", DbType.Int32, ObjLastMinuteUpdate.LastMinuteUpdateId);

            database.AddInParameter(dbCommand, "NextUpdateTime", DbType.DateTime, ObjLastMinuteUpdate.NextUpdateTime);

            database.ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// Deletes by id alone through B2C_LastMinuteUpdate_DelById.
        /// </summary>
        public static void DelById(int? LastMinuteUpdateId)
        {
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "B2C_LastMinuteUpdate_DelById";
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            database.AddInParameter(dbCommand, "LastMinuteUpdateId", DbType.Int32, LastMinuteUpdateId);
            database.ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// Maps each returned row with Populate; no rows gives an empty list.
        /// </summary>
        public static List<LastMinuteUpdate> GetList()
        {
            var result = new List<LastMinuteUpdate>();
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "B2C_LastMinuteUpdate_GetList";
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            using (IDataReader oReader = database.ExecuteReader(dbCommand))
            {
                while (oReader.Read())
                    result.Add(LastMinuteUpdateDataContext.Populate(oReader));
            }

            return result;
        }

        /// <summary>
        /// Shares the list procedure with GetList but returns ExecuteDataSet's tables unmapped.
        /// </summary>
        public static DataSet GetDataSet()
        {
            DataSet _return = null;
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "B2C_LastMinuteUpdate_GetList";
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            _return = database.ExecuteDataSet(dbCommand);
            return _return;
        }

        public static LastMinuteUpdate GetById(int? LastMinuteUpdateId)
        {
            // Null unless a row is found; only the first row is mapped.
            LastMinuteUpdate _return = null;
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "B2C_LastMinuteUpdate_GetById";
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            database.AddInParameter(dbCommand, "LastMinuteUpdateId", DbType.Int32, LastMinuteUpdateId);
            using (IDataReader oReader = database.ExecuteReader(dbCommand))
            {
                if (oReader.Read())
                    _return = LastMinuteUpdateDataContext.Populate(oReader);
            }

            return _return;
        }

        /// <summary>
        /// Reads the current row by column name, so it needs a prior successful Read and all seven
        /// columns in the result set.
        /// </summary>
        public static LastMinuteUpdate Populate(IDataReader oReader)
        {
            return new LastMinuteUpdate()
                       {
                           LastMinuteUpdateId = (Conversion.GetIntOrNull(oReader["LastMinuteUpdateId"])),
                           ArrCity = (Conversion.GetIntOrNull(oReader["ArrCity"])),
                           CheckIn = (Conversion.GetDateTimeOrNull(oReader["CheckIn"])),
                           DepCity = (Conversion.GetIntOrNull(oReader["DepCity"])),
                           FlightNo = (Conversion.GetStrOrNull(oReader["FlightNo"])),
                           IsOnlyFlight = (Conversion.GetBoolOrNull(oReader["IsOnlyFlight"])),
                           NextUpdateTime = (Conversion.GetDateTimeOrNull(oReader["NextUpdateTime"]))
                       };
        }
    }
}
