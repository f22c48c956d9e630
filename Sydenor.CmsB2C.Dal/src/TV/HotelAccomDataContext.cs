/*
 * Reads and writes HotelAccom records through stored procedures via the Enterprise Library data
 * block. The operations fall into two groups: full-record ones that pass every entity field, and
 * lighter ones that pass only HotelAccomTvRecId, CultureId and a name. Rows are keyed either by
 * HotelAccomId or by HotelAccomTvRecId; every read and most writes also carry a CultureId, and
 * some reads add a DefaultCultureId. Each method creates its own Database from the configured
 * default, so calls share no state and need no order. All reads end in Populate, which maps one
 * row by column name through the Conversion helpers.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Web;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Sydenor.CmsB2C.Bo.TV;
using Sydenor.CmsB2C.Utility.Common;
namespace Sydenor.CmsB2C.Dal.TV
{
    /// <summary>


    /// Data Context class for HotelAccom.

    /// </summary>
    public static class HotelAccomDataContext
    {
        #region "Methods"
        /// <summary>
        /// Function to insert data and returns inserted record's identity.        /// </summary>
        /// <param name="HotelAccomTvRecId">Int32</param>
        /// <param name="CultureId">Int32</param>
        /// <param name="HotelAccomName">String</param>
        /// <returns>integer</returns>
        public static Int32 InsertRes(Nullable<Int32> HotelAccomTvRecId, Nullable<Int32> CultureId, String HotelAccomName)
        {
            // Sends only the key, the culture and the name, and no other field of the record. A
            // null in either nullable id is passed through as the parameter value with no check in
            // this method, so how a missing key is handled is left to the procedure.
            Int32 intIdentity = 0;
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_HotelAccom_InsertRes";

            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            database.AddInParameter(dbCommand, "HotelAccomTvRecId", DbType.Int32, HotelAccomTvRecId);
            database.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);
            database.AddInParameter(dbCommand, "HotelAccomName", DbType.String, HotelAccomName);
            database.AddOutParameter(dbCommand, "@ReturnValue", DbType.Int32, 4);
            database.ExecuteNonQuery(dbCommand);
            // The identity is read only after ExecuteNonQuery, since the procedure sets
            // @ReturnValue during execution. If it is left unset, the value is DBNull and
            // Convert.ToInt32 throws rather than yielding 0.
            intIdentity = Convert.ToInt32(database.GetParameterValue(dbCommand, "@ReturnValue"));
            return intIdentity;
        }

        /// <summary>
        /// Function to insert data and returns inserted record's identity.        /// </summary>
        /// <param name="ObjHotelAccom">Entity object</param>
        /// <returns>integer</returns>
        public static Int32 Insert(HotelAccom ObjHotelAccom)
        {
            // Sends the whole entity as a new record. The creation fields CreateBy and CreateDate
            // are included, while HotelAccomId, UpdateBy and UpdateDate are not sent at all.
            // Whatever the entity holds, nulls included, is handed over unchanged, since nothing
            // here validates or defaults the values.
            Int32 intIdentity = 0;
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_HotelAccom_Insert";

            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            database.AddInParameter(dbCommand, "AccomCode", DbType.String, ObjHotelAccom.AccomCode);
            database.AddInParameter(dbCommand, "CreateBy", DbType.Int32, ObjHotelAccom.CreateBy);
            database.AddInParameter(dbCommand, "CreateDate", DbType.DateTime, ObjHotelAccom.CreateDate);
            database.AddInParameter(dbCommand, "HotelAccomDispNo", DbType.Int16, ObjHotelAccom.HotelAccomDispNo);
            database.AddInParameter(dbCommand, "HotelAccomMaxChd", DbType.Int16, ObjHotelAccom.HotelAccomMaxChd);
            database.AddInParameter(dbCommand, "HotelAccomMaxPax", DbType.Int16, ObjHotelAccom.HotelAccomMaxPax);
            database.AddInParameter(dbCommand, "HotelAccomMinAdult", DbType.Int16, ObjHotelAccom.HotelAccomMinAdult);
            database.AddInParameter(dbCommand, "HotelAccomName2", DbType.String, ObjHotelAccom.HotelAccomName2);
            database.AddInParameter(dbCommand, "HotelAccomShortName", DbType.String, ObjHotelAccom.HotelAccomShortName);
            database.AddInParameter(dbCommand, "HotelAccomStdAdult", DbType.Int16, ObjHotelAccom.HotelAccomStdAdult);
            database.AddInParameter(dbCommand, "HotelAccomTvRecId", DbType.Int32, ObjHotelAccom.HotelAccomTvRecId);
            // The visibility flag is sent as DbType.Byte, but Populate reads the same column back
            // with GetBoolOrNull. A change to how this flag is typed has to be made on both the
            // write side and the read side to stay in step; the same applies in UpdByTvRecId and
            // UpdById.
            database.AddInParameter(dbCommand, "HotelAccomVisibleToPriceList", DbType.Byte, ObjHotelAccom.HotelAccomVisibleToPriceList);
            database.AddInParameter(dbCommand, "HotelTvRecId", DbType.Int32, ObjHotelAccom.HotelTvRecId);
            database.AddInParameter(dbCommand, "RoomAccomTvRecId", DbType.Int32, ObjHotelAccom.RoomAccomTvRecId);
            database.AddInParameter(dbCommand, "RoomTvRecId", DbType.Int32, ObjHotelAccom.RoomTvRecId);
            database.AddInParameter(dbCommand, "CultureId", DbType.Int32, ObjHotelAccom.CultureId);
            database.AddInParameter(dbCommand, "HotelAccomName", DbType.String, ObjHotelAccom.HotelAccomName);
            // As in InsertRes, the returned number is whatever the procedure writes into
            // @ReturnValue. It can be read only once execution has finished.
            database.AddOutParameter(dbCommand, "@ReturnValue", DbType.Int32, 4);
            database.ExecuteNonQuery(dbCommand);
            intIdentity = Convert.ToInt32(database.GetParameterValue(dbCommand, "@ReturnValue"));
            return intIdentity;
        }

        /// <summary>
        /// Procedure to update the record.        /// </summary>
        /// <param name="HotelAccomTvRecId">HotelAccomTvRecId</param>
        /// <param name="CultureId">CultureId</param>
        /// <param name="HotelAccomName">HotelAccomName</param>
        public static void UpdResById(Nullable<Int32> HotelAccomTvRecId, Nullable<Int32> CultureId, String HotelAccomName)
        {
            // Passes just the name for one HotelAccomTvRecId and CultureId pair, so the procedure
            // receives no other field to write. The affected-row count is discarded, so a pair
            // with no matching row raises nothing from this method.
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_HotelAccom_UpdResById";


            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            database.AddInParameter(dbCommand, "HotelAccomTvRecId", DbType.Int32, HotelAccomTvRecId);
            database.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);
            database.AddInParameter(dbCommand, "HotelAccomName", DbType.String, HotelAccomName);
            database.ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// Procedure to update the record.        /// </summary>
        /// <param name="ObjHotelAccom">Entity object</param>
        public static void UpdByTvRecId(HotelAccom ObjHotelAccom)
        {
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_HotelAccom_UpdByTvRecId";


            // Locates the record through HotelAccomTvRecId; HotelAccomId is not sent. UpdateBy and
            // UpdateDate take the place of the creation fields used by Insert. The values the
            // entity holds for them, null included, are passed as they are, so the caller sets
            // them before calling.
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            database.AddInParameter(dbCommand, "AccomCode", DbType.String, ObjHotelAccom.AccomCode);
            database.AddInParameter(dbCommand, "HotelAccomDispNo", DbType.Int16, ObjHotelAccom.HotelAccomDispNo);
            database.AddInParameter(dbCommand, "HotelAccomMaxChd", DbType.Int16, ObjHotelAccom.HotelAccomMaxChd);
            database.AddInParameter(dbCommand, "HotelAccomMaxPax", DbType.Int16, ObjHotelAccom.HotelAccomMaxPax);
            database.AddInParameter(dbCommand, "HotelAccomMinAdult", DbType.Int16, ObjHotelAccom.HotelAccomMinAdult);
            database.AddInParameter(dbCommand, "HotelAccomName2", DbType.String, ObjHotelAccom.HotelAccomName2);
            database.AddInParameter(dbCommand, "HotelAccomShortName", DbType.String, ObjHotelAccom.HotelAccomShortName);
            database.AddInParameter(dbCommand, "HotelAccomStdAdult", DbType.Int16, ObjHotelAccom.HotelAccomStdAdult);
            database.AddInParameter(dbCommand, "HotelAccomTvRecId", DbType.Int32, ObjHotelAccom.HotelAccomTvRecId);
            database.AddInParameter(dbCommand, "HotelAccomVisibleToPriceList", DbType.Byte, ObjHotelAccom.HotelAccomVisibleToPriceList);
            database.AddInParameter(dbCommand, "HotelTvRecId", DbType.Int32, ObjHotelAccom.HotelTvRecId);
            database.AddInParameter(dbCommand, "RoomAccomTvRecId", DbType.Int32, ObjHotelAccom.RoomAccomTvRecId);
            database.AddInParameter(dbCommand, "RoomTvRecId", DbType.Int32, ObjHotelAccom.RoomTvRecId);
            database.AddInParameter(dbCommand, "UpdateBy", DbType.Int32, ObjHotelAccom.UpdateBy);
            database.AddInParameter(dbCommand, "UpdateDate", DbType.DateTime, ObjHotelAccom.UpdateDate);
            database.AddInParameter(dbCommand, "CultureId", DbType.Int32, ObjHotelAccom.CultureId);
            database.AddInParameter(dbCommand, "HotelAccomName", DbType.String, ObjHotelAccom.HotelAccomName);
            database.ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// Procedure to update the record.        /// </summary>
        /// <param name="ObjHotelAccom">Entity object</param>
        public static void UpdById(HotelAccom ObjHotelAccom)
        {
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_HotelAccom_UpdById";


            // Passes the same fields as UpdByTvRecId plus HotelAccomId, so both keys reach the
            // procedure. Which of the two it matches on is decided inside the procedure, not here.
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            database.AddInParameter(dbCommand, "AccomCode", DbType.String, ObjHotelAccom.AccomCode);
            database.AddInParameter(dbCommand, "HotelAccomDispNo", DbType.Int16, ObjHotelAccom.HotelAccomDispNo);
            database.AddInParameter(dbCommand, "HotelAccomId", DbType.Int32, ObjHotelAccom.HotelAccomId);
            database.AddInParameter(dbCommand, "HotelAccomMaxChd", DbType.Int16, ObjHotelAccom.HotelAccomMaxChd);
            database.AddInParameter(dbCommand, "HotelAccomMaxPax", DbType.Int16, ObjHotelAccom.HotelAccomMaxPax);
            database.AddInParameter(dbCommand, "HotelAccomMinAdult", DbType.Int16, ObjHotelAccom.HotelAccomMinAdult);
            database.AddInParameter(dbCommand, "HotelAccomName2", DbType.String, ObjHotelAccom.HotelAccomName2);
            database.AddInParameter(dbCommand, "HotelAccomShortName", DbType.String, ObjHotelAccom.HotelAccomShortName);
            database.AddInParameter(dbCommand, "HotelAccomStdAdult", DbType.Int16, ObjHotelAccom.HotelAccomStdAdult);
            database.AddInParameter(dbCommand, "HotelAccomTvRecId", DbType.Int32, ObjHotelAccom.HotelAccomTvRecId);
            database.AddInParameter(dbCommand, "HotelAccomVisibleToPriceList", DbType.Byte, ObjHotelAccom.HotelAccomVisibleToPriceList);
            database.AddInParameter(dbCommand, "HotelTvRecId", DbType.Int32, ObjHotelAccom.HotelTvRecId);
            database.AddInParameter(dbCommand, "RoomAccomTvRecId", DbType.Int32, ObjHotelAccom.RoomAccomTvRecId);
            database.AddInParameter(dbCommand, "RoomTvRecId", DbType.Int32, ObjHotelAccom.RoomTvRecId);
            database.AddInParameter(dbCommand, "UpdateBy", DbType.Int32, ObjHotelAccom.UpdateBy);
            database.AddInParameter(dbCommand, "UpdateDate", DbType.DateTime, ObjHotelAccom.UpdateDate);
            database.AddInParameter(dbCommand, "CultureId", DbType.Int32, ObjHotelAccom.CultureId);
            database.AddInParameter(dbCommand, "HotelAccomName", DbType.String, ObjHotelAccom.HotelAccomName);
            database.ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// Procedure to delete the record based on Id.        /// </summary>
        /// <param name="HotelAccomTvRecId">HotelAccomTvRecId</param>
        public static void DelByTvRecId(Nullable<Int32> HotelAccomTvRecId)
        {
            // Takes no culture, unlike DelResById, so only HotelAccomTvRecId reaches the
            // procedure. A null id is passed through unchecked.
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_HotelAccom_DelByTvRecId";


            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            database.AddInParameter(dbCommand, "HotelAccomTvRecId", DbType.Int32, HotelAccomTvRecId);
            database.ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// Procedure to delete the record based on Id.        /// </summary>
        /// <param name="HotelAccomTvRecId">HotelAccomTvRecId</param>
        /// <param name="CultureId">CultureId</param>
        public static void DelResById(Nullable<Int32> HotelAccomTvRecId, Int32 CultureId)
        {
            // Narrows the delete to one HotelAccomTvRecId and CultureId pair. CultureId is a plain
            // Int32 here, so it can never be null, though the id can.
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_HotelAccom_DelResById";


            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            database.AddInParameter(dbCommand, "HotelAccomTvRecId", DbType.Int32, HotelAccomTvRecId);
            database.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);
            database.ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// Procedure to delete the record based on Id.        /// </summary>
        /// <param name="HotelAccomId">HotelAccomId</param>
        public static void DelById(Nullable<Int32> HotelAccomId)
        {
            // Deletes by HotelAccomId alone, with no culture. The value is passed through as
            // given, null included, and the affected-row count is discarded.
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_HotelAccom_DelById";


            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            database.AddInParameter(dbCommand, "HotelAccomId", DbType.Int32, HotelAccomId);
            database.ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// Function to get all list of records.        /// </summary>
        /// <param name="CultureId">Culture Id</param>
        /// <returns>generic List of HotelAccom Entity.</returns>
        public static List<HotelAccom> GetList(Int32 CultureId)
        {
            // The using block closes the reader even if Populate throws on a row. Rows are mapped
            // in the order the procedure returns them, and an empty result gives an empty list,
            // never null.
            List<HotelAccom> HotelAccomList = new List<HotelAccom>();
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_HotelAccom_GetList";

            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            database.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);
            using (IDataReader reader = database.ExecuteReader(dbCommand))
            {
                while (reader.Read())
                {
                    HotelAccomList.Add(HotelAccomDataContext.Populate(reader));
                }
            }
            return HotelAccomList;
        }

        /// <summary>
        /// Function to get all list of records using default culture.        /// </summary>
        /// <param name="CultureId">Culture Id</param>
        /// <param name="DefaultCultureId">Default Culture Id</param>
        /// <returns>generic List of HotelAccom Entity.</returns>
        public static List<HotelAccom> GetList(Int32 CultureId, Int32 DefaultCultureId)
        {
            List<HotelAccom> HotelAccomList = new List<HotelAccom>();
            Database database = DatabaseFactory.CreateDatabase();
            // Calls a different procedure from the single-culture overload, one that also receives
            // DefaultCultureId. Its rows go through the same Populate, so they must carry the same
            // twenty columns as TV_HotelAccom_GetList or the by-name lookups throw.
            string sqlCommand = "TV_HotelAccom_GetListWithDefaultCulture";

            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            database.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);
            database.AddInParameter(dbCommand, "DefaultCultureId", DbType.Int32, DefaultCultureId);
            using (IDataReader reader = database.ExecuteReader(dbCommand))
            {
                while (reader.Read())
                {
                    HotelAccomList.Add(HotelAccomDataContext.Populate(reader));
                }
            }
            return HotelAccomList;
        }

        /// <summary>
        /// Function to get all list of records as dataset with default culture.        /// </summary>
        /// <param name="CultureId">Culture Id</param>
        /// <param name="DefaultCultureId">Default Culture Id</param>
        /// <returns>DataSet.</returns>
        public static DataSet GetDataSet(Int32 CultureId, Int32 DefaultCultureId)
        {
            DataSet ds = null;
            Database database = DatabaseFactory.CreateDatabase();
            // Uses the same procedure and the same two parameters as GetList(CultureId,
            // DefaultCultureId). It returns the rows unmapped in a DataSet instead of as
            // HotelAccom objects, so no Conversion helper is applied.
            string sqlCommand = "TV_HotelAccom_GetListWithDefaultCulture";

            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            database.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);
            database.AddInParameter(dbCommand, "DefaultCultureId", DbType.Int32, DefaultCultureId);
            ds = database.ExecuteDataSet(dbCommand);
            return ds;
        }

        /// <summary>
        /// Function to get all list of records as dataset.        /// </summary>
        /// <param name="CultureId">Culture Id</param>
        /// <returns>DataSet.</returns>
        public static DataSet GetDataSet(Int32 CultureId)
        {
            DataSet ds = null;
            Database database = DatabaseFactory.CreateDatabase();
            // Mirrors GetList(CultureId) over TV_HotelAccom_GetList, so the list and DataSet forms
            // see the same rows for the same culture.
            string sqlCommand = "TV_HotelAccom_GetList";

            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            database.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);
            ds = database.ExecuteDataSet(dbCommand);
            return ds;
        }

        /// <summary>
        /// Function to get the record by Id.        /// </summary>
        /// <param name="HotelAccomTvRecId">HotelAccomTvRecId</param>
        /// <param name="CultureId">CultureId</param>
        /// <returns>HotelAccom Entity object</returns>
        public static HotelAccom GetByTvRecId(Nullable<Int32> HotelAccomTvRecId, Int32 CultureId)
        {
            // Stays null when no row matches the id and culture, so callers must check the result.
            // Only the first row is mapped, and any further rows are ignored.
            HotelAccom ObjHotelAccom = null;
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_HotelAccom_GetByTvRecId";

            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            database.AddInParameter(dbCommand, "HotelAccomTvRecId", DbType.Int32, HotelAccomTvRecId);
            database.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);
            using (IDataReader reader = database.ExecuteReader(dbCommand))
            {
                if (reader.Read())
                {
                    ObjHotelAccom = HotelAccomDataContext.Populate(reader);
                }
            }
            return ObjHotelAccom;
        }

        /// <summary>
        /// Function to get the record by Id.        /// </summary>
        /// <param name="HotelAccomId">HotelAccomId</param>
        /// <param name="CultureId">CultureId</param>
        /// <returns>HotelAccom Entity object</returns>
        public static HotelAccom GetById(Nullable<Int32> HotelAccomId, Int32 CultureId)
        {
            // Works like GetByTvRecId but sends HotelAccomId as the key. It returns null when
            // nothing comes back and maps only the first row.
            HotelAccom ObjHotelAccom = null;
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_HotelAccom_GetById";

            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            database.AddInParameter(dbCommand, "HotelAccomId", DbType.Int32, HotelAccomId);
            database.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);
            using (IDataReader reader = database.ExecuteReader(dbCommand))
            {
                if (reader.Read())
                {
                    ObjHotelAccom = HotelAccomDataContext.Populate(reader);
                }
            }
            return ObjHotelAccom;
        }

        /// <summary>
        /// Function to populate a datarecord to entity.        /// </summary>
        /// <param name="oReader">IDataReader</param>
        /// <returns>HotelAccom Entity object</returns>
        public static HotelAccom Populate(IDataReader oReader)
        {
            // Expects the reader to be already positioned on a row by a prior Read call, as every
            // caller in this class does. Each of the twenty columns is looked up by name, so a
            // result set that lacks any of them makes the indexer throw before the entity is
            // returned.
            HotelAccom ObjHotelAccom = new HotelAccom();

            ObjHotelAccom.HotelAccomId = Conversion.GetIntOrNull(oReader["HotelAccomId"]);
            ObjHotelAccom.AccomCode = Conversion.GetStrOrNull(oReader["AccomCode"]);
            ObjHotelAccom.CreateBy = Conversion.GetIntOrNull(oReader["CreateBy"]);
            ObjHotelAccom.CreateDate = Conversion.GetDateTimeOrNull(oReader["CreateDate"]);
            // The display number and the person counts are sent as DbType.Int16 by the write
            // methods, but they are read here with GetIntOrNull, the same helper used for the
            // Int32 ids.
            ObjHotelAccom.HotelAccomDispNo = Conversion.GetIntOrNull(oReader["HotelAccomDispNo"]);
            ObjHotelAccom.HotelAccomMaxChd = Conversion.GetIntOrNull(oReader["HotelAccomMaxChd"]);
            ObjHotelAccom.HotelAccomMaxPax = Conversion.GetIntOrNull(oReader["HotelAccomMaxPax"]);
            ObjHotelAccom.HotelAccomMinAdult = Conversion.GetIntOrNull(oReader["HotelAccomMinAdult"]);
            ObjHotelAccom.HotelAccomName2 = Conversion.GetStrOrNull(oReader["HotelAccomName2"]);
            ObjHotelAccom.HotelAccomShortName = Conversion.GetStrOrNull(oReader["HotelAccomShortName"]);
            ObjHotelAccom.HotelAccomStdAdult = Conversion.GetIntOrNull(oReader["HotelAccomStdAdult"]);
            ObjHotelAccom.HotelAccomTvRecId = Conversion.GetIntOrNull(oReader["HotelAccomTvRecId"]);
            ObjHotelAccom.HotelAccomVisibleToPriceList = Conversion.GetBoolOrNull(oReader["HotelAccomVisibleToPriceList"]);
            ObjHotelAccom.HotelTvRecId = Conversion.GetIntOrNull(oReader["HotelTvRecId"]);
            ObjHotelAccom.RoomAccomTvRecId = Conversion.GetIntOrNull(oReader["RoomAccomTvRecId"]);
            ObjHotelAccom.RoomTvRecId = Conversion.GetIntOrNull(oReader["RoomTvRecId"]);
            ObjHotelAccom.UpdateBy = Conversion.GetIntOrNull(oReader["UpdateBy"]);
            ObjHotelAccom.UpdateDate = Conversion.GetDateTimeOrNull(oReader["UpdateDate"]);
            ObjHotelAccom.CultureId = Conversion.GetIntOrNull(oReader["CultureId"]);
            ObjHotelAccom.HotelAccomName = Conversion.GetStrOrNull(oReader["HotelAccomName"]);

            return ObjHotelAccom;
        }
        #endregion "Methods"
    }
}
