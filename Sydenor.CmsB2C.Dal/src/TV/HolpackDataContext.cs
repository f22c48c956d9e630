/*
 * Stores and reads Holpack rows through TV_Holpack_* procedures, where a HolpackName is kept per
 * CultureId. The Res methods touch only that per-culture name for a given HolpackTvRecId and
 * CultureId, while Insert and the two updates send the full set of Holpack fields together with
 * one CultureId and HolpackName. Every read takes a CultureId, and the object reads all map rows
 * through Populate. Each call opens its own Database from the default configuration, so calls
 * share no state.
 */
namespace Sydenor.CmsB2C.Dal.TV
{
    using System;
    using Sydenor.CmsB2C.Bo.TV;
    using Sydenor.CmsB2C.Utility.Common;
    using System.Data;
    using System.Data.Common;
    using System.Collections.Generic;
    using Microsoft.Practices.EnterpriseLibrary.Data;

    public static class HolpackDataContext
    {
        public static int InsertRes(int? HolpackTvRecId, int? CultureId, string HolpackName)
        {
            int _ReturnValue;

            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_Holpack_InsertRes";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);

            db.AddInParameter(dbCommand, "HolpackTvRecId", DbType.Int32, HolpackTvRecId);
            db.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);
            db.AddInParameter(dbCommand, "HolpackName", DbType.String, HolpackName);
            // The output parameter has to be added before ExecuteNonQuery and read after it;
            // Convert.ToInt32 throws if the procedure leaves it as DBNull.
            db.AddOutParameter(dbCommand, "@ReturnValue", DbType.Int32, 4);
            db.ExecuteNonQuery(dbCommand);
            _ReturnValue = Convert.ToInt32(db.GetParameterValue(dbCommand, "@ReturnValue"));

            return _ReturnValue;
        }

        public static int Insert(Holpack ObjHolpack)
        {
            int _ReturnValue;

            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_Holpack_Insert";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);

            // ArrCity and DepCity are sent as Int32 values, and Populate reads them back with
            // GetIntOrNull.
            db.AddInParameter(dbCommand, "ArrCity", DbType.Int32, ObjHolpack.ArrCity);
            db.AddInParameter(dbCommand, "BegDate", DbType.DateTime, ObjHolpack.BegDate);
            db.AddInParameter(dbCommand, "CreateBy", DbType.Int32, ObjHolpack.CreateBy);
            // CreateDate is taken from the object; no timestamp is set here, so the caller has to
            // fill it.
            db.AddInParameter(dbCommand, "CreateDate", DbType.DateTime, ObjHolpack.CreateDate);
            db.AddInParameter(dbCommand, "DepCity", DbType.Int32, ObjHolpack.DepCity);
            db.AddInParameter(dbCommand, "EndDate", DbType.DateTime, ObjHolpack.EndDate);
            db.AddInParameter(dbCommand, "HolpackCode", DbType.String, ObjHolpack.HolpackCode);
            db.AddInParameter(dbCommand, "HolpackTvRecId", DbType.Int32, ObjHolpack.HolpackTvRecId);
            db.AddInParameter(dbCommand, "PackTypeId", DbType.Int32, ObjHolpack.PackTypeId);
            // Ready and WebPub are sent as strings, matching how Populate reads them back with
            // GetStrOrNull.
            db.AddInParameter(dbCommand, "Ready", DbType.String, ObjHolpack.Ready);
            db.AddInParameter(dbCommand, "RefBoardTvRecId", DbType.Int32, ObjHolpack.RefBoardTvRecId);
            db.AddInParameter(dbCommand, "RefHotelTvRecId", DbType.Int32, ObjHolpack.RefHotelTvRecId);
            db.AddInParameter(dbCommand, "RefRoomTvRecId", DbType.Int32, ObjHolpack.RefRoomTvRecId);
            db.AddInParameter(dbCommand, "WebPub", DbType.String, ObjHolpack.WebPub);
            db.AddInParameter(dbCommand, "CultureId", DbType.Int32, ObjHolpack.CultureId);
            db.AddInParameter(dbCommand, "HolpackName", DbType.String, ObjHolpack.HolpackName);
            // Same output handling as InsertRes: the value is read only after the command has run.
            db.AddOutParameter(dbCommand, "@ReturnValue", DbType.Int32, 4);
            db.ExecuteNonQuery(dbCommand);
            _ReturnValue = Convert.ToInt32(db.GetParameterValue(dbCommand, "@ReturnValue"));

            return _ReturnValue;
        }

        /// <summary>
        /// Changes only the HolpackName stored for one HolpackTvRecId and CultureId; despite the
        /// method name, the key passed is HolpackTvRecId, not HolpackId.
        /// </summary>
        public static void UpdResById(int? HolpackTvRecId, int? CultureId, string HolpackName)
        {
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_Holpack_UpdResById";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);

            db.AddInParameter(dbCommand, "HolpackTvRecId", DbType.Int32, HolpackTvRecId);
            db.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);
            db.AddInParameter(dbCommand, "HolpackName", DbType.String, HolpackName);

            db.ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// Updates a Holpack matched by HolpackTvRecId with the update audit fields; CreateBy and
        /// CreateDate are not passed, and CultureId picks which culture's HolpackName is sent.
        /// </summary>
        public static void UpdByTvRecId(Holpack ObjHolpack)
        {
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_Holpack_UpdByTvRecId";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);

            db.AddInParameter(dbCommand, "ArrCity", DbType.Int32, ObjHolpack.ArrCity);
            db.AddInParameter(dbCommand, "BegDate", DbType.DateTime, ObjHolpack.BegDate);
            db.AddInParameter(dbCommand, "DepCity", DbType.Int32, ObjHolpack.DepCity);
            db.AddInParameter(dbCommand, "EndDate", DbType.DateTime, ObjHolpack.EndDate);
            db.AddInParameter(dbCommand, "HolpackCode", DbType.String, ObjHolpack.HolpackCode);
            db.AddInParameter(dbCommand, "HolpackTvRecId", DbType.Int32, ObjHolpack.HolpackTvRecId);
            db.AddInParameter(dbCommand, "PackTypeId", DbType.Int32, ObjHolpack.PackTypeId);
            db.AddInParameter(dbCommand, "Ready", DbType.String, ObjHolpack.Ready);
            db.AddInParameter(dbCommand, "RefBoardTvRecId", DbType.Int32, ObjHolpack.RefBoardTvRecId);
            db.AddInParameter(dbCommand, "RefHotelTvRecId", DbType.Int32, ObjHolpack.RefHotelTvRecId);
            db.AddInParameter(dbCommand, "RefRoomTvRecId", DbType.Int32, ObjHolpack.RefRoomTvRecId);
            db.AddInParameter(dbCommand, "UpdateBy", DbType.Int32, ObjHolpack.UpdateBy);
            // UpdateBy and UpdateDate come from the object as they are; the method stamps no time
            // itself.
            db.AddInParameter(dbCommand, "UpdateDate", DbType.DateTime, ObjHolpack.UpdateDate);
            db.AddInParameter(dbCommand, "WebPub", DbType.String, ObjHolpack.WebPub);
            db.AddInParameter(dbCommand, "CultureId", DbType.Int32, ObjHolpack.CultureId);
            db.AddInParameter(dbCommand, "HolpackName", DbType.String, ObjHolpack.HolpackName);

            db.ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// Same parameters as UpdByTvRecId plus HolpackId, so the object must carry HolpackId, as
        /// objects built by Populate do.
        /// </summary>
        public static void UpdById(Holpack ObjHolpack)
        {
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_Holpack_UpdById";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);

            db.AddInParameter(dbCommand, "ArrCity", DbType.Int32, ObjHolpack.ArrCity);
            db.AddInParameter(dbCommand, "BegDate", DbType.DateTime, ObjHolpack.BegDate);
            db.AddInParameter(dbCommand, "DepCity", DbType.Int32, ObjHolpack.DepCity);
            db.AddInParameter(dbCommand, "EndDate", DbType.DateTime, ObjHolpack.EndDate);
            db.AddInParameter(dbCommand, "HolpackCode", DbType.String, ObjHolpack.HolpackCode);
            db.AddInParameter(dbCommand, "HolpackId", DbType.Int32, ObjHolpack.HolpackId);
            db.AddInParameter(dbCommand, "HolpackTvRecId", DbType.Int32, ObjHolpack.HolpackTvRecId);
            db.AddInParameter(dbCommand, "PackTypeId", DbType.Int32, ObjHolpack.PackTypeId);
            db.AddInParameter(dbCommand, "Ready", DbType.String, ObjHolpack.Ready);
            db.AddInParameter(dbCommand, "RefBoardTvRecId", DbType.Int32, ObjHolpack.RefBoardTvRecId);
            db.AddInParameter(dbCommand, "RefHotelTvRecId", DbType.Int32, ObjHolpack.RefHotelTvRecId);
            db.AddInParameter(dbCommand, "RefRoomTvRecId", DbType.Int32, ObjHolpack.RefRoomTvRecId);
            db.AddInParameter(dbCommand, "UpdateBy", DbType.Int32, ObjHolpack.UpdateBy);
            db.AddInParameter(dbCommand, "UpdateDate", DbType.DateTime, ObjHolpack.UpdateDate);
            db.AddInParameter(dbCommand, "WebPub", DbType.String, ObjHolpack.WebPub);
            db.AddInParameter(dbCommand, "CultureId", DbType.Int32, ObjHolpack.CultureId);
            db.AddInParameter(dbCommand, "HolpackName", DbType.String, ObjHolpack.HolpackName);

            db.ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// Removes by HolpackTvRecId with no CultureId, in contrast to DelResById, which names one
        /// culture.
        /// </summary>
        public static void DelByTvRecId(int? HolpackTvRecId)
        {
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_Holpack_DelByTvRecId";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);

            db.AddInParameter(dbCommand, "HolpackTvRecId", DbType.Int32, HolpackTvRecId);

            db.ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// Removes the name for one culture; CultureId is a plain int here while HolpackTvRecId
        /// stays nullable.
        /// </summary>
        public static void DelResById(int? HolpackTvRecId, int CultureId)
        {
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_Holpack_DelResById";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);

            db.AddInParameter(dbCommand, "HolpackTvRecId", DbType.Int32, HolpackTvRecId);
            db.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);

            db.ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// Delete keyed on HolpackId rather than on the TV record id.
        /// </summary>
        public static void DelById(int? HolpackId)
        {
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_Holpack_DelById";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);

            db.AddInParameter(dbCommand, "HolpackId", DbType.Int32, HolpackId);

            db.ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// Returns one Holpack per row of the list procedure for the given CultureId, or an empty
        /// list when no rows come back; the using block disposes the reader before the list is
        /// returned.
        /// </summary>
        public static List<Holpack> GetList(int CultureId)
        {
            List<Holpack> oList = new List<Holpack>();

            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_Holpack_GetList";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);

            // CultureId is a plain int, so every list call names a culture.
            db.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);

            using (IDataReader oReader = db.ExecuteReader(dbCommand))
            {
                while (oReader.Read())
                {
                    oList.Add(Populate(oReader));
                }
            }
            return oList;
        }

        /// <summary>
        /// Calls the same procedure with the same CultureId as GetList but hands back the unmapped
        /// DataSet, so column names come straight from the procedure.
        /// </summary>
        public static DataSet GetDataSet(int CultureId)
        {
            DataSet oDataSet = null;

            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_Holpack_GetList";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);

            db.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);

            oDataSet = db.ExecuteDataSet(dbCommand);

            return oDataSet;
        }

        /// <summary>
        /// Returns the first row in the requested culture, or null when none comes back; extra rows
        /// are ignored.
        /// </summary>
        public static Holpack GetByTvRecId(int? HolpackTvRecId, int CultureId)
        {
            Holpack oItem = null;

            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_Holpack_GetByTvRecId";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);

            db.AddInParameter(dbCommand, "HolpackTvRecId", DbType.Int32, HolpackTvRecId);
            db.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);

            using (IDataReader oReader = db.ExecuteReader(dbCommand))
            {
                if (oReader.Read())
                {
                    oItem = Populate(oReader);
                }
            }
            return oItem;
        }

        /// <summary>
        /// Same lookup keyed on HolpackId: if the procedure returns no row for that id and
        /// CultureId, the method returns null rather than an empty Holpack.
        /// </summary>
        public static Holpack GetById(int? HolpackId, int CultureId)
        {
            Holpack oItem = null;

            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_Holpack_GetById";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);

            db.AddInParameter(dbCommand, "HolpackId", DbType.Int32, HolpackId);
            db.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);

            using (IDataReader oReader = db.ExecuteReader(dbCommand))
            {
                if (oReader.Read())
                {
                    oItem = Populate(oReader);
                }
            }
            return oItem;
        }

        /// <summary>
        /// Maps the reader's current row into a new Holpack, so Read must already have returned
        /// true; the result set must contain all nineteen columns named below.
        /// </summary>
        public static Holpack Populate(IDataReader oReader)
        {
            Holpack objHolpack = new Holpack();

            objHolpack.HolpackId = Conversion.GetIntOrNull(oReader["HolpackId"]);
            objHolpack.ArrCity = Conversion.GetIntOrNull(oReader["ArrCity"]);
            objHolpack.BegDate = Conversion.GetDateTimeOrNull(oReader["BegDate"]);
            objHolpack.CreateBy = Conversion.GetIntOrNull(oReader["CreateBy"]);
            objHolpack.CreateDate = Conversion.GetDateTimeOrNull(oReader["CreateDate"]);
            objHolpack.DepCity = Conversion.GetIntOrNull(oReader["DepCity"]);
            objHolpack.EndDate = Conversion.GetDateTimeOrNull(oReader["EndDate"]);
            objHolpack.HolpackCode = Conversion.GetStrOrNull(oReader["HolpackCode"]);
            objHolpack.HolpackTvRecId = Conversion.GetIntOrNull(oReader["HolpackTvRecId"]);
            objHolpack.PackTypeId = Conversion.GetIntOrNull(oReader["PackTypeId"]);
            objHolpack.Ready = Conversion.GetStrOrNull(oReader["Ready"]);
            objHolpack.RefBoardTvRecId = Conversion.GetIntOrNull(oReader["RefBoardTvRecId"]);
            objHolpack.RefHotelTvRecId = Conversion.GetIntOrNull(oReader["RefHotelTvRecId"]);
            objHolpack.RefRoomTvRecId = Conversion.GetIntOrNull(oReader["RefRoomTvRecId"]);
            objHolpack.UpdateBy = Conversion.GetIntOrNull(oReader["UpdateBy"]);
            objHolpack.UpdateDate = Conversion.GetDateTimeOrNull(oReader["UpdateDate"]);
            objHolpack.WebPub = Conversion.GetStrOrNull(oReader["WebPub"]);
            // CultureId is read back from the row rather than copied from the method argument, so
            // the object reflects what the procedure returned.
            objHolpack.CultureId = Conversion.GetIntOrNull(oReader["CultureId"]);
            objHolpack.HolpackName = Conversion.GetStrOrNull(oReader["HolpackName"]);

            return objHolpack;
        }
    }
}
