/*
 * Stores and reads flight seat control rows through stored procedures. Insert and UpdById send the
 * same seven fields: site, flight number, begin and end dates, nights, fake seat count and the
 * real-seat flag. UpdById also sends the row key, while DelById and GetById take only the key and
 * GetList and GetDataSet take no parameters. Every method creates its own Database and command, so
 * no state is shared. Populate turns a reader row into a FlightSeatControl and is public, which
 * lets FlightSeatControlDataContextCustom build its list with the same mapping.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data;
using System.Data.Common;
using Sydenor.CmsB2C.Bo.TV;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Sydenor.CmsB2C.Utility.Common;

namespace Sydenor.CmsB2C.Dal.TV
{
    public static class FlightSeatControlDataContext
    {

        public static int Insert(FlightSeatControl ObjFlightSeatControl)
        {

            int iNewId = 0;

            Database oDatabase = DatabaseFactory.CreateDatabase();
            string strProc = "TV_FlightSeatControl_Insert";
            DbCommand oDbCommand = oDatabase.GetStoredProcCommand(strProc);

            oDatabase.AddInParameter(oDbCommand, "SiteId", DbType.Int32, ObjFlightSeatControl.SiteId);

            oDatabase.AddInParameter(oDbCommand, "FlightNo", DbType.String, ObjFlightSeatControl.FlightNo);

            oDatabase.AddInParameter(oDbCommand, "BeginDate", DbType.DateTime, ObjFlightSeatControl.BeginDate);

            oDatabase.AddInParameter(oDbCommand, "EndDate", DbType.DateTime, ObjFlightSeatControl.EndDate);

            oDatabase.AddInParameter(oDbCommand, "Night", DbType.Int32, ObjFlightSeatControl.Night);

            oDatabase.AddInParameter(oDbCommand, "FakeSeat", DbType.Int32, ObjFlightSeatControl.FakeSeat);

            oDatabase.AddInParameter(oDbCommand, "UseRealSeat", DbType.Byte, ObjFlightSeatControl.UseRealSeat);


            // Added before ExecuteNonQuery so the procedure has a 4-byte Int32 slot to fill; it is
            // read back only after execution.
            oDatabase.AddOutParameter(oDbCommand, "@ReturnValue", DbType.Int32, 4);
            oDatabase.ExecuteNonQuery(oDbCommand);
            iNewId = Convert.ToInt32(oDatabase.GetParameterValue(oDbCommand, "@ReturnValue"));
            return iNewId;
        }


        /// <summary>
        /// Overwrites all seven data fields of the row identified by FlightSeatControlId. Nothing
        /// is returned, so an id that matches no row is not reported here.
        /// </summary>
        public static void UpdById(FlightSeatControl ObjFlightSeatControl)
        {

            Database oDatabase = DatabaseFactory.CreateDatabase();
            string strProc = "TV_FlightSeatControl_UpdById";
            DbCommand oDbCommand = oDatabase.GetStoredProcCommand(strProc);

            oDatabase.AddInParameter(oDbCommand, "FlightSeatControlId", DbType.Int32, ObjFlightSeatControl.FlightSeatControlId);

            oDatabase.AddInParameter(oDbCommand, "SiteId", DbType.Int32, ObjFlightSeatControl.SiteId);

            oDatabase.AddInParameter(oDbCommand, "FlightNo", DbType.String, ObjFlightSeatControl.FlightNo);

            oDatabase.AddInParameter(oDbCommand, "BeginDate", DbType.DateTime, ObjFlightSeatControl.BeginDate);

            oDatabase.AddInParameter(oDbCommand, "EndDate", DbType.DateTime, ObjFlightSeatControl.EndDate);

            oDatabase.AddInParameter(oDbCommand, "Night", DbType.Int32, ObjFlightSeatControl.Night);

            oDatabase.AddInParameter(oDbCommand, "FakeSeat", DbType.Int32, ObjFlightSeatControl.FakeSeat);

            oDatabase.AddInParameter(oDbCommand, "UseRealSeat", DbType.Byte, ObjFlightSeatControl.UseRealSeat);

            oDatabase.ExecuteNonQuery(oDbCommand);

        }


        /// <summary>
        /// Deletes the row with the given key; a null id is passed as given.
        /// </summary>
        public static void DelById(int? FlightSeatControlId)
        {

            Database oDatabase = DatabaseFactory.CreateDatabase();
            string strProc = "TV_FlightSeatControl_DelById";
            DbCommand oDbCommand = oDatabase.GetStoredProcCommand(strProc);

            oDatabase.AddInParameter(oDbCommand, "FlightSeatControlId", DbType.Int32, FlightSeatControlId);
            oDatabase.ExecuteNonQuery(oDbCommand);

        }


        /// <summary>
        /// Loads every row that TV_FlightSeatControl_GetList returns, with no filter parameter. An
        /// empty result gives an empty list, and the using block disposes the reader before the
        /// list is returned.
        /// </summary>
        public static List<FlightSeatControl> GetList()
        {

            List<FlightSeatControl> oFlightSeatControlColl = new List<FlightSeatControl>();
            Database oDatabase = DatabaseFactory.CreateDatabase();
            string strProc = "TV_FlightSeatControl_GetList";
            DbCommand oDbCommand = oDatabase.GetStoredProcCommand(strProc);
            using (IDataReader oIDataReader = oDatabase.ExecuteReader(oDbCommand))
            {
                while (oIDataReader.Read())
                {
                    oFlightSeatControlColl.Add(Populate(oIDataReader));
                }
            }
            return oFlightSeatControlColl;

        }


        /// <summary>
        /// Runs the same procedure as GetList but returns the unmapped DataSet rather than
        /// FlightSeatControl objects.
        /// </summary>
        public static DataSet GetDataSet()
        {
            DataSet oDataSet = null;
            Database oDatabase = DatabaseFactory.CreateDatabase();
            string strProc = "TV_FlightSeatControl_GetList";
            DbCommand oDbCommand = oDatabase.GetStoredProcCommand(strProc);
            oDataSet = oDatabase.ExecuteDataSet(oDbCommand);
            return oDataSet;

        }


        /// <summary>
        /// Returns the object for the first row, or null when nothing matches; any later rows are
        /// ignored.
        /// </summary>
        public static FlightSeatControl GetById(int? FlightSeatControlId)
        {

            FlightSeatControl oFlightSeatControl = null;
            Database oDatabase = DatabaseFactory.CreateDatabase();
            string strProc = "TV_FlightSeatControl_GetById";
            DbCommand oDbCommand = oDatabase.GetStoredProcCommand(strProc);

            oDatabase.AddInParameter(oDbCommand, "FlightSeatControlId", DbType.Int32, FlightSeatControlId);
            using (IDataReader oIDataReader = oDatabase.ExecuteReader(oDbCommand))
            {
                if (oIDataReader.Read())
                {
                    oFlightSeatControl = Populate(oIDataReader);
                }
            }
            return oFlightSeatControl;

        }


        /// <summary>
        /// Fills the eight properties by column name from the current row. Every procedure whose
        /// rows pass through here, including TV_FlightSeatControl_GetListBySiteId in
        /// FlightSeatControlDataContextCustom, has to return all of these columns. The method does
        /// not advance the reader.
        /// </summary>
        public static FlightSeatControl Populate(IDataReader oReader)
        {
            return new FlightSeatControl
            {
                FlightSeatControlId = Conversion.GetIntOrNull(oReader["FlightSeatControlId"]), SiteId = Conversion.GetIntOrNull(oReader["SiteId"]), FlightNo = Conversion.GetStrOrNull(oReader["FlightNo"]), BeginDate = Conversion.GetDateTimeOrNull(oReader["BeginDate"]), EndDate = Conversion.GetDateTimeOrNull(oReader["EndDate"]), Night = Conversion.GetIntOrNull(oReader["Night"]), FakeSeat = Conversion.GetIntOrNull(oReader["FakeSeat"]), UseRealSeat = Conversion.GetBoolOrNull(oReader["UseRealSeat"])
            };
        }

    }
}
