/*
 * Maps airline rows to Airline objects and back through the Amadeus_Airline_* stored procedures on
 * the default configured database. Each public method builds and runs one command on its own.
 * Insert, UpdById and DelById write rows, while GetList and GetById read through Populate.
 * GetDataSet returns the list procedure's raw result. The class holds no state, so its methods can
 * be called in any order.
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
    public static class AirlineDataContext
    {
        #region USE THIS METHOD FOR INSERT A NEW RECORD INTO THIS TABLE
        public static int Insert(Airline objAirline)
        {
            Database db = DatabaseFactory.CreateDatabase();
            string sSql = "Amadeus_Airline_Insert";
            DbCommand dbCommand = db.GetStoredProcCommand(sSql);
            db.AddInParameter(dbCommand, "AirlineCode", DbType.String, objAirline.AirlineCode);
            db.AddInParameter(dbCommand, "AirlineName", DbType.String, objAirline.AirlineName);
            db.AddInParameter(dbCommand, "OriginCountryCode", DbType.String, objAirline.OriginCountryCode);
            // Size 4 is the byte width of an Int32. The name must match the one given to
            // GetParameterValue two lines down.
            db.AddOutParameter(dbCommand, "@ReturnValue", System.Data.DbType.Int32, 4);
            db.ExecuteNonQuery(dbCommand);
            // The value can be read only after the command has executed. Convert.ToInt32 throws if
            // it is DBNull and gives 0 if it is null.
            int intReturn = Convert.ToInt32(db.GetParameterValue(dbCommand, "@ReturnValue"));
            return intReturn;
        }
        #endregion

        #region USE THIS METHOD FOR UPDATE A NEW RECORD INTO THIS TABLE
        /// <summary>
        /// AirlineId picks the row, and all three other fields are sent. Every column the procedure
        /// sets is therefore replaced by the object's current values, so load the object first if
        /// only one field should change.
        /// </summary>
        public static void UpdById(Airline objAirline)
        {
            Database db = DatabaseFactory.CreateDatabase();
            string sSql = "Amadeus_Airline_UpdById";
            DbCommand dbCommand = db.GetStoredProcCommand(sSql);
            db.AddInParameter(dbCommand, "AirlineCode", DbType.String, objAirline.AirlineCode);
            db.AddInParameter(dbCommand, "AirlineId", DbType.Int32, objAirline.AirlineId);
            db.AddInParameter(dbCommand, "AirlineName", DbType.String, objAirline.AirlineName);
            db.AddInParameter(dbCommand, "OriginCountryCode", DbType.String, objAirline.OriginCountryCode);
            db.ExecuteNonQuery(dbCommand);
        }
        #endregion

        #region USE THIS METHOD FOR DELETE A NEW RECORD INTO THIS TABLE
        /// <summary>
        /// Passes the nullable id as given. Nothing here reports whether a row existed for it.
        /// </summary>
        public static void DelById(int? airlineId)
        {
            Database db = DatabaseFactory.CreateDatabase();
            string sSql = "Amadeus_Airline_DelById";
            DbCommand dbCommand = db.GetStoredProcCommand(sSql);
            db.AddInParameter(dbCommand, "AirlineId", DbType.Int32, airlineId);
            db.ExecuteNonQuery(dbCommand);
        }
        #endregion

        #region USE THIS METHOD FOR SELECT RECORDS'S LIST INTO THIS TABLE
        /// <summary>
        /// Returns an empty list, not null, when no rows come back. Each row is converted by
        /// Populate while the reader is open.
        /// </summary>
        public static List<Airline> GetList()
        {
            List<Airline> olstAirlines = new List<Airline>();
            Database db = DatabaseFactory.CreateDatabase();
            string sSql = "Amadeus_Airline_GetList";
            DbCommand dbCommand = db.GetStoredProcCommand(sSql);

            // The using block disposes the reader even if Populate throws on a row.
            using (IDataReader oReader = db.ExecuteReader(dbCommand))
            {
                while (oReader.Read())
                    olstAirlines.Add(Populate(oReader));
            }
            return olstAirlines;
        }
        #endregion

        #region USE THIS METHOD FOR SELECT RECORDS'S LIST INTO THIS TABLE
        /// <summary>
        /// Same procedure as GetList, returned as a DataSet without mapping. Callers see the
        /// procedure's own column names and types.
        /// </summary>
        public static DataSet GetDataSet()
        {
            Database db = DatabaseFactory.CreateDatabase();
            string sSql = "Amadeus_Airline_GetList";
            DbCommand dbCommand = db.GetStoredProcCommand(sSql);
            DataSet dsResult = db.ExecuteDataSet(dbCommand);
            return dsResult;
        }
        #endregion

        #region USE THIS METHOD FOR SELECT A RECORD INTO THIS TABLE
        /// <summary>
        /// Returns null when no row matches. Any rows after the first are ignored.
        /// </summary>
        public static Airline GetById(int? airlineId)
        {
            Airline objAirline = null;
            Database db = DatabaseFactory.CreateDatabase();
            string sSql = "Amadeus_Airline_GetById";
            DbCommand dbCommand = db.GetStoredProcCommand(sSql);
            db.AddInParameter(dbCommand, "AirlineId", DbType.Int32, airlineId);

            using (IDataReader oReader = db.ExecuteReader(dbCommand))
            {
                if (oReader.Read())
                    objAirline = Populate(oReader);
            }
            return objAirline;
        }
        #endregion

        #region USE THIS METHOD FOR POPULATE A RECORD INTO THIS TABLE
        /// <summary>
        /// Reads the current row of a reader the caller has already advanced with Read. The four
        /// column names must exist in both the GetList and the GetById result sets, or the lookup
        /// by name fails.
        /// </summary>
        public static Airline Populate(IDataReader oReader)
        {
            Airline objAirline = new Airline
                                     {
                                         AirlineId =
                                             Conversion.GetIntOrNull(oReader["AirlineId"]),
                                         AirlineCode =
                                             Conversion.GetStrOrNull(oReader["AirlineCode"]),
                                         AirlineName =
                                             Conversion.GetStrOrNull(oReader["AirlineName"]),
                                         OriginCountryCode =
                                             Conversion.GetStrOrNull(oReader["OriginCountryCode"])
                                     };
            return objAirline;
        }
        #endregion
    }
}
