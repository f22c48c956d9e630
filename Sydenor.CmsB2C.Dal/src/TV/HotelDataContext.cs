/*
 * Maps hotel records between the Bo.TV.Hotel object and a set of stored procedures, using the
 * Enterprise Library Data Access Application Block. Every public method follows the same path: it
 * gets the default configured Database, builds a stored-procedure command, and adds named
 * parameters copied from its arguments or from a Hotel's properties. It then runs the command as a
 * non-query, a reader or a DataSet. Reader-based lookups turn each row into a Hotel through
 * Populate, the one place that holds the column-to-property mapping. The class keeps no fields, so
 * calls share no state, and nothing here joins two calls in one transaction.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Data.OleDb;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Sydenor.CmsB2C.Utility.Common;


namespace Sydenor.CmsB2C.Dal.TV
{
    /// <summary>
    /// Static holder of the data-access methods. Because it keeps no fields, it needs no setup and
    /// its methods can be called in any order.
    /// </summary>
    public static class HotelDataContext
    {
        #region "Ins"

        public static int InsertRes(int? HotelTvRecId, int? CultureId, string HotelName)
        {
            int RetVal;
            Database oDatabase;
            DbCommand dbCommand;

            // CreateDatabase with no name resolves the default database from the application's
            // configuration, so a missing default there makes the call fail here, before any
            // parameter is added.
            oDatabase = DatabaseFactory.CreateDatabase();
            // GetStoredProcCommand builds a command whose text is the procedure name, so the
            // parameters added below go to that procedure as its arguments.
            dbCommand = oDatabase.GetStoredProcCommand("TV_Hotel_InsertRes");

            // Nullable arguments are handed over as they are: a null HotelTvRecId or CultureId
            // becomes the parameter value, and what that means is settled on the database side.
            oDatabase.AddInParameter(dbCommand, "HotelTvRecId", DbType.Int32, HotelTvRecId);
            oDatabase.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);
            oDatabase.AddInParameter(dbCommand, "HotelName", DbType.String, HotelName);
            // The output parameter is declared with size 4, the byte width of an Int32. Its value
            // can be read only after the command has run.
            oDatabase.AddOutParameter(dbCommand, "@ReturnValue", DbType.Int32, 4);

            // ExecuteNonQuery opens a connection, runs the procedure and releases the connection
            // again. The output value stays on the command, which is why it can still be read on
            // the next step.
            oDatabase.ExecuteNonQuery(dbCommand);

            // Convert.ToInt32 turns a null object into 0 but throws on DBNull. So if the procedure
            // leaves @ReturnValue unset, the call fails here instead of returning a number.
            RetVal = Convert.ToInt32(oDatabase.GetParameterValue(dbCommand, "@ReturnValue"));

            return RetVal;
        }

        public static int Insert(Bo.TV.Hotel ObjHotel)
        {
            int RetVal;
            Database oDatabase;
            DbCommand dbCommand;

            oDatabase = DatabaseFactory.CreateDatabase();
            dbCommand = oDatabase.GetStoredProcCommand("TV_Hotel_Insert");

            // A property added to Hotel reaches the database only if a matching parameter line is
            // added here, in both full update methods and in the procedure itself.
            oDatabase.AddInParameter(dbCommand, "AccContactName", DbType.String, ObjHotel.AccContactName);
            oDatabase.AddInParameter(dbCommand, "AccountNo1", DbType.String, ObjHotel.AccountNo1);
            oDatabase.AddInParameter(dbCommand, "AccountNo2", DbType.String, ObjHotel.AccountNo2);
            oDatabase.AddInParameter(dbCommand, "AccountNo3", DbType.String, ObjHotel.AccountNo3);
            oDatabase.AddInParameter(dbCommand, "AirportDist", DbType.Int32, ObjHotel.AirportDist);
            oDatabase.AddInParameter(dbCommand, "Bank1", DbType.String, ObjHotel.Bank1);
            oDatabase.AddInParameter(dbCommand, "Bank1AccNo", DbType.String, ObjHotel.Bank1AccNo);
            oDatabase.AddInParameter(dbCommand, "Bank1Curr", DbType.String, ObjHotel.Bank1Curr);
            oDatabase.AddInParameter(dbCommand, "Bank2", DbType.String, ObjHotel.Bank2);
            oDatabase.AddInParameter(dbCommand, "Bank2AccNo", DbType.String, ObjHotel.Bank2AccNo);
            oDatabase.AddInParameter(dbCommand, "Bank2Curr", DbType.String, ObjHotel.Bank2Curr);
            oDatabase.AddInParameter(dbCommand, "BossName", DbType.String, ObjHotel.BossName);
            oDatabase.AddInParameter(dbCommand, "CenterDist", DbType.Int32, ObjHotel.CenterDist);
            oDatabase.AddInParameter(dbCommand, "CheckInDate", DbType.DateTime, ObjHotel.CheckInDate);
            oDatabase.AddInParameter(dbCommand, "CheckOutDate", DbType.DateTime, ObjHotel.CheckOutDate);
            oDatabase.AddInParameter(dbCommand, "ContactName", DbType.String, ObjHotel.ContactName);
            oDatabase.AddInParameter(dbCommand, "CreateBy", DbType.Int32, ObjHotel.CreateBy);
            oDatabase.AddInParameter(dbCommand, "CreateDate", DbType.DateTime, ObjHotel.CreateDate);
            oDatabase.AddInParameter(dbCommand, "Curr", DbType.String, ObjHotel.Curr);
            oDatabase.AddInParameter(dbCommand, "Email", DbType.String, ObjHotel.Email);
            oDatabase.AddInParameter(dbCommand, "EmailRes", DbType.String, ObjHotel.EmailRes);
            oDatabase.AddInParameter(dbCommand, "Explanation", DbType.String, ObjHotel.Explanation);
            oDatabase.AddInParameter(dbCommand, "Fax", DbType.String, ObjHotel.Fax);
            oDatabase.AddInParameter(dbCommand, "FaxRes", DbType.String, ObjHotel.FaxRes);
            oDatabase.AddInParameter(dbCommand, "HomePage", DbType.String, ObjHotel.HomePage);
            oDatabase.AddInParameter(dbCommand, "HotelCategory", DbType.String, ObjHotel.HotelCategory);
            oDatabase.AddInParameter(dbCommand, "OfCategory", DbType.String, ObjHotel.OfCategory);
            oDatabase.AddInParameter(dbCommand, "HotelCode", DbType.String, ObjHotel.HotelCode);
            oDatabase.AddInParameter(dbCommand, "HotelStatus", DbType.String, ObjHotel.HotelStatus);
            oDatabase.AddInParameter(dbCommand, "HotelTvRecId", DbType.Int32, ObjHotel.HotelTvRecId);
            oDatabase.AddInParameter(dbCommand, "HotelType", DbType.String, ObjHotel.HotelType);
            oDatabase.AddInParameter(dbCommand, "InvAddress", DbType.String, ObjHotel.InvAddress);
            // Lat and Lon go out as Decimal with no precision or scale given here, so those are
            // left to the provider and the procedure's declared parameter.
            oDatabase.AddInParameter(dbCommand, "Lat", DbType.Decimal, ObjHotel.Lat);
            oDatabase.AddInParameter(dbCommand, "LocationTvRecId", DbType.Int32, ObjHotel.LocationTvRecId);
            oDatabase.AddInParameter(dbCommand, "Lon", DbType.Decimal, ObjHotel.Lon);
            oDatabase.AddInParameter(dbCommand, "ManagerName", DbType.String, ObjHotel.ManagerName);
            oDatabase.AddInParameter(dbCommand, "Phone1", DbType.String, ObjHotel.Phone1);
            oDatabase.AddInParameter(dbCommand, "Phone2", DbType.String, ObjHotel.Phone2);
            oDatabase.AddInParameter(dbCommand, "PostAddress", DbType.String, ObjHotel.PostAddress);
            oDatabase.AddInParameter(dbCommand, "PostZip", DbType.String, ObjHotel.PostZip);
            // RoomCount is sent as Int16, while Populate reads it through the same GetIntOrNull
            // helper as the Int32 columns. A value written here must fit in Int16: 250 converts,
            // but 40000 exceeds 32767 and does not.
            oDatabase.AddInParameter(dbCommand, "RoomCount", DbType.Int16, ObjHotel.RoomCount);
            oDatabase.AddInParameter(dbCommand, "SeaDist", DbType.Int32, ObjHotel.SeaDist);
            oDatabase.AddInParameter(dbCommand, "TaxAccNo", DbType.String, ObjHotel.TaxAccNo);
            oDatabase.AddInParameter(dbCommand, "TaxOffice", DbType.String, ObjHotel.TaxOffice);
            oDatabase.AddInParameter(dbCommand, "TransferLocationTvRecId", DbType.Int32, ObjHotel.TransferLocationTvRecId);
            oDatabase.AddInParameter(dbCommand, "CultureId", DbType.Int32, ObjHotel.CultureId);
            oDatabase.AddInParameter(dbCommand, "HotelName", DbType.String, ObjHotel.HotelName);
            // Same 4-byte output as in InsertRes; its value becomes the method's result.
            oDatabase.AddOutParameter(dbCommand, "@ReturnValue", DbType.Int32, 4);

            oDatabase.ExecuteNonQuery(dbCommand);

            // As in InsertRes, a DBNull output makes Convert.ToInt32 throw rather than return 0.
            RetVal = Convert.ToInt32(oDatabase.GetParameterValue(dbCommand, "@ReturnValue"));

            return RetVal;
        }
        #endregion
        #region "Upd"

        /// <summary>
        /// Passes HotelTvRecId, CultureId and HotelName to TV_Hotel_UpdResById. The row count from
        /// ExecuteNonQuery is dropped, so the caller learns of a problem only through an exception
        /// from the database call.
        /// </summary>
        public static void UpdResById(int? HotelTvRecId, int? CultureId, string HotelName)
        {

            Database oDatabase;
            DbCommand dbCommand;

            oDatabase = DatabaseFactory.CreateDatabase();
            dbCommand = oDatabase.GetStoredProcCommand("TV_Hotel_UpdResById");

            oDatabase.AddInParameter(dbCommand, "HotelTvRecId", DbType.Int32, HotelTvRecId);
            oDatabase.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);
            oDatabase.AddInParameter(dbCommand, "HotelName", DbType.String, HotelName);
            oDatabase.ExecuteNonQuery(dbCommand);

        }


        /// <summary>
        /// Sends ObjHotel's fields to TV_Hotel_UpdByTvRecId. It carries UpdateBy and UpdateDate in
        /// place of the create pair and passes HotelTvRecId but not HotelId. Any key the procedure
        /// uses must therefore come from the values sent here, and HotelId never reaches it.
        /// </summary>
        public static void UpdByTvRecId(Bo.TV.Hotel ObjHotel)
        {

            Database oDatabase;
            DbCommand dbCommand;

            oDatabase = DatabaseFactory.CreateDatabase();
            // Apart from the procedure name and the HotelId line, this list matches UpdById.
            // Keeping the two in step keeps both update paths writing the same columns.
            dbCommand = oDatabase.GetStoredProcCommand("TV_Hotel_UpdByTvRecId");

            oDatabase.AddInParameter(dbCommand, "AccContactName", DbType.String, ObjHotel.AccContactName);
            oDatabase.AddInParameter(dbCommand, "AccountNo1", DbType.String, ObjHotel.AccountNo1);
            oDatabase.AddInParameter(dbCommand, "AccountNo2", DbType.String, ObjHotel.AccountNo2);
            oDatabase.AddInParameter(dbCommand, "AccountNo3", DbType.String, ObjHotel.AccountNo3);
            oDatabase.AddInParameter(dbCommand, "AirportDist", DbType.Int32, ObjHotel.AirportDist);
            oDatabase.AddInParameter(dbCommand, "Bank1", DbType.String, ObjHotel.Bank1);
            oDatabase.AddInParameter(dbCommand, "Bank1AccNo", DbType.String, ObjHotel.Bank1AccNo);
            oDatabase.AddInParameter(dbCommand, "Bank1Curr", DbType.String, ObjHotel.Bank1Curr);
            oDatabase.AddInParameter(dbCommand, "Bank2", DbType.String, ObjHotel.Bank2);
            oDatabase.AddInParameter(dbCommand, "Bank2AccNo", DbType.String, ObjHotel.Bank2AccNo);
            oDatabase.AddInParameter(dbCommand, "Bank2Curr", DbType.String, ObjHotel.Bank2Curr);
            oDatabase.AddInParameter(dbCommand, "BossName", DbType.String, ObjHotel.BossName);
            oDatabase.AddInParameter(dbCommand, "CenterDist", DbType.Int32, ObjHotel.CenterDist);
            oDatabase.AddInParameter(dbCommand, "CheckInDate", DbType.DateTime, ObjHotel.CheckInDate);
            oDatabase.AddInParameter(dbCommand, "CheckOutDate", DbType.DateTime, ObjHotel.CheckOutDate);
            oDatabase.AddInParameter(dbCommand, "ContactName", DbType.String, ObjHotel.ContactName);
            oDatabase.AddInParameter(dbCommand, "Curr", DbType.String, ObjHotel.Curr);
            oDatabase.AddInParameter(dbCommand, "Email", DbType.String, ObjHotel.Email);
            oDatabase.AddInParameter(dbCommand, "EmailRes", DbType.String, ObjHotel.EmailRes);
            oDatabase.AddInParameter(dbCommand, "Explanation", DbType.String, ObjHotel.Explanation);
            oDatabase.AddInParameter(dbCommand, "Fax", DbType.String, ObjHotel.Fax);
            oDatabase.AddInParameter(dbCommand, "FaxRes", DbType.String, ObjHotel.FaxRes);
            oDatabase.AddInParameter(dbCommand, "HomePage", DbType.String, ObjHotel.HomePage);
            oDatabase.AddInParameter(dbCommand, "HotelCategory", DbType.String, ObjHotel.HotelCategory);
            oDatabase.AddInParameter(dbCommand, "OfCategory", DbType.String, ObjHotel.OfCategory);
            oDatabase.AddInParameter(dbCommand, "HotelCode", DbType.String, ObjHotel.HotelCode);
            oDatabase.AddInParameter(dbCommand, "HotelStatus", DbType.String, ObjHotel.HotelStatus);
            oDatabase.AddInParameter(dbCommand, "HotelTvRecId", DbType.Int32, ObjHotel.HotelTvRecId);
            oDatabase.AddInParameter(dbCommand, "HotelType", DbType.String, ObjHotel.HotelType);
            oDatabase.AddInParameter(dbCommand, "InvAddress", DbType.String, ObjHotel.InvAddress);
            oDatabase.AddInParameter(dbCommand, "Lat", DbType.Decimal, ObjHotel.Lat);
            oDatabase.AddInParameter(dbCommand, "LocationTvRecId", DbType.Int32, ObjHotel.LocationTvRecId);
            oDatabase.AddInParameter(dbCommand, "Lon", DbType.Decimal, ObjHotel.Lon);
            oDatabase.AddInParameter(dbCommand, "ManagerName", DbType.String, ObjHotel.ManagerName);
            oDatabase.AddInParameter(dbCommand, "Phone1", DbType.String, ObjHotel.Phone1);
            oDatabase.AddInParameter(dbCommand, "Phone2", DbType.String, ObjHotel.Phone2);
            oDatabase.AddInParameter(dbCommand, "PostAddress", DbType.String, ObjHotel.PostAddress);
            oDatabase.AddInParameter(dbCommand, "PostZip", DbType.String, ObjHotel.PostZip);
            oDatabase.AddInParameter(dbCommand, "RoomCount", DbType.Int16, ObjHotel.RoomCount);
            oDatabase.AddInParameter(dbCommand, "SeaDist", DbType.Int32, ObjHotel.SeaDist);
            oDatabase.AddInParameter(dbCommand, "TaxAccNo", DbType.String, ObjHotel.TaxAccNo);
            oDatabase.AddInParameter(dbCommand, "TaxOffice", DbType.String, ObjHotel.TaxOffice);
            oDatabase.AddInParameter(dbCommand, "TransferLocationTvRecId", DbType.Int32, ObjHotel.TransferLocationTvRecId);
            // UpdateBy and UpdateDate are sent exactly as the caller set them; this method does
            // not stamp the current time or user itself.
            oDatabase.AddInParameter(dbCommand, "UpdateBy", DbType.Int32, ObjHotel.UpdateBy);
            oDatabase.AddInParameter(dbCommand, "UpdateDate", DbType.DateTime, ObjHotel.UpdateDate);
            oDatabase.AddInParameter(dbCommand, "CultureId", DbType.Int32, ObjHotel.CultureId);
            oDatabase.AddInParameter(dbCommand, "HotelName", DbType.String, ObjHotel.HotelName);
            oDatabase.ExecuteNonQuery(dbCommand);

        }


        /// <summary>
        /// Sends the same field set as UpdByTvRecId plus HotelId, to TV_Hotel_UpdById. A field
        /// added to only one of the three write methods is written by that path alone, so their
        /// parameter lists need to change together.
        /// </summary>
        public static void UpdById(Bo.TV.Hotel ObjHotel)
        {

            Database oDatabase;
            DbCommand dbCommand;

            oDatabase = DatabaseFactory.CreateDatabase();
            dbCommand = oDatabase.GetStoredProcCommand("TV_Hotel_UpdById");

            oDatabase.AddInParameter(dbCommand, "AccContactName", DbType.String, ObjHotel.AccContactName);
            oDatabase.AddInParameter(dbCommand, "AccountNo1", DbType.String, ObjHotel.AccountNo1);
            oDatabase.AddInParameter(dbCommand, "AccountNo2", DbType.String, ObjHotel.AccountNo2);
            oDatabase.AddInParameter(dbCommand, "AccountNo3", DbType.String, ObjHotel.AccountNo3);
            oDatabase.AddInParameter(dbCommand, "AirportDist", DbType.Int32, ObjHotel.AirportDist);
            oDatabase.AddInParameter(dbCommand, "Bank1", DbType.String, ObjHotel.Bank1);
            oDatabase.AddInParameter(dbCommand, "Bank1AccNo", DbType.String, ObjHotel.Bank1AccNo);
            oDatabase.AddInParameter(dbCommand, "Bank1Curr", DbType.String, ObjHotel.Bank1Curr);
            oDatabase.AddInParameter(dbCommand, "Bank2", DbType.String, ObjHotel.Bank2);
            oDatabase.AddInParameter(dbCommand, "Bank2AccNo", DbType.String, ObjHotel.Bank2AccNo);
            oDatabase.AddInParameter(dbCommand, "Bank2Curr", DbType.String, ObjHotel.Bank2Curr);
            oDatabase.AddInParameter(dbCommand, "BossName", DbType.String, ObjHotel.BossName);
            oDatabase.AddInParameter(dbCommand, "CenterDist", DbType.Int32, ObjHotel.CenterDist);
            oDatabase.AddInParameter(dbCommand, "CheckInDate", DbType.DateTime, ObjHotel.CheckInDate);
            oDatabase.AddInParameter(dbCommand, "CheckOutDate", DbType.DateTime, ObjHotel.CheckOutDate);
            oDatabase.AddInParameter(dbCommand, "ContactName", DbType.String, ObjHotel.ContactName);
            oDatabase.AddInParameter(dbCommand, "Curr", DbType.String, ObjHotel.Curr);
            oDatabase.AddInParameter(dbCommand, "Email", DbType.String, ObjHotel.Email);
            oDatabase.AddInParameter(dbCommand, "EmailRes", DbType.String, ObjHotel.EmailRes);
            oDatabase.AddInParameter(dbCommand, "Explanation", DbType.String, ObjHotel.Explanation);
            oDatabase.AddInParameter(dbCommand, "Fax", DbType.String, ObjHotel.Fax);
            oDatabase.AddInParameter(dbCommand, "FaxRes", DbType.String, ObjHotel.FaxRes);
            oDatabase.AddInParameter(dbCommand, "HomePage", DbType.String, ObjHotel.HomePage);
            oDatabase.AddInParameter(dbCommand, "HotelCategory", DbType.String, ObjHotel.HotelCategory);
            oDatabase.AddInParameter(dbCommand, "OfCategory", DbType.String, ObjHotel.OfCategory);
            oDatabase.AddInParameter(dbCommand, "HotelCode", DbType.String, ObjHotel.HotelCode);
            // HotelId is the one parameter this method sends beyond UpdByTvRecId.
            oDatabase.AddInParameter(dbCommand, "HotelId", DbType.Int32, ObjHotel.HotelId);
            oDatabase.AddInParameter(dbCommand, "HotelStatus", DbType.String, ObjHotel.HotelStatus);
            oDatabase.AddInParameter(dbCommand, "HotelTvRecId", DbType.Int32, ObjHotel.HotelTvRecId);
            oDatabase.AddInParameter(dbCommand, "HotelType", DbType.String, ObjHotel.HotelType);
            oDatabase.AddInParameter(dbCommand, "InvAddress", DbType.String, ObjHotel.InvAddress);
            oDatabase.AddInParameter(dbCommand, "Lat", DbType.Decimal, ObjHotel.Lat);
            oDatabase.AddInParameter(dbCommand, "LocationTvRecId", DbType.Int32, ObjHotel.LocationTvRecId);
            oDatabase.AddInParameter(dbCommand, "Lon", DbType.Decimal, ObjHotel.Lon);
            oDatabase.AddInParameter(dbCommand, "ManagerName", DbType.String, ObjHotel.ManagerName);
            oDatabase.AddInParameter(dbCommand, "Phone1", DbType.String, ObjHotel.Phone1);
            oDatabase.AddInParameter(dbCommand, "Phone2", DbType.String, ObjHotel.Phone2);
            oDatabase.AddInParameter(dbCommand, "PostAddress", DbType.String, ObjHotel.PostAddress);
            oDatabase.AddInParameter(dbCommand, "PostZip", DbType.String, ObjHotel.PostZip);
            oDatabase.AddInParameter(dbCommand, "RoomCount", DbType.Int16, ObjHotel.RoomCount);
            oDatabase.AddInParameter(dbCommand, "SeaDist", DbType.Int32, ObjHotel.SeaDist);
            oDatabase.AddInParameter(dbCommand, "TaxAccNo", DbType.String, ObjHotel.TaxAccNo);
            oDatabase.AddInParameter(dbCommand, "TaxOffice", DbType.String, ObjHotel.TaxOffice);
            oDatabase.AddInParameter(dbCommand, "TransferLocationTvRecId", DbType.Int32, ObjHotel.TransferLocationTvRecId);
            oDatabase.AddInParameter(dbCommand, "UpdateBy", DbType.Int32, ObjHotel.UpdateBy);
            oDatabase.AddInParameter(dbCommand, "UpdateDate", DbType.DateTime, ObjHotel.UpdateDate);
            // CultureId and HotelName travel with the rest of the record here; the Res methods
            // send the same pair on its own, keyed by HotelTvRecId.
            oDatabase.AddInParameter(dbCommand, "CultureId", DbType.Int32,ObjHotel.CultureId);
            oDatabase.AddInParameter(dbCommand, "HotelName", DbType.String, ObjHotel.HotelName);
            oDatabase.ExecuteNonQuery(dbCommand);

        }

        #endregion
        #region "Del"

        /// <summary>
        /// Runs TV_Hotel_DelByTvRecId with just the HotelTvRecId. A null id is passed on as is, and
        /// no result comes back to the caller.
        /// </summary>
        public static void DelByTvRecId(int? HotelTvRecId)
        {


            Database oDatabase;
            DbCommand dbCommand;

            oDatabase = DatabaseFactory.CreateDatabase();
            dbCommand = oDatabase.GetStoredProcCommand("TV_Hotel_DelByTvRecId");

            oDatabase.AddInParameter(dbCommand, "HotelTvRecId", DbType.Int32, HotelTvRecId);
            oDatabase.ExecuteNonQuery(dbCommand);

        }

        /// <summary>
        /// Like DelByTvRecId but also sends CultureId. CultureId is a plain int here, so the caller
        /// must always supply a culture, while the id may still be null.
        /// </summary>
        public static void DelResById(int? HotelTvRecId,int CultureId)
        {
            Database oDatabase;
            DbCommand dbCommand;

            oDatabase = DatabaseFactory.CreateDatabase();
            dbCommand = oDatabase.GetStoredProcCommand("TV_Hotel_DelResById");

            oDatabase.AddInParameter(dbCommand, "HotelTvRecId", DbType.Int32, HotelTvRecId);
            oDatabase.AddInParameter(dbCommand,"CultureId",DbType.Int32,CultureId);
            oDatabase.ExecuteNonQuery(dbCommand);

        }


        /// <summary>
        /// Runs TV_Hotel_DelById keyed only by HotelId. Like the other deletes it returns nothing,
        /// so a problem shows up only as an exception from the database call.
        /// </summary>
        public static void DelById(int? HotelId)
        {


            Database oDatabase;
            DbCommand dbCommand;

            oDatabase = DatabaseFactory.CreateDatabase();
            dbCommand = oDatabase.GetStoredProcCommand("TV_Hotel_DelById");

            oDatabase.AddInParameter(dbCommand, "HotelId", DbType.Int32, HotelId);
            oDatabase.ExecuteNonQuery(dbCommand);

        }

        #endregion
        #region "Get"

        /// <summary>
        /// Runs TV_Hotel_GetList for one culture and maps each returned row through Populate, in
        /// the order the reader yields them.
        /// </summary>
        public static List<Bo.TV.Hotel> GetList(int CultureId)
        {

            // The list is created before the query, so a result with no rows gives back an empty
            // list rather than null.
            List<Bo.TV.Hotel> oItems = new List<Bo.TV.Hotel>();

            Database oDatabase;
            DbCommand dbCommand;

            oDatabase = DatabaseFactory.CreateDatabase();
            dbCommand = oDatabase.GetStoredProcCommand("TV_Hotel_GetList");
            oDatabase.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);

            // The using block disposes the reader even if Populate throws partway through. The
            // reader needs its connection until it is closed, so leaving it open would keep that
            // connection held.
            using (IDataReader iReader = oDatabase.ExecuteReader(dbCommand))
            {

                // Each Read moves to the next row, and Populate reads from the current row. So a
                // Hotel is built once per row, and the loop ends when Read returns false.
                while (iReader.Read())
                    oItems.Add(Populate(iReader));

            }


            return oItems;
        }

        /// <summary>
        /// Same mapping as the single-culture overload, but calls
        /// TV_Hotel_GetListWithDefaultCulture with both CultureId and DefaultCultureId. Populate
        /// still reads every column by name, so this procedure's result must carry the same
        /// columns; OfCategory is the only one allowed to be missing.
        /// </summary>
        public static List<Bo.TV.Hotel> GetList(int CultureId, int DefaultCultureId)
        {

            List<Bo.TV.Hotel> oItems = new List<Bo.TV.Hotel>();

            Database oDatabase;
            DbCommand dbCommand;

            oDatabase = DatabaseFactory.CreateDatabase();
            dbCommand = oDatabase.GetStoredProcCommand("TV_Hotel_GetListWithDefaultCulture");
            oDatabase.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);
            oDatabase.AddInParameter(dbCommand, "DefaultCultureId", DbType.Int32, DefaultCultureId);

            using (IDataReader iReader = oDatabase.ExecuteReader(dbCommand))
            {

                while (iReader.Read())
                    oItems.Add(Populate(iReader));

            }


            return oItems;
        }

        /// <summary>
        /// Runs the same procedure as the two-culture GetList but returns the DataSet from
        /// ExecuteDataSet instead of Hotel objects. No Populate mapping or column check happens, so
        /// callers read columns by name from its tables.
        /// </summary>
        public static DataSet GetDataSet(int CultureId, int DefaultCultureId)
        {
            // The null assigned here is overwritten by the ExecuteDataSet result before the method
            // returns; an exception from the call leaves nothing returned.
            DataSet oItems = null;

            Database oDatabase;
            DbCommand dbCommand;

            oDatabase = DatabaseFactory.CreateDatabase();
            dbCommand = oDatabase.GetStoredProcCommand("TV_Hotel_GetListWithDefaultCulture");
            oDatabase.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);
            oDatabase.AddInParameter(dbCommand, "DefaultCultureId", DbType.Int32, DefaultCultureId);

            oItems = oDatabase.ExecuteDataSet(dbCommand);
            
            return oItems;
        }

        /// <summary>
        /// DataSet counterpart of the single-culture GetList, calling TV_Hotel_GetList with the
        /// same CultureId parameter and no row mapping.
        /// </summary>
        public static DataSet GetDataSet(int CultureId)
        {
            DataSet oItems = null;

            Database oDatabase;
            DbCommand dbCommand;

            oDatabase = DatabaseFactory.CreateDatabase();
            dbCommand = oDatabase.GetStoredProcCommand("TV_Hotel_GetList");
            oDatabase.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);

            oItems = oDatabase.ExecuteDataSet(dbCommand);

            return oItems;    
        }

        /// <summary>
        /// Looks up one hotel for a culture through TV_Hotel_GetByTvRecId and returns null when the
        /// procedure yields no row.
        /// </summary>
        public static Bo.TV.Hotel GetByTvRecId(int? HotelTvRecId, int CultureId)
        {

            // Stays null unless a row is read, which is how callers can tell that no hotel
            // matched.
            Bo.TV.Hotel oItem = null;

            Database oDatabase;
            DbCommand dbCommand;

            oDatabase = DatabaseFactory.CreateDatabase();
            dbCommand = oDatabase.GetStoredProcCommand("TV_Hotel_GetByTvRecId");

            oDatabase.AddInParameter(dbCommand, "HotelTvRecId", DbType.Int32, HotelTvRecId);

            oDatabase.AddInParameter(dbCommand,"CultureId",DbType.Int32,CultureId);

            using (IDataReader iReader = oDatabase.ExecuteReader(dbCommand))
            {

                // Only the first row is mapped. If the procedure returns several rows, the rest
                // are ignored and closed with the reader.
                if (iReader.Read())
                    oItem = Populate(iReader);

            }

            return oItem;
        }

        /// <summary>
        /// Counterpart of GetByTvRecId keyed by HotelId through TV_Hotel_GetById. It likewise
        /// returns null when there is no row and maps only the first row otherwise.
        /// </summary>
        public static Bo.TV.Hotel GetById(int? HotelId,int CultureId)
        {

            Bo.TV.Hotel oItem = null;

            Database oDatabase;
            DbCommand dbCommand;

            oDatabase = DatabaseFactory.CreateDatabase();
            dbCommand = oDatabase.GetStoredProcCommand("TV_Hotel_GetById");

            oDatabase.AddInParameter(dbCommand, "HotelId", DbType.Int32, HotelId);

            oDatabase.AddInParameter(dbCommand, "CultureId", DbType.Int32,CultureId);

            using (IDataReader iReader = oDatabase.ExecuteReader(dbCommand))
            {

                // Same single-row rule as GetByTvRecId: one Read, one Populate, and any further
                // rows are left unread.
                if (iReader.Read())
                    oItem = Populate(iReader);

            } 

            return oItem;
        }


        #endregion

        #region Pouplate
        /// <summary>
        /// Builds one Hotel from the reader's current row. It reads each column by name and passes
        /// the raw value through the Conversion helper for the property's kind: string, int,
        /// decimal or DateTime. Readers such as SqlDataReader throw on an unknown column name, so
        /// each result set passed in must hold all these columns. OfCategory is the only one
        /// checked first with UICommon.ColumnExists; when that column is absent, the property is
        /// left null.
        /// </summary>
        public static Bo.TV.Hotel Populate(IDataReader oReader)
        {
            // Since every value is fetched by column name, the order of columns in the result set
            // does not matter; only their names and presence do.
            return new Bo.TV.Hotel
            {
                HotelId = Conversion.GetIntOrNull(oReader["HotelId"]),
                AccContactName = Conversion.GetStrOrNull(oReader["AccContactName"]),
                AccountNo1 = Conversion.GetStrOrNull(oReader["AccountNo1"]),
                AccountNo2 = Conversion.GetStrOrNull(oReader["AccountNo2"]),
                AccountNo3 = Conversion.GetStrOrNull(oReader["AccountNo3"]),
                AirportDist = Conversion.GetIntOrNull(oReader["AirportDist"]),
                Bank1 = Conversion.GetStrOrNull(oReader["Bank1"]),
                Bank1AccNo = Conversion.GetStrOrNull(oReader["Bank1AccNo"]),
                Bank1Curr = Conversion.GetStrOrNull(oReader["Bank1Curr"]),
                Bank2 = Conversion.GetStrOrNull(oReader["Bank2"]),
                Bank2AccNo = Conversion.GetStrOrNull(oReader["Bank2AccNo"]),
                Bank2Curr = Conversion.GetStrOrNull(oReader["Bank2Curr"]),
                BossName = Conversion.GetStrOrNull(oReader["BossName"]),
                CenterDist = Conversion.GetIntOrNull(oReader["CenterDist"]),
                CheckInDate = Conversion.GetDateTimeOrNull(oReader["CheckInDate"]),
                CheckOutDate = Conversion.GetDateTimeOrNull(oReader["CheckOutDate"]),
                ContactName = Conversion.GetStrOrNull(oReader["ContactName"]),
                CreateBy = Conversion.GetIntOrNull(oReader["CreateBy"]),
                CreateDate = Conversion.GetDateTimeOrNull(oReader["CreateDate"]),
                Curr = Conversion.GetStrOrNull(oReader["Curr"]),
                Email = Conversion.GetStrOrNull(oReader["Email"]),
                EmailRes = Conversion.GetStrOrNull(oReader["EmailRes"]),
                Explanation = Conversion.GetStrOrNull(oReader["Explanation"]),
                Fax = Conversion.GetStrOrNull(oReader["Fax"]),
                FaxRes = Conversion.GetStrOrNull(oReader["FaxRes"]),
                HomePage = Conversion.GetStrOrNull(oReader["HomePage"]),
                HotelCategory = Conversion.GetStrOrNull(oReader["HotelCategory"]),
                OfCategory = UICommon.ColumnExists(oReader, "OfCategory") ? Conversion.GetStrOrNull(oReader["OfCategory"]) : null,
                HotelCode = Conversion.GetStrOrNull(oReader["HotelCode"]),
                HotelStatus = Conversion.GetStrOrNull(oReader["HotelStatus"]),
                HotelTvRecId = Conversion.GetIntOrNull(oReader["HotelTvRecId"]),
                HotelType = Conversion.GetStrOrNull(oReader["HotelType"]),
                InvAddress = Conversion.GetStrOrNull(oReader["InvAddress"]),
                Lat = Conversion.GetDecimalOrNull(oReader["Lat"]),
                LocationTvRecId = Conversion.GetIntOrNull(oReader["LocationTvRecId"]),
                Lon = Conversion.GetDecimalOrNull(oReader["Lon"]),
                ManagerName = Conversion.GetStrOrNull(oReader["ManagerName"]),
                Phone1 = Conversion.GetStrOrNull(oReader["Phone1"]),
                Phone2 = Conversion.GetStrOrNull(oReader["Phone2"]),
                PostAddress = Conversion.GetStrOrNull(oReader["PostAddress"]),
                PostZip = Conversion.GetStrOrNull(oReader["PostZip"]),
                RoomCount = Conversion.GetIntOrNull(oReader["RoomCount"]),
                SeaDist = Conversion.GetIntOrNull(oReader["SeaDist"]),
                TaxAccNo = Conversion.GetStrOrNull(oReader["TaxAccNo"]),
                TaxOffice = Conversion.GetStrOrNull(oReader["TaxOffice"]),
                TransferLocationTvRecId = Conversion.GetIntOrNull(oReader["TransferLocationTvRecId"]),
                UpdateBy = Conversion.GetIntOrNull(oReader["UpdateBy"]),
                UpdateDate = Conversion.GetDateTimeOrNull(oReader["UpdateDate"]),
                CultureId = Conversion.GetIntOrNull(oReader["CultureId"]),
                HotelName = Conversion.GetStrOrNull(oReader["HotelName"]),
            };


        }
        #endregion
    }
}
