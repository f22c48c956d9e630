/*
 * Provides create, read, update and delete access to LastMinuteParam rows. Each method builds one
 * stored-procedure command on the configured default database. Insert and UpdById copy the
 * object's properties into named input parameters, while DelById and GetById work from the id
 * alone. GetList and GetDataSet run the same list procedure: one returns mapped objects and the
 * other returns the raw tables. Every object-returning read goes through Populate, so a change to
 * the column set must be made there and in the procedures together. No connection or command is
 * kept between calls.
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
    public static class LastMinuteParamDataContext
    {
        public static int Insert(LastMinuteParam ObjLastMinuteParam)
        {
            int _return;
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "B2C_LastMinuteParam_Insert";
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);


            database.AddInParameter(dbCommand, "Allotment", DbType.Int32, ObjLastMinuteParam.Allotment);

            database.AddInParameter(dbCommand, "ArrCityTvRecId", DbType.Int32, ObjLastMinuteParam.ArrCityTvRecId);

            database.AddInParameter(dbCommand, "DepCityTvRecId", DbType.Int32, ObjLastMinuteParam.DepCityTvRecId);

            database.AddInParameter(dbCommand, "EndDate", DbType.DateTime, ObjLastMinuteParam.EndDate);

            database.AddInParameter(dbCommand, "FlightCount", DbType.Int32, ObjLastMinuteParam.FlightCount);

            database.AddInParameter(dbCommand, "ParamCode", DbType.String, ObjLastMinuteParam.ParamCode);

            database.AddInParameter(dbCommand, "SiteId", DbType.Int32, ObjLastMinuteParam.SiteId);

            database.AddInParameter(dbCommand, "StartDate", DbType.DateTime, ObjLastMinuteParam.StartDate);

            // Declared with size 4, the byte width of an Int32. It is added before execution so
            // the provider can fill it.
            database.AddOutParameter(dbCommand, "@ReturnValue", DbType.Int32, 4);
            database.ExecuteNonQuery(dbCommand);
            // Convert.ToInt32 turns the boxed output value into an int; a DBNull value here raises
            // an exception rather than giving zero.
            _return = Convert.ToInt32(database.GetParameterValue(dbCommand, "@ReturnValue"));
            return _return;
        }

        /// <summary>
        /// Sends every column along with LastMinuteParamId, which selects the row the procedure
        /// changes. Nothing is returned, so callers cannot tell from this method whether a row
        /// matched.
        /// </summary>
        public static void UpdById(LastMinuteParam ObjLastMinuteParam)
        {
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "B2C_LastMinuteParam_UpdById";
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);

            database.AddInParameter(dbCommand, "Allotment", DbType.Int32, ObjLastMinuteParam.Allotment);

            database.AddInParameter(dbCommand, "ArrCityTvRecId", DbType.Int32, ObjLastMinuteParam.ArrCityTvRecId);

            database.AddInParameter(dbCommand, "DepCityTvRecId", DbType.Int32, ObjLastMinuteParam.DepCityTvRecId);

            database.AddInParameter(dbCommand, "EndDate", DbType.DateTime, ObjLastMinuteParam.EndDate);

            database.AddInParameter(dbCommand, "FlightCount", DbType.Int32, ObjLastMinuteParam.FlightCount);

            database.AddInParameter(dbCommand, "LastMinuteParamId", DbType.Int32, ObjLastMinuteParam.LastMinuteParamId);

            database.AddInParameter(dbCommand, "ParamCode", DbType.String, ObjLastMinuteParam.ParamCode);

            database.AddInParameter(dbCommand, "SiteId", DbType.Int32, ObjLastMinuteParam.SiteId);

            database.AddInParameter(dbCommand, "StartDate", DbType.DateTime, ObjLastMinuteParam.StartDate);

            database.ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// Deletes by id only; the nullable id is passed through as given.
        /// </summary>
        public static void DelById(int? LastMinuteParamId)
        {
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "B2C_LastMinuteParam_DelById";
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            database.AddInParameter(dbCommand, "LastMinuteParamId", DbType.Int32, LastMinuteParamId);
            database.ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// Builds one LastMinuteParam per returned row; an empty result gives an empty list.
        /// </summary>
        public static List<LastMinuteParam> GetList()
        {
            var result = new List<LastMinuteParam>();
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "B2C_LastMinuteParam_GetList";
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            using (IDataReader oReader = database.ExecuteReader(dbCommand))
            {
                while (oReader.Read())
                    result.Add(LastMinuteParamDataContext.Populate(oReader));
            }

            return result;
        }

        /// <summary>
        /// Runs the same list procedure as GetList but returns the ExecuteDataSet result without
        /// mapping it to objects.
        /// </summary>
        public static DataSet GetDataSet()
        {
            DataSet _return = null;
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "B2C_LastMinuteParam_GetList";
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            _return = database.ExecuteDataSet(dbCommand);
            return _return;
        }

        public static LastMinuteParam GetById(int? LastMinuteParamId)
        {
            // Null when no row has the id; a second row, if any, is ignored.
            LastMinuteParam _return = null;
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "B2C_LastMinuteParam_GetById";
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            database.AddInParameter(dbCommand, "LastMinuteParamId", DbType.Int32, LastMinuteParamId);
            using (IDataReader oReader = database.ExecuteReader(dbCommand))
            {
                if (oReader.Read())
                    _return = LastMinuteParamDataContext.Populate(oReader);
            }

            return _return;
        }

        /// <summary>
        /// Maps the current reader row by column name, so it must be called after a successful
        /// Read, and the result set must contain all nine columns. Integers, dates and the code
        /// string each go through the matching Conversion helper.
        /// </summary>
        public static LastMinuteParam Populate(IDataReader oReader)
        {
            return new LastMinuteParam()
                       {
                           LastMinuteParamId = (Conversion.GetIntOrNull(oReader["LastMinuteParamId"])),
                           Allotment = (Conversion.GetIntOrNull(oReader["Allotment"])),
                           ArrCityTvRecId = (Conversion.GetIntOrNull(oReader["ArrCityTvRecId"])),
                           DepCityTvRecId = (Conversion.GetIntOrNull(oReader["DepCityTvRecId"])),
                           EndDate = (Conversion.GetDateTimeOrNull(oReader["EndDate"])),
                           FlightCount = (Conversion.GetIntOrNull(oReader["FlightCount"])),
                           ParamCode = (Conversion.GetStrOrNull(oReader["ParamCode"])),
                           SiteId = (Conversion.GetIntOrNull(oReader["SiteId"])),
                           StartDate = (Conversion.GetDateTimeOrNull(oReader["StartDate"]))
                       };
        }
    }
}
