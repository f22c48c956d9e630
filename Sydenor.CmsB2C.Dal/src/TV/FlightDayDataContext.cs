/*
 * Maps FlightDay objects to and from the database through fixed stored procedures, one procedure
 * call per public method. Each method builds its own Database from the configured default and its
 * own command, so the static class holds no state and its methods can be called in any order.
 * Reads send every row through Populate, the single place that knows the column names, while
 * GetDataSet returns the rows of the same list procedure without mapping them.
 */
using Microsoft.Practices.EnterpriseLibrary.Data;
using Sydenor.CmsB2C.Bo.TV;
using Sydenor.CmsB2C.Utility.Common;
using System;
using System.Collections.Generic;
using System.Data;


namespace Sydenor.CmsB2C.Dal.TV {
    public static class FlightDayDataContext
    {

        public static int Insert(FlightDay ObjFlightDay)
        {
            int objRow;
            Database objDatabase = DatabaseFactory.CreateDatabase();

            string spName = "TV_FlightDay_Insert";
            System.Data.Common.DbCommand objCommandWrapper = objDatabase.GetStoredProcCommand(spName);

            objDatabase.AddInParameter(objCommandWrapper, "AccomNight", DbType.String, ObjFlightDay.AccomNight);
            objDatabase.AddInParameter(objCommandWrapper, "ArrCityTvRecId", DbType.Int32, ObjFlightDay.ArrCityTvRecId);
            objDatabase.AddInParameter(objCommandWrapper, "DepCityTvRecId", DbType.Int32, ObjFlightDay.DepCityTvRecId);
            objDatabase.AddInParameter(objCommandWrapper, "FlyDate", DbType.DateTime, ObjFlightDay.FlyDate);
            // The output parameter has to be declared before execution and can only be read after
            // it; size 4 matches the four bytes of an Int32.
            objDatabase.AddOutParameter(objCommandWrapper, "@ReturnValue", DbType.Int32, 4);
            objDatabase.ExecuteNonQuery(objCommandWrapper);
            // If the procedure leaves @ReturnValue unset, its value is DBNull and Convert.ToInt32
            // throws InvalidCastException rather than returning 0.
            objRow = Convert.ToInt32(objDatabase.GetParameterValue(objCommandWrapper, "@ReturnValue"));

            return objRow;
        }


        public static void UpdById(FlightDay ObjFlightDay)
        {
            Database objDatabase = DatabaseFactory.CreateDatabase();

            string spName = "TV_FlightDay_UpdById";
            System.Data.Common.DbCommand objCommandWrapper = objDatabase.GetStoredProcCommand(spName);

            objDatabase.AddInParameter(objCommandWrapper, "AccomNight", DbType.String, ObjFlightDay.AccomNight);
            objDatabase.AddInParameter(objCommandWrapper, "ArrCityTvRecId", DbType.Int32, ObjFlightDay.ArrCityTvRecId);
            objDatabase.AddInParameter(objCommandWrapper, "DepCityTvRecId", DbType.Int32, ObjFlightDay.DepCityTvRecId);
            // FlightDayId selects the row, and all four data fields are sent on every call
            // whatever the caller changed, so the object must carry every current value.
            objDatabase.AddInParameter(objCommandWrapper, "FlightDayId", DbType.Int32, ObjFlightDay.FlightDayId);
            objDatabase.AddInParameter(objCommandWrapper, "FlyDate", DbType.DateTime, ObjFlightDay.FlyDate);
            objDatabase.ExecuteNonQuery(objCommandWrapper);
        }


        public static void DelById(int? FlightDayId)
        {
            Database objDatabase = DatabaseFactory.CreateDatabase();

            string spName = "TV_FlightDay_DelById";
            System.Data.Common.DbCommand objCommandWrapper = objDatabase.GetStoredProcCommand(spName);

            objDatabase.AddInParameter(objCommandWrapper, "FlightDayId", DbType.Int32, FlightDayId);
            objDatabase.ExecuteNonQuery(objCommandWrapper);
        }


        /// <summary>
        /// Returns an empty list, never null, when the procedure yields no rows; each row is mapped
        /// by Populate, so every column Populate reads must be in the result.
        /// </summary>
        public static List<FlightDay> GetList()
        {
            List<FlightDay> List = new List<FlightDay>();
            Database objDatabase = DatabaseFactory.CreateDatabase();

            string spName = "TV_FlightDay_GetList";
            System.Data.Common.DbCommand objCommandWrapper = objDatabase.GetStoredProcCommand(spName);

            // The using block disposes the reader even if Populate throws partway through the
            // rows.
            using (IDataReader ObjReader = objDatabase.ExecuteReader(objCommandWrapper))
            {
                while (ObjReader.Read())
                {
                    List.Add(Populate(ObjReader));
                }
            }
            return List;
        }


        /// <summary>
        /// Runs the same procedure as GetList but hands back the rows as a DataSet with the
        /// procedure's own column names, not mapped to FlightDay.
        /// </summary>
        public static DataSet GetDataSet()
        {
            DataSet dsData = null;
            Database objDatabase = DatabaseFactory.CreateDatabase();

            string spName = "TV_FlightDay_GetList";
            System.Data.Common.DbCommand objCommandWrapper = objDatabase.GetStoredProcCommand(spName);

            dsData = objDatabase.ExecuteDataSet(objCommandWrapper);

            return dsData;
        }


        /// <summary>
        /// Returns null when no row matches; if several rows come back only the first is mapped and
        /// the rest are ignored.
        /// </summary>
        public static FlightDay GetById(int? FlightDayId)
        {
            FlightDay ObjRes = null;
            Database objDatabase = DatabaseFactory.CreateDatabase();

            string spName = "TV_FlightDay_GetById";
            System.Data.Common.DbCommand objCommandWrapper = objDatabase.GetStoredProcCommand(spName);

            objDatabase.AddInParameter(objCommandWrapper, "FlightDayId", DbType.Int32, FlightDayId);

            using (IDataReader ObjReader = objDatabase.ExecuteReader(objCommandWrapper))
            {
                if (ObjReader.Read())
                {
                    ObjRes = Populate(ObjReader);
                }
            }
            return ObjRes;
        }


        /// <summary>
        /// Maps only the row the reader is currently on and does not advance it, so callers must
        /// call Read first; columns are looked up by name.
        /// </summary>
        public static FlightDay Populate(IDataReader oReader)
        {
            return new FlightDay
            {
                FlightDayId = Conversion.GetIntOrNull(oReader["FlightDayId"]),
                AccomNight = Conversion.GetStrOrNull(oReader["AccomNight"]),
                ArrCityTvRecId = Conversion.GetIntOrNull(oReader["ArrCityTvRecId"]),
                DepCityTvRecId = Conversion.GetIntOrNull(oReader["DepCityTvRecId"]),
                FlyDate = Conversion.GetDateTimeOrNull(oReader["FlyDate"])
            };
        }

    }
}
