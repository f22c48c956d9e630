/*
 * Reads and writes airport rows through the Amadeus_Airport_* stored procedures on the default
 * configured database, converting between Airport objects and command parameters or reader
 * columns. Each method stands alone: it creates the database object, builds one stored-procedure
 * command, binds the values and executes it. Inserts, updates and deletes return at most an output
 * value. Reads go either through Populate into Airport objects or out as a raw DataSet from the
 * list procedure. City, country and state ids are passed and read as plain integers, with no
 * lookup here.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Sydenor.CmsB2C.Bo.Amadeus;
using Sydenor.CmsB2C.Utility.Common;

namespace Sydenor.CmsB2C.Dal.Amadeus
{
    public static class AirportDataContext
    {
        #region USE THIS METHOD FOR INSERT A NEW RECORD INTO THIS TABLE
        public static int Insert(Airport objAirport)
        {
            Database db = DatabaseFactory.CreateDatabase();
            string sSql = "Amadeus_Airport_Insert";
            DbCommand dbCommand = db.GetStoredProcCommand(sSql);
            // Active is bound as DbType.Byte on the way in, but Populate reads it back with
            // GetBoolOrNull. Both sides must therefore agree on how the flag is stored in the
            // column.
            db.AddInParameter(dbCommand, "Active", DbType.Byte, objAirport.Active);
            // The parameter name is spelled AirPortCode, with a capital P, and Populate reads the
            // column under the same spelling.
            db.AddInParameter(dbCommand, "AirPortCode", DbType.String, objAirport.AirPortCode);
            db.AddInParameter(dbCommand, "AirportName", DbType.String, objAirport.AirportName);
            db.AddInParameter(dbCommand, "CityId", DbType.Int32, objAirport.CityId);
            db.AddInParameter(dbCommand, "CountryId", DbType.Int32, objAirport.CountryId);
            db.AddInParameter(dbCommand, "StateId", DbType.Int32, objAirport.StateId);
            // Size 4 is the byte width of an Int32. The name must match the GetParameterValue call
            // after execution.
            db.AddOutParameter(dbCommand, "@ReturnValue", System.Data.DbType.Int32, 4);
            db.ExecuteNonQuery(dbCommand);
            // Read after ExecuteNonQuery, because the output value is set only then. A DBNull
            // value makes Convert.ToInt32 throw.
            int intReturn = Convert.ToInt32(db.GetParameterValue(dbCommand, "@ReturnValue"));
            return intReturn;
        }
        #endregion

        #region USE THIS METHOD FOR UPDATE A NEW RECORD INTO THIS TABLE
        /// <summary>
        /// AirportId selects the row, and all six other fields are rebound. An object loaded with
        /// GetById and then changed keeps its untouched values, while one built from scratch
        /// overwrites them.
        /// </summary>
        public static void UpdById(Airport objAirport)
        {
            Database db = DatabaseFactory.CreateDatabase();
            string sSql = "Amadeus_Airport_UpdById";
            DbCommand dbCommand = db.GetStoredProcCommand(sSql);
            db.AddInParameter(dbCommand, "Active", DbType.Byte, objAirport.Active);
            db.AddInParameter(dbCommand, "AirPortCode", DbType.String, objAirport.AirPortCode);
            db.AddInParameter(dbCommand, "AirportId", DbType.Int32, objAirport.AirportId);
            db.AddInParameter(dbCommand, "AirportName", DbType.String, objAirport.AirportName);
            db.AddInParameter(dbCommand, "CityId", DbType.Int32, objAirport.CityId);
            db.AddInParameter(dbCommand, "CountryId", DbType.Int32, objAirport.CountryId);
            db.AddInParameter(dbCommand, "StateId", DbType.Int32, objAirport.StateId);
            db.ExecuteNonQuery(dbCommand);
        }
        #endregion

        #region USE THIS METHOD FOR DELETE A NEW RECORD INTO THIS TABLE
        /// <summary>
        /// Deletes by id only. The row count returned by ExecuteNonQuery is not checked.
        /// </summary>
        public static void DelById(int? airportId)
        {
            Database db = DatabaseFactory.CreateDatabase();
            string sSql = "Amadeus_Airport_DelById";
            DbCommand dbCommand = db.GetStoredProcCommand(sSql);
            db.AddInParameter(dbCommand, "AirportId", DbType.Int32, airportId);
            db.ExecuteNonQuery(dbCommand);
        }
        #endregion

        #region USE THIS METHOD FOR SELECT RECORDS'S LIST INTO THIS TABLE
        /// <summary>
        /// Returns an empty list, not null, when there are no rows. The reader is disposed at the
        /// end of the using block even if mapping throws.
        /// </summary>
        public static List<Airport> GetList()
        {
            List<Airport> olstAirports = new List<Airport>();
            Database db = DatabaseFactory.CreateDatabase();
            string sSql = "Amadeus_Airport_GetList";
            DbCommand dbCommand = db.GetStoredProcCommand(sSql);

            using (IDataReader oReader = db.ExecuteReader(dbCommand))
            {
                while (oReader.Read())
                    olstAirports.Add(Populate(oReader));
            }
            return olstAirports;
        }
        #endregion

        #region USE THIS METHOD FOR SELECT RECORDS'S LIST INTO THIS TABLE
        /// <summary>
        /// Uses the GetList procedure but skips Populate. The DataSet columns are those the
        /// procedure selects, under its own names.
        /// </summary>
        public static DataSet GetDataSet()
        {
            Database db = DatabaseFactory.CreateDatabase();
            string sSql = "Amadeus_Airport_GetList";
            DbCommand dbCommand = db.GetStoredProcCommand(sSql);
            DataSet dsResult = db.ExecuteDataSet(dbCommand);
            return dsResult;
        }
        #endregion

        #region USE THIS METHOD FOR SELECT A RECORD INTO THIS TABLE
        /// <summary>
        /// Returns null when nothing matches. Only the first returned row is mapped.
        /// </summary>
        public static Airport GetById(int? airportId)
        {
            Airport objAirport = null;
            Database db = DatabaseFactory.CreateDatabase();
            string sSql = "Amadeus_Airport_GetById";
            DbCommand dbCommand = db.GetStoredProcCommand(sSql);
            db.AddInParameter(dbCommand, "AirportId", DbType.Int32, airportId);

            using (IDataReader oReader = db.ExecuteReader(dbCommand))
            {
                if (oReader.Read())
                    objAirport = Populate(oReader);
            }
            return objAirport;
        }
        #endregion

        #region USE THIS METHOD FOR POPULATE A RECORD INTO THIS TABLE
        /// <summary>
        /// Expects a reader already positioned on a row by Read. All seven column names must appear
        /// in every result set passed in. Each value goes through the Conversion helper that
        /// matches its property.
        /// </summary>
        public static Airport Populate(IDataReader oReader)
        {
            Airport objAirport = new Airport
                                     {
                                         AirportId =
                                             Conversion.GetIntOrNull(oReader["AirportId"]),
                                         Active =
                                             Conversion.GetBoolOrNull(oReader["Active"]),
                                         AirPortCode =
                                             Conversion.GetStrOrNull(oReader["AirPortCode"]),
                                         AirportName =
                                             Conversion.GetStrOrNull(oReader["AirportName"]),
                                         CityId =
                                             Conversion.GetIntOrNull(oReader["CityId"]),
                                         CountryId =
                                             Conversion.GetIntOrNull(oReader["CountryId"]),
                                         StateId =
                                             Conversion.GetIntOrNull(oReader["StateId"])
                                     };
            return objAirport;
        }
        #endregion
    }
}
