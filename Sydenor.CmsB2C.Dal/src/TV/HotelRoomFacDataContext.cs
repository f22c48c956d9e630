/*
 * Reads and writes hotel room facility records through named stored procedures, using the
 * Enterprise Library Database object that is built from configuration. Every public method creates
 * its own Database and command, binds its arguments as parameters and runs the command, so no
 * state is shared between calls and they can be made in any order. Insert and InsertRes hand back
 * an integer output value; the update and delete methods return nothing. The list and
 * single-record readers turn each result row into a HotelRoomFac through Populate, while the
 * DataSet readers return the raw tables unmapped.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Data;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Sydenor.CmsB2C.Utility.Common;
using Sydenor.CmsB2C.Bo.TV;

namespace Sydenor.CmsB2C.Dal.TV
{

    /// <summary>
    /// Static class with no fields, so each call depends only on its arguments and the configured
    /// default database.
    /// </summary>
    public static class HotelRoomFacDataContext
    {

        public static int InsertRes(int? HotelRoomFacTvRecId, int? CultureId, string HotelRoomFacName)
        {
            // Takes its value only from the output parameter after execution. If the procedure
            // leaves that parameter unset, its value is DBNull, and Convert.ToInt32 throws
            // InvalidCastException instead of returning 0.
            int intResult;
            // Create the Database object, using the default database service. The
            // default database service is determined through configuration.
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_HotelRoomFac_InsertRes";
            // GetStoredProcCommand marks the command as a stored procedure, so sqlCommand is sent
            // as a procedure name, not as SQL text.
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);

            database.AddInParameter(dbCommand, "HotelRoomFacTvRecId", DbType.Int32, HotelRoomFacTvRecId);
            database.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);
            database.AddInParameter(dbCommand, "HotelRoomFacName", DbType.String, HotelRoomFacName);

            // The output parameter must be added before ExecuteNonQuery, because its value is read
            // from the same command afterwards. The size of 4 is the byte width of an Int32.
            database.AddOutParameter(dbCommand, "@ReturnValue", DbType.Int32, 4);
            database.ExecuteNonQuery(dbCommand);
            // Reads the output only after ExecuteNonQuery has returned. If the call throws,
            // nothing is returned and the exception reaches the caller.
            intResult = Convert.ToInt32(database.GetParameterValue(dbCommand, "@ReturnValue"));
            return intResult;
        }


        public static int Insert(HotelRoomFac ObjHotelRoomFac)
        {
            int intResult;
            // Create the Database object, using the default database service. The
            // default database service is determined through configuration.
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_HotelRoomFac_Insert";
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);

            // ObjHotelRoomFac is dereferenced here without a check, so a null argument throws
            // NullReferenceException before any database work.
            database.AddInParameter(dbCommand, "CreateBy", DbType.Int32, ObjHotelRoomFac.CreateBy);
            database.AddInParameter(dbCommand, "CreateDate", DbType.DateTime, ObjHotelRoomFac.CreateDate);
            database.AddInParameter(dbCommand, "DispNo", DbType.Int32, ObjHotelRoomFac.DispNo);
            database.AddInParameter(dbCommand, "FacNo", DbType.Int32, ObjHotelRoomFac.FacNo);
            database.AddInParameter(dbCommand, "HotelRoomFacTvRecId", DbType.Int32, ObjHotelRoomFac.HotelRoomFacTvRecId);
            database.AddInParameter(dbCommand, "HotelTvRecId", DbType.Int32, ObjHotelRoomFac.HotelTvRecId);
            // Priced is bound with DbType.Byte, while Populate reads the same column back through
            // GetBoolOrNull.
            database.AddInParameter(dbCommand, "Priced", DbType.Byte, ObjHotelRoomFac.Priced);
            database.AddInParameter(dbCommand, "RoomTypeCode", DbType.String, ObjHotelRoomFac.RoomTypeCode);
            database.AddInParameter(dbCommand, "Unit", DbType.Int32, ObjHotelRoomFac.Unit);
            database.AddInParameter(dbCommand, "CultureId", DbType.Int32, ObjHotelRoomFac.CultureId);
            database.AddInParameter(dbCommand, "HotelRoomFacName", DbType.String, ObjHotelRoomFac.HotelRoomFacName);
            database.AddInParameter(dbCommand, "MediaTvRecId", DbType.Int32, ObjHotelRoomFac.MediaTvRecId);


            // Same output handling as InsertRes: the value is declared before execution and
            // converted after it.
            database.AddOutParameter(dbCommand, "@ReturnValue", DbType.Int32, 4);
            database.ExecuteNonQuery(dbCommand);
            intResult = Convert.ToInt32(database.GetParameterValue(dbCommand, "@ReturnValue"));
            return intResult;
        }


        /// <summary>
        /// Changes only the name for one record id and culture. Unlike InsertRes, it reports no
        /// result, so the caller cannot tell from the return whether a row was affected.
        /// </summary>
        public static void UpdResById(int? HotelRoomFacTvRecId, int? CultureId, string HotelRoomFacName)
        {
            // Create the Database object, using the default database service. The
            // default database service is determined through configuration.
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_HotelRoomFac_UpdResById";
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);

            database.AddInParameter(dbCommand, "HotelRoomFacTvRecId", DbType.Int32, HotelRoomFacTvRecId);
            database.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);
            database.AddInParameter(dbCommand, "HotelRoomFacName", DbType.String, HotelRoomFacName);
            database.ExecuteNonQuery(dbCommand);
        }


        /// <summary>
        /// Finds the row by HotelRoomFacTvRecId rather than HotelRoomFacId, so HotelRoomFacId is
        /// not sent. Only the update audit fields are passed, which leaves CreateBy and CreateDate
        /// out of this call.
        /// </summary>
        public static void UpdByTvRecId(HotelRoomFac ObjHotelRoomFac)
        {
            // Create the Database object, using the default database service. The
            // default database service is determined through configuration.
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_HotelRoomFac_UpdByTvRecId";
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);

            database.AddInParameter(dbCommand, "DispNo", DbType.Int32, ObjHotelRoomFac.DispNo);
            database.AddInParameter(dbCommand, "FacNo", DbType.Int32, ObjHotelRoomFac.FacNo);
            database.AddInParameter(dbCommand, "HotelRoomFacTvRecId", DbType.Int32, ObjHotelRoomFac.HotelRoomFacTvRecId);
            database.AddInParameter(dbCommand, "HotelTvRecId", DbType.Int32, ObjHotelRoomFac.HotelTvRecId);
            database.AddInParameter(dbCommand, "Priced", DbType.Byte, ObjHotelRoomFac.Priced);
            database.AddInParameter(dbCommand, "RoomTypeCode", DbType.String, ObjHotelRoomFac.RoomTypeCode);
            database.AddInParameter(dbCommand, "Unit", DbType.Int32, ObjHotelRoomFac.Unit);
            database.AddInParameter(dbCommand, "UpdateBy", DbType.Int32, ObjHotelRoomFac.UpdateBy);
            database.AddInParameter(dbCommand, "UpdateDate", DbType.DateTime, ObjHotelRoomFac.UpdateDate);
            database.AddInParameter(dbCommand, "CultureId", DbType.Int32, ObjHotelRoomFac.CultureId);
            database.AddInParameter(dbCommand, "HotelRoomFacName", DbType.String, ObjHotelRoomFac.HotelRoomFacName);
            database.AddInParameter(dbCommand, "MediaTvRecId", DbType.Int32, ObjHotelRoomFac.MediaTvRecId);
            database.ExecuteNonQuery(dbCommand);
        }


        /// <summary>
        /// Same field set as UpdByTvRecId, plus HotelRoomFacId, which is the only difference
        /// between the two calls.
        /// </summary>
        public static void UpdById(HotelRoomFac ObjHotelRoomFac)
        {
            // Create the Database object, using the default database service. The
            // default database service is determined through configuration.
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_HotelRoomFac_UpdById";
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);

            database.AddInParameter(dbCommand, "DispNo", DbType.Int32, ObjHotelRoomFac.DispNo);
            database.AddInParameter(dbCommand, "FacNo", DbType.Int32, ObjHotelRoomFac.FacNo);
            database.AddInParameter(dbCommand, "HotelRoomFacId", DbType.Int32, ObjHotelRoomFac.HotelRoomFacId);
            database.AddInParameter(dbCommand, "HotelRoomFacTvRecId", DbType.Int32, ObjHotelRoomFac.HotelRoomFacTvRecId);
            database.AddInParameter(dbCommand, "HotelTvRecId", DbType.Int32, ObjHotelRoomFac.HotelTvRecId);
            database.AddInParameter(dbCommand, "Priced", DbType.Byte, ObjHotelRoomFac.Priced);
            database.AddInParameter(dbCommand, "RoomTypeCode", DbType.String, ObjHotelRoomFac.RoomTypeCode);
            database.AddInParameter(dbCommand, "Unit", DbType.Int32, ObjHotelRoomFac.Unit);
            database.AddInParameter(dbCommand, "UpdateBy", DbType.Int32, ObjHotelRoomFac.UpdateBy);
            database.AddInParameter(dbCommand, "UpdateDate", DbType.DateTime, ObjHotelRoomFac.UpdateDate);
            database.AddInParameter(dbCommand, "CultureId", DbType.Int32, ObjHotelRoomFac.CultureId);
            database.AddInParameter(dbCommand, "HotelRoomFacName", DbType.String, ObjHotelRoomFac.HotelRoomFacName);
            database.AddInParameter(dbCommand, "MediaTvRecId", DbType.Int32, ObjHotelRoomFac.MediaTvRecId);
            database.ExecuteNonQuery(dbCommand);
        }


        /// <summary>
        /// Deletes by the TvRecId key alone; no culture is passed.
        /// </summary>
        public static void DelByTvRecId(int? HotelRoomFacTvRecId)
        {
            // Create the Database object, using the default database service. The
            // default database service is determined through configuration.
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_HotelRoomFac_DelByTvRecId";
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);

            database.AddInParameter(dbCommand, "HotelRoomFacTvRecId", DbType.Int32, HotelRoomFacTvRecId);
            database.ExecuteNonQuery(dbCommand);
        }


        /// <summary>
        /// Takes CultureId as a non-nullable int, unlike the nullable record id, so a culture must
        /// always be given here.
        /// </summary>
        public static void DelResById(int? HotelRoomFacTvRecId, int CultureId)
        {
            // Create the Database object, using the default database service. The
            // default database service is determined through configuration.
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_HotelRoomFac_DelResById";
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);

            database.AddInParameter(dbCommand, "HotelRoomFacTvRecId", DbType.Int32, HotelRoomFacTvRecId);
            database.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);
            database.ExecuteNonQuery(dbCommand);
        }


        /// <summary>
        /// Deletes by HotelRoomFacId, the same key that GetById and UpdById use.
        /// </summary>
        public static void DelById(int? HotelRoomFacId)
        {
            // Create the Database object, using the default database service. The
            // default database service is determined through configuration.
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_HotelRoomFac_DelById";
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);

            database.AddInParameter(dbCommand, "HotelRoomFacId", DbType.Int32, HotelRoomFacId);
            database.ExecuteNonQuery(dbCommand);
        }


        /// <summary>
        /// Returns an empty list, never null, when the procedure yields no rows.
        /// </summary>
        public static List<HotelRoomFac> GetList(int CultureId)
        {
            List<HotelRoomFac> ls = new List<HotelRoomFac>();
            // Create the Database object, using the default database service. The
            // default database service is determined through configuration.
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_HotelRoomFac_GetList";
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);

            database.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);
            // The using block disposes the reader even if Populate throws partway through, so a
            // bad row does not leave the reader open.
            using (IDataReader r = database.ExecuteReader(dbCommand))
            {
                // Each Read() moves the reader to the next row before Populate sees it. That order
                // is required, because Populate reads columns from the current row and does not
                // advance the reader itself.
                while (r.Read())
                    ls.Add(Populate(r));
            }
            return ls;
        }


        /// <summary>
        /// Overload that also passes a fallback culture. It shares its procedure name with
        /// GetDataSet(int, int), so those two always read the same result set.
        /// </summary>
        public static List<HotelRoomFac> GetList(int CultureId, int DefaultCultureId)
        {
            List<HotelRoomFac> ls = new List<HotelRoomFac>();
            // Create the Database object, using the default database service. The
            // default database service is determined through configuration.
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_HotelRoomFac_GetListWithDefaultCulture";
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);

            database.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);
            database.AddInParameter(dbCommand, "DefaultCultureId", DbType.Int32, DefaultCultureId);
            using (IDataReader r = database.ExecuteReader(dbCommand))
            {
                while (r.Read())
                    ls.Add(Populate(r));
            }
            return ls;
        }


        /// <summary>
        /// Returns the procedure's tables as they come, without passing rows through Populate. The
        /// optional-column handling for MediaTvRecId therefore does not apply, and callers see
        /// whatever columns the procedure returns.
        /// </summary>
        public static DataSet GetDataSet(int CultureId, int DefaultCultureId)
        {
            DataSet ds = null;
            // Create the Database object, using the default database service. The
            // default database service is determined through configuration.
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_HotelRoomFac_GetListWithDefaultCulture";
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);

            database.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);
            database.AddInParameter(dbCommand, "DefaultCultureId", DbType.Int32, DefaultCultureId);
            // ExecuteDataSet loads every row into memory before returning, so the result stays
            // usable after the connection is released.
            ds = database.ExecuteDataSet(dbCommand);
            return ds;
        }


        /// <summary>
        /// DataSet form of GetList(int), using the same procedure and single parameter.
        /// </summary>
        public static DataSet GetDataSet(int CultureId)
        {
            DataSet ds = null;
            // Create the Database object, using the default database service. The
            // default database service is determined through configuration.
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_HotelRoomFac_GetList";
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);

            database.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);
            ds = database.ExecuteDataSet(dbCommand);
            return ds;
        }


        /// <summary>
        /// Returns null when no row matches. Only the first row is mapped, and any further rows are
        /// ignored.
        /// </summary>
        public static HotelRoomFac GetByTvRecId(int? HotelRoomFacTvRecId, int CultureId)
        {
            HotelRoomFac result = null;
            // Create the Database object, using the default database service. The
            // default database service is determined through configuration.
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_HotelRoomFac_GetByTvRecId";
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);

            database.AddInParameter(dbCommand, "HotelRoomFacTvRecId", DbType.Int32, HotelRoomFacTvRecId);
            database.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);
            using (IDataReader r = database.ExecuteReader(dbCommand))
            {
                if (r.Read())
                    result = Populate(r);
            }
            return result;
        }


        /// <summary>
        /// Same pattern as GetByTvRecId but keyed on HotelRoomFacId. A null result means that the
        /// procedure returned no row for this id and culture.
        /// </summary>
        public static HotelRoomFac GetById(int? HotelRoomFacId, int CultureId)
        {
            HotelRoomFac result = null;
            // Create the Database object, using the default database service. The
            // default database service is determined through configuration.
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_HotelRoomFac_GetById";
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);

            database.AddInParameter(dbCommand, "HotelRoomFacId", DbType.Int32, HotelRoomFacId);
            database.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);
            using (IDataReader r = database.ExecuteReader(dbCommand))
            {
                if (r.Read())
                    result = Populate(r);
            }
            return result;
        }


        /// <summary>
        /// Maps the reader's current row into a new HotelRoomFac. The caller must already have
        /// called Read() and got true. Every column named here except MediaTvRecId is looked up by
        /// name with no existence check, so a result set without one of them makes the lookup fail.
        /// Missing values come through the OrNull helpers, whose result is stored in each property.
        /// </summary>
        public static HotelRoomFac Populate(IDataReader oReader)
        {
            HotelRoomFac o = new HotelRoomFac();
            o.HotelRoomFacId = oReader["HotelRoomFacId"].GetIntOrNull();
            o.CreateBy = oReader["CreateBy"].GetIntOrNull();
            o.CreateDate = oReader["CreateDate"].GetDateTimeOrNull();
            o.DispNo = oReader["DispNo"].GetIntOrNull();
            o.FacNo = oReader["FacNo"].GetIntOrNull();
            o.HotelRoomFacTvRecId = oReader["HotelRoomFacTvRecId"].GetIntOrNull();
            o.HotelTvRecId = oReader["HotelTvRecId"].GetIntOrNull();
            // Read as a bool, although the write methods bind this value as a byte parameter.
            o.Priced = oReader["Priced"].GetBoolOrNull();
            o.RoomTypeCode = oReader["RoomTypeCode"].GetStrOrNull();
            o.Unit = oReader["Unit"].GetIntOrNull();
            o.UpdateBy = oReader["UpdateBy"].GetIntOrNull();
            o.UpdateDate = oReader["UpdateDate"].GetDateTimeOrNull();
            o.CultureId = oReader["CultureId"].GetIntOrNull();
            o.HotelRoomFacName = oReader["HotelRoomFacName"].GetStrOrNull();
            // MediaTvRecId is read only when UICommon.ColumnExists reports the column. Otherwise
            // the property is set to null, so procedures whose results lack this column can still
            // be mapped by the same method.
            o.MediaTvRecId = UICommon.ColumnExists(oReader, "MediaTvRecId") ? oReader["MediaTvRecId"].GetIntOrNull() : null;
            return o;
        }
    }
}
