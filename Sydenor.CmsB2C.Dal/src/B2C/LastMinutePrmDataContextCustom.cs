/*
 * Adds LastMinutePrm operations beyond the basic data context: deleting rows that match a set of
 * data values, and two listings filtered by departure city. Each method builds a stored-procedure
 * command on the default database from its arguments and runs it. The listings build each row with
 * LastMinutePrmDataContext.Populate, and an empty result gives an empty list. The class also has
 * its own public Populate that maps six columns from a reader.
 */
using System;
using System.Collections.Generic;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.Common;
using System.Data;
using Sydenor.CmsB2C.Bo.B2C;

namespace Sydenor.CmsB2C.Dal.B2C
{
    /// <summary>
	/// Class  : B2C_LastMinutePrm
	/// 
	/// </summary>
    public static class LastMinutePrmDataContextCustom
    {
        #region Delete Methods

        /// <summary>
        /// Delete B2C_LastMinutePrm rows by their data columns.
        /// </summary>
        /// 
        public static void DelByData(LastMinutePrm ObjLastMinutePrm)
        {
            Database db = DatabaseFactory.CreateDatabase();

            string sqlCommand = "B2C_LastMinutePrm_DelByData";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            // Rows are matched on data values rather than on an id, so LastMinutePrmId is not
            // sent. Day is bound as Int16 and IsOnlyFlight as Byte, so the procedure's parameters
            // must accept those types.
            db.AddInParameter(dbCommand, "Day", DbType.Int16, ObjLastMinutePrm.Day);
            db.AddInParameter(dbCommand, "DepCity", DbType.Int32, ObjLastMinutePrm.DepCity);
            db.AddInParameter(dbCommand, "FlightNo", DbType.String, ObjLastMinutePrm.FlightNo);
            db.AddInParameter(dbCommand, "FlyDate", DbType.DateTime, ObjLastMinutePrm.FlyDate);
            db.AddInParameter(dbCommand, "IsOnlyFlight", DbType.Byte, ObjLastMinutePrm.IsOnlyFlight);

            // The number of deleted rows is not returned, so a call that matches nothing looks the
            // same as one that deletes.
            db.ExecuteNonQuery(dbCommand);
        }

        #endregion

        #region GetList Methods

        /// <summary>
        /// Retrieves records by departure city in the B2C_LastMinutePrm table.
        /// </summary>
        /// 
        public static List<LastMinutePrm> GetListByDepCity(int? depCity)
        {
            // The list exists before the query, so no matching rows gives an empty list, never
            // null; depCity may be null and is passed as given.
            List<LastMinutePrm> oList = new List<LastMinutePrm>();

            Database db = DatabaseFactory.CreateDatabase();

            string sqlCommand = "B2C_LastMinutePrm_GetListByDepCity";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            db.AddInParameter(dbCommand, "DepCity", DbType.Int32, depCity);
            using (IDataReader oReader = db.ExecuteReader(dbCommand))
            {
                while (oReader.Read())
                {
                    // Rows are mapped by LastMinutePrmDataContext.Populate, not by the Populate
                    // defined in this class.
                    oList.Add(LastMinutePrmDataContext.Populate(oReader));
                }
            }

            return oList;
        }

        #endregion

        #region Helper Methods

        /// <summary>
        /// Creates a new Bo.B2C.LastMinutePrm object and assigns all the properties.
        /// </summary>
        /// 
        public static LastMinutePrm Populate(IDataReader oReader)
        {
            // Reads LastMinutePrmId, Day, DepCity, FlightNo, FlyDate and IsOnlyFlight by name
            // without checking that they exist, so the reader must expose all six. Day comes back
            // through GetIntOrNull and IsOnlyFlight through GetBoolOrNull.
            LastMinutePrm oLastMinutePrm = new LastMinutePrm();
            oLastMinutePrm.LastMinutePrmId = Sydenor.CmsB2C.Utility.Common.Conversion.GetIntOrNull(oReader["LastMinutePrmId"]);
            oLastMinutePrm.Day = Sydenor.CmsB2C.Utility.Common.Conversion.GetIntOrNull(oReader["Day"]);
            oLastMinutePrm.DepCity = Sydenor.CmsB2C.Utility.Common.Conversion.GetIntOrNull(oReader["DepCity"]);
            oLastMinutePrm.FlightNo = Sydenor.CmsB2C.Utility.Common.Conversion.GetStrOrNull(oReader["FlightNo"]);
            oLastMinutePrm.FlyDate = Sydenor.CmsB2C.Utility.Common.Conversion.GetDateTimeOrNull(oReader["FlyDate"]);
            oLastMinutePrm.IsOnlyFlight = Sydenor.CmsB2C.Utility.Common.Conversion.GetBoolOrNull(oReader["IsOnlyFlight"]);

            return oLastMinutePrm;
        }

        #endregion

        /// <summary>
        /// Filters on four values at once. depCity may be null, flightNo is a reference that may be
        /// null, and flyDate and isOnlyFlight are value types that always carry a value. Rows are
        /// built with LastMinutePrmDataContext.Populate.
        /// </summary>
        public static List<LastMinutePrm> GetListByDepCityAndFlyDate(int? depCity, DateTime flyDate, string flightNo, Boolean isOnlyFlight)
        {
            List<LastMinutePrm> oList = new List<LastMinutePrm>();

            Database db = DatabaseFactory.CreateDatabase();

            string sqlCommand = "B2C_LastMinutePrm_GetListByDepCityAndFlyDate";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            db.AddInParameter(dbCommand, "DepCity", DbType.Int32, depCity);
            db.AddInParameter(dbCommand, "FlyDate", DbType.DateTime, flyDate);
            db.AddInParameter(dbCommand, "FlightNo", DbType.String, flightNo);
            db.AddInParameter(dbCommand, "IsOnlyFlight", DbType.String, isOnlyFlight);
            using (IDataReader oReader = db.ExecuteReader(dbCommand))
            {
                while (oReader.Read())
                {
                    oList.Add(LastMinutePrmDataContext.Populate(oReader));
                }
            }

            return oList;
        }

    }
}
