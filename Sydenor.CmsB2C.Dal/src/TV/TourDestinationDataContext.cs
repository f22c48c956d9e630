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
    /// <summary>
    /// Create, read, update and delete for TourDestination through stored procedures. A row can be
    /// addressed by TourDestinationId or by TourDestinationTvRecId, and each key has its own Get,
    /// Upd and Del procedure.
    /// </summary>
    public static class TourDestinationDataContext
    {
        #region Insert
        /// <summary>
        /// Insert a row to table TourDestination
        /// </summary>
        /// <param name="ObjTourDestination">A TourDestination holding Category, CountryTvRecId and TourDestinationTvRecId</param>
        /// <returns>Success Code if the record was inserted successfully.</returns>
        public static int Insert(TourDestination ObjTourDestination)
        {
            // TourDestinationId is not sent on insert. The returned code comes only from the
            // @ReturnValue output parameter.
            int result = 0;
            Database db = DatabaseFactory.CreateDatabase();
            string spName = "TV_TourDestination_Insert";
            DbCommand dbCommand = db.GetStoredProcCommand(spName);

            db.AddInParameter(dbCommand, "Category", System.Data.DbType.Int32, ObjTourDestination.Category);
            db.AddInParameter(dbCommand, "CountryTvRecId", System.Data.DbType.Int32, ObjTourDestination.CountryTvRecId);
            db.AddInParameter(dbCommand, "TourDestinationTvRecId", System.Data.DbType.Int32, ObjTourDestination.TourDestinationTvRecId);

            // Size 4 is the byte width of an Int32. The parameter is declared as output, so it
            // holds a value only after ExecuteNonQuery has run.
            db.AddOutParameter(dbCommand, "@ReturnValue", System.Data.DbType.Int32, 4);
            db.ExecuteNonQuery(dbCommand);
            // If the procedure never assigns @ReturnValue, the value read here is DBNull, and
            // Convert.ToInt32 throws InvalidCastException.
            result = Convert.ToInt32(db.GetParameterValue(dbCommand, "@ReturnValue"));
            return result;
        }

        #endregion

        #region Update

        /// <summary>
        /// Updates a record in the TourDestination table
        /// </summary>
        /// <param name="ObjTourDestination">A TourDestination holding Category, CountryTvRecId and TourDestinationTvRecId</param>
        public static void UpdByTvRecId(TourDestination ObjTourDestination)
        {
            // TourDestinationId is not sent; TourDestinationTvRecId is the only id this procedure
            // receives.
            Database db = DatabaseFactory.CreateDatabase();
            string spName = "TV_TourDestination_UpdByTvRecId";
            DbCommand dbCommand = db.GetStoredProcCommand(spName);

            db.AddInParameter(dbCommand, "Category", System.Data.DbType.Int32, ObjTourDestination.Category);
            db.AddInParameter(dbCommand, "CountryTvRecId", System.Data.DbType.Int32, ObjTourDestination.CountryTvRecId);
            db.AddInParameter(dbCommand, "TourDestinationTvRecId", System.Data.DbType.Int32, ObjTourDestination.TourDestinationTvRecId);
            db.ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// Updates a record in the TourDestination table
        /// </summary>
        /// <param name="ObjTourDestination">A TourDestination holding TourDestinationId, Category, CountryTvRecId and TourDestinationTvRecId</param>
        public static void UpdById(TourDestination ObjTourDestination)
        {
            // This sends the same three fields as UpdByTvRecId, plus TourDestinationId.
            Database db = DatabaseFactory.CreateDatabase();
            string spName = "TV_TourDestination_UpdById";
            DbCommand dbCommand = db.GetStoredProcCommand(spName);

            db.AddInParameter(dbCommand, "Category", System.Data.DbType.Int32, ObjTourDestination.Category);
            db.AddInParameter(dbCommand, "CountryTvRecId", System.Data.DbType.Int32, ObjTourDestination.CountryTvRecId);
            db.AddInParameter(dbCommand, "TourDestinationId", System.Data.DbType.Int32, ObjTourDestination.TourDestinationId);
            db.AddInParameter(dbCommand, "TourDestinationTvRecId", System.Data.DbType.Int32, ObjTourDestination.TourDestinationTvRecId);
            db.ExecuteNonQuery(dbCommand);
        }

        #endregion

        #region "Delete"

        /// <summary>
        /// Deletes the record of the table TourDestination for the given RecId
        /// </summary>
        /// <param name="TourDestinationTvRecId">A integer TourDestinationTvRecId</param>
        public static void DelByTvRecId(int? TourDestinationTvRecId)
        {
            Database db = DatabaseFactory.CreateDatabase();
            string spName = "TV_TourDestination_DelByTvRecId";
            DbCommand dbCommand = db.GetStoredProcCommand(spName);

            db.AddInParameter(dbCommand, "TourDestinationTvRecId", System.Data.DbType.Int32, TourDestinationTvRecId);

            db.ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// Deletes the record of the table TourDestination for the given Id
        /// </summary>
        /// <param name="TourDestinationId">A integer TourDestinationId</param>
        public static void DelById(int? TourDestinationId)
        {
            Database db = DatabaseFactory.CreateDatabase();
            string spName = "TV_TourDestination_DelById";
            DbCommand dbCommand = db.GetStoredProcCommand(spName);

            db.AddInParameter(dbCommand, "TourDestinationId", System.Data.DbType.Int32, TourDestinationId);

            db.ExecuteNonQuery(dbCommand);
        }
        #endregion

        #region "Select"
        /// <summary>
        /// Get list of records from table TourDestination
        /// </summary>
        /// <returns>List of TourDestination</returns>
        public static List<TourDestination> GetList()
        {
            List<TourDestination> lst = new List<TourDestination>();

            Database db = DatabaseFactory.CreateDatabase();
            string spName = "TV_TourDestination_GetList";
            DbCommand dbCommand = db.GetStoredProcCommand(spName);

            using (IDataReader reader = db.ExecuteReader(dbCommand))
            {
                while (reader.Read()) lst.Add(Populate(reader));
            }
            return lst;
        }

        /// <summary>
        /// Get DataSet of records from table TourDestination
        /// </summary>
        /// <returns>DataSet of TourDestination</returns>
        public static DataSet GetDataSet()
        {
            DataSet dataSet = null;

            Database db = DatabaseFactory.CreateDatabase();
            // This uses the same procedure as GetList. The rows stay unmapped in the DataSet
            // instead of going through Populate.
            string spName = "TV_TourDestination_GetList";
            DbCommand dbCommand = db.GetStoredProcCommand(spName);

            dataSet = db.ExecuteDataSet(dbCommand);
            return dataSet;
        }

        /// <summary>
        /// Selects record of the TourDestination table for the given TourDestinationTvRecId
        /// </summary>
        /// <param name="TourDestinationTvRecId">A integer TourDestinationTvRecId</param>
        /// <returns>TourDestination object if the record available; Null if not available</returns>
        public static TourDestination GetByTvRecId(int? TourDestinationTvRecId)
        {
            TourDestination objTourDestination = null;

            Database db = DatabaseFactory.CreateDatabase();
            string spName = "TV_TourDestination_GetByTvRecId";
            DbCommand dbCommand = db.GetStoredProcCommand(spName);

            db.AddInParameter(dbCommand, "TourDestinationTvRecId", System.Data.DbType.Int32, TourDestinationTvRecId);
            using (IDataReader reader = db.ExecuteReader(dbCommand))
            {
                // Only the first row is read and any further rows are ignored. When there are no
                // rows, the method returns null.
                if (reader.Read()) objTourDestination = Populate(reader);
            }
            return objTourDestination;
        }

        /// <summary>
        /// Selects record of the TourDestination table for the given TourDestinationId
        /// </summary>
        /// <param name="TourDestinationId">A integer TourDestinationId</param>
        /// <returns>TourDestination object if the record available; Null if not available</returns>
        public static TourDestination GetById(int? TourDestinationId)
        {
            TourDestination objTourDestination = null;

            Database db = DatabaseFactory.CreateDatabase();
            string spName = "TV_TourDestination_GetById";
            DbCommand dbCommand = db.GetStoredProcCommand(spName);

            db.AddInParameter(dbCommand, "TourDestinationId", System.Data.DbType.Int32, TourDestinationId);
            using (IDataReader reader = db.ExecuteReader(dbCommand))
            {
                if (reader.Read()) objTourDestination = Populate(reader);
            }
            return objTourDestination;
        }

        /// <summary>
        /// Every select in this class goes through here, so each Get procedure must return all four
        /// columns read below, under these exact names.
        /// </summary>
        public static TourDestination Populate(IDataReader oReader)
        {
            TourDestination objTourDestination = new TourDestination
            {
                TourDestinationId = Conversion.GetIntOrNull(oReader["TourDestinationId"]),
                Category = Conversion.GetIntOrNull(oReader["Category"]),
                CountryTvRecId = Conversion.GetIntOrNull(oReader["CountryTvRecId"]),
                TourDestinationTvRecId = Conversion.GetIntOrNull(oReader["TourDestinationTvRecId"])
            };
            return objTourDestination;
        }
        #endregion

    }
}
