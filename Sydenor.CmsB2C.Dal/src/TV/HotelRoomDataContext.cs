/*
 * Maps hotel room rows to and from the database through stored procedures, and carries a localized
 * room name per culture alongside each record. Every method except Populate opens a new Enterprise
 * Library Database from the default configuration and builds one stored-procedure command. It
 * binds parameters by name and runs the command, so calls share no state and can be made in any
 * order. Insert and InsertRes hand back the procedure's output value, while updates and deletes
 * return nothing. Each read turns result rows into HotelRoom objects through Populate, or returns
 * them raw as a DataSet.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.Linq;
using System.Data.Common;

using Sydenor.CmsB2C.Utility.Common;
using Sydenor.CmsB2C.Utility.Pagination;
using Sydenor.CmsB2C.Bo.TV;

namespace Sydenor.CmsB2C.Dal.TV
{
    #region HotelRoom
    ///<summary>
    ///This is a Datacontext class of the HotelRoom Table
    ///</summary>

    public static class HotelRoomDataContext
    {
        public static int InsertRes(Int32? HotelRoomTvRecId, Int32? CultureId, string HotelRoomName)
        {
            int intReturn;
            // The no-argument factory call uses the configured default connection, so every method
            // in this class hits the same database unless that configuration changes.
            Database oDatabase = DatabaseFactory.CreateDatabase();
            string sSql = "TV_HotelRoom_InsertRes";
            DbCommand oDbCommand = oDatabase.GetStoredProcCommand(sSql);

            oDatabase.AddInParameter(oDbCommand, "HotelRoomTvRecId", DbType.Int32, HotelRoomTvRecId);
            oDatabase.AddInParameter(oDbCommand, "CultureId", DbType.Int32, CultureId);
            oDatabase.AddInParameter(oDbCommand, "HotelRoomName", DbType.String, HotelRoomName);
            // The size 4 matches the four bytes of an Int32. The value only exists after the
            // command runs, so it must be read after ExecuteNonQuery and not before.
            oDatabase.AddOutParameter(oDbCommand, "@ReturnValue", DbType.Int32, 4);
            oDatabase.ExecuteNonQuery(oDbCommand);
            // If the procedure leaves the output unset, the value is DBNull and Convert.ToInt32
            // throws rather than returning zero.
            intReturn = Convert.ToInt32(oDatabase.GetParameterValue(oDbCommand, "@ReturnValue"));
            return (intReturn);
        }

        public static int Insert(HotelRoom ObjHotelRoom)
        {
            int intReturn;
            Database oDatabase = DatabaseFactory.CreateDatabase();
            string sSql = "TV_HotelRoom_Insert";
            DbCommand oDbCommand = oDatabase.GetStoredProcCommand(sSql);

            oDatabase.AddInParameter(oDbCommand, "CreateBy", DbType.Int32, ObjHotelRoom.CreateBy);
            oDatabase.AddInParameter(oDbCommand, "CreateDate", DbType.DateTime, ObjHotelRoom.CreateDate);
            // DispNo is bound as Int16, while Populate reads it back through GetIntOrNull. A value
            // must fit in Int16 to make the round trip.
            oDatabase.AddInParameter(oDbCommand, "DispNo", DbType.Int16, ObjHotelRoom.DispNo);
            oDatabase.AddInParameter(oDbCommand, "HotelCode", DbType.String, ObjHotelRoom.HotelCode);
            oDatabase.AddInParameter(oDbCommand, "HotelRoomTvRecId", DbType.Int32, ObjHotelRoom.HotelRoomTvRecId);
            oDatabase.AddInParameter(oDbCommand, "HotelTvRecId", DbType.Int32, ObjHotelRoom.HotelTvRecId);
            oDatabase.AddInParameter(oDbCommand, "RoomCode", DbType.String, ObjHotelRoom.RoomCode);
            oDatabase.AddInParameter(oDbCommand, "RoomTvRecId", DbType.Int32, ObjHotelRoom.RoomTvRecId);
            oDatabase.AddInParameter(oDbCommand, "CultureId", DbType.Int32, ObjHotelRoom.CultureId);
            oDatabase.AddInParameter(oDbCommand, "HotelRoomName", DbType.String, ObjHotelRoom.HotelRoomName);
            oDatabase.AddOutParameter(oDbCommand, "@ReturnValue", DbType.Int32, 4);
            oDatabase.ExecuteNonQuery(oDbCommand);
            intReturn = Convert.ToInt32(oDatabase.GetParameterValue(oDbCommand, "@ReturnValue"));
            return (intReturn);
        }

		
		/// <summary>
		/// Replaces the name for one record and culture pair. ExecuteNonQuery's affected-row count
		/// is discarded, so a pair that matches nothing gives the caller no signal.
		/// </summary>
		public static void UpdResById(Int32? HotelRoomTvRecId, Int32? CultureId, string HotelRoomName)
        {
            Database oDatabase = DatabaseFactory.CreateDatabase();
            string sSql = "TV_HotelRoom_UpdResById";
            DbCommand oDbCommand = oDatabase.GetStoredProcCommand(sSql);

            oDatabase.AddInParameter(oDbCommand, "HotelRoomTvRecId", DbType.Int32, HotelRoomTvRecId);
            oDatabase.AddInParameter(oDbCommand, "CultureId", DbType.Int32, CultureId);
            oDatabase.AddInParameter(oDbCommand, "HotelRoomName", DbType.String, HotelRoomName);
            oDatabase.ExecuteNonQuery(oDbCommand);
        }
		
		/// <summary>
		/// Updates by HotelRoomTvRecId alone, without sending HotelRoomId. CreateBy and CreateDate
		/// are left out, so only the update audit fields travel with the change.
		/// </summary>
		public static void UpdByTvRecId(HotelRoom ObjHotelRoom)
        {
            Database oDatabase = DatabaseFactory.CreateDatabase();
            string sSql = "TV_HotelRoom_UpdByTvRecId";
            DbCommand oDbCommand = oDatabase.GetStoredProcCommand(sSql);

            oDatabase.AddInParameter(oDbCommand, "DispNo", DbType.Int16, ObjHotelRoom.DispNo);
            oDatabase.AddInParameter(oDbCommand, "HotelCode", DbType.String, ObjHotelRoom.HotelCode);
            oDatabase.AddInParameter(oDbCommand, "HotelRoomTvRecId", DbType.Int32, ObjHotelRoom.HotelRoomTvRecId);
            oDatabase.AddInParameter(oDbCommand, "HotelTvRecId", DbType.Int32, ObjHotelRoom.HotelTvRecId);
            oDatabase.AddInParameter(oDbCommand, "RoomCode", DbType.String, ObjHotelRoom.RoomCode);
            oDatabase.AddInParameter(oDbCommand, "RoomTvRecId", DbType.Int32, ObjHotelRoom.RoomTvRecId);
            oDatabase.AddInParameter(oDbCommand, "UpdateBy", DbType.Int32, ObjHotelRoom.UpdateBy);
            oDatabase.AddInParameter(oDbCommand, "UpdateDate", DbType.DateTime, ObjHotelRoom.UpdateDate);
            oDatabase.AddInParameter(oDbCommand, "CultureId", DbType.Int32, ObjHotelRoom.CultureId);
            oDatabase.AddInParameter(oDbCommand, "HotelRoomName", DbType.String, ObjHotelRoom.HotelRoomName);
            oDatabase.ExecuteNonQuery(oDbCommand);
        }

        /// <summary>
        /// Same field set as UpdByTvRecId plus HotelRoomId, so the procedure receives both keys.
        /// The creation fields are again not sent.
        /// </summary>
        public static void UpdById(HotelRoom ObjHotelRoom)
        {
            Database oDatabase = DatabaseFactory.CreateDatabase();
            string sSql = "TV_HotelRoom_UpdById";
            DbCommand oDbCommand = oDatabase.GetStoredProcCommand(sSql);

            oDatabase.AddInParameter(oDbCommand, "DispNo", DbType.Int16, ObjHotelRoom.DispNo);
            oDatabase.AddInParameter(oDbCommand, "HotelCode", DbType.String, ObjHotelRoom.HotelCode);
            oDatabase.AddInParameter(oDbCommand, "HotelRoomId", DbType.Int32, ObjHotelRoom.HotelRoomId);
            oDatabase.AddInParameter(oDbCommand, "HotelRoomTvRecId", DbType.Int32, ObjHotelRoom.HotelRoomTvRecId);
            oDatabase.AddInParameter(oDbCommand, "HotelTvRecId", DbType.Int32, ObjHotelRoom.HotelTvRecId);
            oDatabase.AddInParameter(oDbCommand, "RoomCode", DbType.String, ObjHotelRoom.RoomCode);
            oDatabase.AddInParameter(oDbCommand, "RoomTvRecId", DbType.Int32, ObjHotelRoom.RoomTvRecId);
            oDatabase.AddInParameter(oDbCommand, "UpdateBy", DbType.Int32, ObjHotelRoom.UpdateBy);
            oDatabase.AddInParameter(oDbCommand, "UpdateDate", DbType.DateTime, ObjHotelRoom.UpdateDate);
            oDatabase.AddInParameter(oDbCommand, "CultureId", DbType.Int32, ObjHotelRoom.CultureId);
            oDatabase.AddInParameter(oDbCommand, "HotelRoomName", DbType.String, ObjHotelRoom.HotelRoomName);
            oDatabase.ExecuteNonQuery(oDbCommand);
        }

        /// <summary>
        /// Takes only the TvRecId, with no culture. Which rows go, the record alone or its
        /// per-culture names too, is decided inside the procedure.
        /// </summary>
        public static void DelByTvRecId(Int32? HotelRoomTvRecId)
        {
            Database oDatabase = DatabaseFactory.CreateDatabase();
            string sSql = "TV_HotelRoom_DelByTvRecId";
            DbCommand oDbCommand = oDatabase.GetStoredProcCommand(sSql);

            oDatabase.AddInParameter(oDbCommand, "HotelRoomTvRecId", DbType.Int32, HotelRoomTvRecId);
            oDatabase.ExecuteNonQuery(oDbCommand);
        }

		/// <summary>
		/// Removes one culture's entry for a record. CultureId here is a plain int, so unlike the
		/// key it cannot be passed as null.
		/// </summary>
		public static void DelResById(Int32? HotelRoomTvRecId, Int32 CultureId)
        {
            Database oDatabase = DatabaseFactory.CreateDatabase();
            string sSql = "TV_HotelRoom_DelResById";
            DbCommand oDbCommand = oDatabase.GetStoredProcCommand(sSql);

            oDatabase.AddInParameter(oDbCommand, "HotelRoomTvRecId", DbType.Int32, HotelRoomTvRecId);
            oDatabase.AddInParameter(oDbCommand, "CultureId", DbType.Int32, CultureId);
            oDatabase.ExecuteNonQuery(oDbCommand);
        }
		
        /// <summary>
        /// Deletes by the HotelRoomId key rather than the TvRecId used by DelByTvRecId.
        /// </summary>
        public static void DelById(Int32? HotelRoomId)
        {
            Database oDatabase = DatabaseFactory.CreateDatabase();
            string sSql = "TV_HotelRoom_DelById";
            DbCommand oDbCommand = oDatabase.GetStoredProcCommand(sSql);

            oDatabase.AddInParameter(oDbCommand, "HotelRoomId", DbType.Int32, HotelRoomId);
            oDatabase.ExecuteNonQuery(oDbCommand);
        }




        /// <summary>
        /// Returns one HotelRoom per row for a single culture. If no rows come back, the result is
        /// an empty list, never null.
        /// </summary>
        public static List<HotelRoom> GetList(Int32 CultureId)
        {
            List<HotelRoom> HotelRoomlist = new List<HotelRoom>();
            Database oDatabase = DatabaseFactory.CreateDatabase();
            string sSql = "TV_HotelRoom_GetList";
            DbCommand oDbCommand = oDatabase.GetStoredProcCommand(sSql);

            oDatabase.AddInParameter(oDbCommand, "CultureId", DbType.Int32, CultureId);
            // The reader must stay open for the whole loop because Populate reads from its current
            // row. The using block disposes it even if Populate throws partway.
            using (IDataReader oReader = oDatabase.ExecuteReader(oDbCommand))
            {
                while (oReader.Read())
                    HotelRoomlist.Add(Populate(oReader));
            }

            return HotelRoomlist;
        }

        /// <summary>
        /// Calls the default-culture procedure with two culture ids, so the list can hold rows that
        /// are not in CultureId. Each row is still mapped by Populate, so that procedure must
        /// return the same thirteen columns as the others.
        /// </summary>
        public static List<HotelRoom> GetList(int CultureId, int DefaultCultureId)
        {
            List<HotelRoom> HotelRoomlist = new List<HotelRoom>();
            Database oDatabase = DatabaseFactory.CreateDatabase();
            string sSql = "TV_HotelRoom_GetListWithDefaultCulture";
            DbCommand oDbCommand = oDatabase.GetStoredProcCommand(sSql);

            oDatabase.AddInParameter(oDbCommand, "CultureId", DbType.Int32, CultureId);
            oDatabase.AddInParameter(oDbCommand, "DefaultCultureId", DbType.Int32, DefaultCultureId);

            using (IDataReader oReader = oDatabase.ExecuteReader(oDbCommand))
            {
                while (oReader.Read())
                    HotelRoomlist.Add(Populate(oReader));
            }

            return HotelRoomlist;
        }

        /// <summary>
        /// Runs the same procedure as GetList(int, int) but loads the whole result into an untyped
        /// DataSet instead of HotelRoom objects.
        /// </summary>
        public static DataSet GetDataSet(int CultureId, int DefaultCultureId)
        {
            DataSet oDataSet = null;
            Database oDatabase = DatabaseFactory.CreateDatabase();
            string sSql = "TV_HotelRoom_GetListWithDefaultCulture";
            DbCommand oDbCommand = oDatabase.GetStoredProcCommand(sSql);

            oDatabase.AddInParameter(oDbCommand, "CultureId", DbType.Int32, CultureId);
            oDatabase.AddInParameter(oDbCommand, "DefaultCultureId", DbType.Int32, DefaultCultureId);


            // ExecuteDataSet reads every row into memory at once, so large results cost memory in
            // one step, not row by row.
            oDataSet = oDatabase.ExecuteDataSet(oDbCommand);

            return oDataSet;
        }

        /// <summary>
        /// DataSet counterpart of GetList(int), calling the same TV_HotelRoom_GetList procedure
        /// with the same single culture parameter.
        /// </summary>
        public static DataSet GetDataSet(int CultureId)
        {
            DataSet oDataSet = null;
            Database oDatabase = DatabaseFactory.CreateDatabase();
            string sSql = "TV_HotelRoom_GetList";
            DbCommand oDbCommand = oDatabase.GetStoredProcCommand(sSql);

            oDatabase.AddInParameter(oDbCommand, "CultureId", DbType.Int32, CultureId);

            oDataSet = oDatabase.ExecuteDataSet(oDbCommand);

            return oDataSet;
        }
		
        /// <summary>
        /// Looks up a record by TvRecId in one culture.
        /// </summary>
        public static HotelRoom GetByTvRecId(Int32? HotelRoomTvRecId, Int32 CultureId)
        {
            HotelRoom HotelRoom = null;
            Database oDatabase = DatabaseFactory.CreateDatabase();
            string sSql = "TV_HotelRoom_GetByTvRecId";
            DbCommand oDbCommand = oDatabase.GetStoredProcCommand(sSql);

            oDatabase.AddInParameter(oDbCommand, "HotelRoomTvRecId", DbType.Int32, HotelRoomTvRecId);
            oDatabase.AddInParameter(oDbCommand, "CultureId", DbType.Int32, CultureId);
            using (IDataReader oReader = oDatabase.ExecuteReader(oDbCommand))
            {
                // Only the first row is mapped; any further rows are ignored. When there is no
                // row, the method returns null, so callers must check for it.
                if (oReader.Read())
                    HotelRoom = Populate(oReader);
            }

            return HotelRoom;
        }

        /// <summary>
        /// Same single-row lookup as GetByTvRecId, but keyed on HotelRoomId. It also returns null
        /// when nothing matches.
        /// </summary>
        public static HotelRoom GetById(Int32? HotelRoomId, Int32 CultureId)
        {
            HotelRoom HotelRoom = null;
            Database oDatabase = DatabaseFactory.CreateDatabase();
            string sSql = "TV_HotelRoom_GetById";
            DbCommand oDbCommand = oDatabase.GetStoredProcCommand(sSql);

            oDatabase.AddInParameter(oDbCommand, "HotelRoomId", DbType.Int32, HotelRoomId);
            oDatabase.AddInParameter(oDbCommand, "CultureId", DbType.Int32, CultureId);
            using (IDataReader oReader = oDatabase.ExecuteReader(oDbCommand))
            {
                if (oReader.Read())
                    HotelRoom = Populate(oReader);
            }

            return HotelRoom;
        }

        /// <summary>
        /// Builds a HotelRoom from whatever row the reader is currently on, so the caller must
        /// already have called Read and got true. Columns are looked up by name. Every procedure
        /// fed through here must return all thirteen named columns, or the indexer fails before the
        /// object is built. Each value passes through the Conversion helper that matches the
        /// property's type: int, DateTime or string.
        /// </summary>
        public static HotelRoom Populate(IDataReader oReader)
        {
            return new HotelRoom()
            {
            HotelRoomId = Conversion.GetIntOrNull(oReader["HotelRoomId"]),
            CreateBy = Conversion.GetIntOrNull(oReader["CreateBy"]),
            CreateDate = Conversion.GetDateTimeOrNull(oReader["CreateDate"]),
            DispNo = Conversion.GetIntOrNull(oReader["DispNo"]),
            HotelCode = Conversion.GetStrOrNull(oReader["HotelCode"]),
            HotelRoomTvRecId = Conversion.GetIntOrNull(oReader["HotelRoomTvRecId"]),
            HotelTvRecId = Conversion.GetIntOrNull(oReader["HotelTvRecId"]),
            RoomCode = Conversion.GetStrOrNull(oReader["RoomCode"]),
            RoomTvRecId = Conversion.GetIntOrNull(oReader["RoomTvRecId"]),
            UpdateBy = Conversion.GetIntOrNull(oReader["UpdateBy"]),
            UpdateDate = Conversion.GetDateTimeOrNull(oReader["UpdateDate"]),
            CultureId = Conversion.GetIntOrNull(oReader["CultureId"]),
            HotelRoomName = Conversion.GetStrOrNull(oReader["HotelRoomName"]),
            };
        }
    }

	#endregion
}
