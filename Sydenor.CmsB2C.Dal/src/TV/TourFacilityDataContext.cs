/*
 * Inserts, updates, deletes and looks up tour facility rows, each operation wrapping one stored
 * procedure on the default configured database. Writes copy properties from a TourFacility into
 * named input parameters; reads walk a reader and rebuild TourFacility objects through Populate,
 * which every reading method shares. Rows can be addressed by TourFacilityId or by
 * TourFacilityTvRecId, and each update, delete and single-row lookup comes in one variant per key.
 * No state is kept between calls, since every method builds its own database object and command.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Linq;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.Common;
using System.Data;
using Sydenor.CmsB2C.Bo.TV;
using Sydenor.CmsB2C.Utility;
using Sydenor.CmsB2C.Utility.Common;

namespace Sydenor.CmsB2C.Dal.TV
{
     public static class TourFacilityDataContext
    {
        #region Insert
        /// <summary>
        /// Insert a row to table TourFacility
        /// </summary>
        /// <param name="ObjTourFacility">A TourFacility holding CreateBy, CreateDate, DispNo, FacNo, Priced, TourFacilityTvRecId, TourTvRecId and Unit</param>
        /// <returns>Success Code if the record was inserted successfully.</returns>
        public static int Insert(TourFacility ObjTourFacility)
        {
            // Holds 0 only until the output parameter is read; the value returned is whatever the
            // procedure writes to @ReturnValue.
            int result = 0;
            Database db = DatabaseFactory.CreateDatabase();
            string spName = "TV_TourFacility_Insert";
            DbCommand dbCommand = db.GetStoredProcCommand(spName);

            // Only the creation audit fields are sent here; UpdateBy, UpdateDate and
            // TourFacilityId are not passed on insert.
            db.AddInParameter(dbCommand, "CreateBy", System.Data.DbType.Int32, ObjTourFacility.CreateBy);
            db.AddInParameter(dbCommand, "CreateDate", System.Data.DbType.DateTime, ObjTourFacility.CreateDate);
            db.AddInParameter(dbCommand, "DispNo", System.Data.DbType.Int32, ObjTourFacility.DispNo);
            db.AddInParameter(dbCommand, "FacNo", System.Data.DbType.Int32, ObjTourFacility.FacNo);
            // Priced is sent as a byte parameter, while Populate reads the same column back
            // through GetBoolOrNull.
            db.AddInParameter(dbCommand, "Priced", System.Data.DbType.Byte, ObjTourFacility.Priced);
            db.AddInParameter(dbCommand, "TourFacilityTvRecId", System.Data.DbType.Int32, ObjTourFacility.TourFacilityTvRecId);
            db.AddInParameter(dbCommand, "TourTvRecId", System.Data.DbType.Int32, ObjTourFacility.TourTvRecId);
            db.AddInParameter(dbCommand, "Unit", System.Data.DbType.Int32, ObjTourFacility.Unit);

            // Declared as a 4-byte Int32 output that the procedure fills; it has to be on the
            // command before execution for its value to be readable afterwards.
            db.AddOutParameter(dbCommand, "@ReturnValue", System.Data.DbType.Int32, 4);
            db.ExecuteNonQuery(dbCommand);
            // A DBNull left in the output would make Convert.ToInt32 throw InvalidCastException
            // instead of returning a code.
            result = Convert.ToInt32(db.GetParameterValue(dbCommand, "@ReturnValue"));
            return result;
        }

        #endregion

        #region Update

        /// <summary>
        /// Updates a record in the TourFacility table
        /// </summary>
        /// <param name="ObjTourFacility">A TourFacility holding DispNo, FacNo, Priced, TourFacilityTvRecId, TourTvRecId, Unit, UpdateBy and UpdateDate</param>
        public static void UpdByTvRecId(TourFacility ObjTourFacility)
        {
            Database db = DatabaseFactory.CreateDatabase();
            string spName = "TV_TourFacility_UpdByTvRecId";
            DbCommand dbCommand = db.GetStoredProcCommand(spName);

            // CreateBy and CreateDate are not passed on update, so this call never supplies new
            // creation audit values; UpdateBy and UpdateDate carry the change instead.
            db.AddInParameter(dbCommand, "DispNo", System.Data.DbType.Int32, ObjTourFacility.DispNo);
            db.AddInParameter(dbCommand, "FacNo", System.Data.DbType.Int32, ObjTourFacility.FacNo);
            db.AddInParameter(dbCommand, "Priced", System.Data.DbType.Byte, ObjTourFacility.Priced);
            db.AddInParameter(dbCommand, "TourFacilityTvRecId", System.Data.DbType.Int32, ObjTourFacility.TourFacilityTvRecId);
            db.AddInParameter(dbCommand, "TourTvRecId", System.Data.DbType.Int32, ObjTourFacility.TourTvRecId);
            db.AddInParameter(dbCommand, "Unit", System.Data.DbType.Int32, ObjTourFacility.Unit);
            db.AddInParameter(dbCommand, "UpdateBy", System.Data.DbType.Int32, ObjTourFacility.UpdateBy);
            db.AddInParameter(dbCommand, "UpdateDate", System.Data.DbType.DateTime, ObjTourFacility.UpdateDate);
            // The affected-row count from ExecuteNonQuery is discarded and the method returns
            // nothing, so a key that matches no row goes unnoticed by the caller.
            db.ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// Updates a record in the TourFacility table
        /// </summary>
        /// <param name="ObjTourFacility">A TourFacility holding DispNo, FacNo, Priced, TourFacilityId, TourFacilityTvRecId, TourTvRecId, Unit, UpdateBy and UpdateDate</param>
        public static void UpdById(TourFacility ObjTourFacility)
        {
            Database db = DatabaseFactory.CreateDatabase();
            string spName = "TV_TourFacility_UpdById";
            DbCommand dbCommand = db.GetStoredProcCommand(spName);

            // Sends the same fields as UpdByTvRecId plus TourFacilityId, so callers must fill both
            // ids on the object before calling.
            db.AddInParameter(dbCommand, "DispNo", System.Data.DbType.Int32, ObjTourFacility.DispNo);
            db.AddInParameter(dbCommand, "FacNo", System.Data.DbType.Int32, ObjTourFacility.FacNo);
            db.AddInParameter(dbCommand, "Priced", System.Data.DbType.Byte, ObjTourFacility.Priced);
            db.AddInParameter(dbCommand, "TourFacilityId", System.Data.DbType.Int32, ObjTourFacility.TourFacilityId);
            db.AddInParameter(dbCommand, "TourFacilityTvRecId", System.Data.DbType.Int32, ObjTourFacility.TourFacilityTvRecId);
            db.AddInParameter(dbCommand, "TourTvRecId", System.Data.DbType.Int32, ObjTourFacility.TourTvRecId);
            db.AddInParameter(dbCommand, "Unit", System.Data.DbType.Int32, ObjTourFacility.Unit);
            db.AddInParameter(dbCommand, "UpdateBy", System.Data.DbType.Int32, ObjTourFacility.UpdateBy);
            db.AddInParameter(dbCommand, "UpdateDate", System.Data.DbType.DateTime, ObjTourFacility.UpdateDate);
            db.ExecuteNonQuery(dbCommand);
        }

        #endregion

        #region "Delete"

        /// <summary>
        /// Deletes the record of the table TourFacility for the given RecId
        /// </summary>
        /// <param name="TourFacilityTvRecId">A integer TourFacilityTvRecId</param>
        public static void DelByTvRecId(int? TourFacilityTvRecId)
        {
            Database db = DatabaseFactory.CreateDatabase();
            string spName = "TV_TourFacility_DelByTvRecId";
            DbCommand dbCommand = db.GetStoredProcCommand(spName);

            db.AddInParameter(dbCommand, "TourFacilityTvRecId", System.Data.DbType.Int32, TourFacilityTvRecId);

            // As with the updates, the row count is dropped, so deleting a key that does not exist
            // is silent.
            db.ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// Deletes the record of the table TourFacility for the given Id
        /// </summary>
        /// <param name="TourFacilityId">A integer TourFacilityId</param>
        public static void DelById(int? TourFacilityId)
        {
            // Same as DelByTvRecId but keyed by TourFacilityId.
            Database db = DatabaseFactory.CreateDatabase();
            string spName = "TV_TourFacility_DelById";
            DbCommand dbCommand = db.GetStoredProcCommand(spName);

            db.AddInParameter(dbCommand, "TourFacilityId", System.Data.DbType.Int32, TourFacilityId);

            db.ExecuteNonQuery(dbCommand);
        }
        #endregion

        #region "Select"
        /// <summary>
        /// Get list of records from table TourFacility
        /// </summary>
        /// <returns>List of TourFacility</returns>
        public static List<TourFacility> GetList()
        {
            List<TourFacility> lst = new List<TourFacility>();

            Database db = DatabaseFactory.CreateDatabase();
            string spName = "TV_TourFacility_GetList";
            DbCommand dbCommand = db.GetStoredProcCommand(spName);

            // The using block disposes the reader even if Populate throws partway, and rows mapped
            // before that failure are lost with the exception. An empty result gives an empty
            // list.
            using (IDataReader reader = db.ExecuteReader(dbCommand))
            {
                while (reader.Read()) lst.Add(Populate(reader));
            }
            return lst;
        }

        /// <summary>
        /// Get DataSet of records from table TourFacility
        /// </summary>
        /// <returns>DataSet of TourFacility</returns>
        public static DataSet GetDataSet()
        {
            // Runs the same procedure as GetList but returns untyped tables, so no mapping through
            // Populate happens and column names reach the caller unchanged.
            DataSet dataSet = null;

            Database db = DatabaseFactory.CreateDatabase();
            string spName = "TV_TourFacility_GetList";
            DbCommand dbCommand = db.GetStoredProcCommand(spName);

            dataSet = db.ExecuteDataSet(dbCommand);
            return dataSet;
        }

        /// <summary>
        /// Selects record of the TourFacility table for the given TourFacilityTvRecId
        /// </summary>
        /// <param name="TourFacilityTvRecId">A integer TourFacilityTvRecId</param>
        /// <returns>TourFacility object if the record available; Null if not available</returns>
        public static TourFacility GetByTvRecId(int? TourFacilityTvRecId)
        {
            TourFacility objTourFacility = null;

            Database db = DatabaseFactory.CreateDatabase();
            string spName = "TV_TourFacility_GetByTvRecId";
            DbCommand dbCommand = db.GetStoredProcCommand(spName);

            db.AddInParameter(dbCommand, "TourFacilityTvRecId", System.Data.DbType.Int32, TourFacilityTvRecId);
            using (IDataReader reader = db.ExecuteReader(dbCommand))
            {
                // Only the first row is mapped and any further rows are ignored; when no row comes
                // back the result stays null.
                if (reader.Read()) objTourFacility = Populate(reader);
            }
            return objTourFacility;
        }

        /// <summary>
        /// Selects record of the TourFacility table for the given TourFacilityId
        /// </summary>
        /// <param name="TourFacilityId">A integer TourFacilityId</param>
        /// <returns>TourFacility object if the record available; Null if not available</returns>
        public static TourFacility GetById(int? TourFacilityId)
        {
            TourFacility objTourFacility = null;

            Database db = DatabaseFactory.CreateDatabase();
            string spName = "TV_TourFacility_GetById";
            DbCommand dbCommand = db.GetStoredProcCommand(spName);

            db.AddInParameter(dbCommand, "TourFacilityId", System.Data.DbType.Int32, TourFacilityId);
            using (IDataReader reader = db.ExecuteReader(dbCommand))
            {
                // As in GetByTvRecId, null signals that no row matched and only the first row is
                // used.
                if (reader.Read()) objTourFacility = Populate(reader);
            }
            return objTourFacility;
        }

        /// <summary>
        /// Maps the reader's current row without advancing it, so callers must have had Read return
        /// true. All eleven columns must be present by name, including UpdateBy and UpdateDate,
        /// which Insert never writes.
        /// </summary>
        public static TourFacility Populate(IDataReader oReader)
        {
            TourFacility objTourFacility = new TourFacility
            {
                TourFacilityId = Conversion.GetIntOrNull(oReader["TourFacilityId"]),
                CreateBy = Conversion.GetIntOrNull(oReader["CreateBy"]),
                CreateDate = Conversion.GetDateTimeOrNull(oReader["CreateDate"]),
                DispNo = Conversion.GetIntOrNull(oReader["DispNo"]),
                FacNo = Conversion.GetIntOrNull(oReader["FacNo"]),
                Priced = Conversion.GetBoolOrNull(oReader["Priced"]),
                TourFacilityTvRecId = Conversion.GetIntOrNull(oReader["TourFacilityTvRecId"]),
                TourTvRecId = Conversion.GetIntOrNull(oReader["TourTvRecId"]),
                Unit = Conversion.GetIntOrNull(oReader["Unit"]),
                UpdateBy = Conversion.GetIntOrNull(oReader["UpdateBy"]),
                UpdateDate = Conversion.GetDateTimeOrNull(oReader["UpdateDate"])
            };
            return objTourFacility;
        }
        #endregion
    }
}
