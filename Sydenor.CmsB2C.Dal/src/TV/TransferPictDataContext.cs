using System;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Collections.Generic;
using Sydenor.CmsB2C.Utility.Common;

namespace Sydenor.CmsB2C.Dal.TV
{
    /// <summary>
    /// Thin wrappers over the TV_TransferPict_* stored procedures. Each call builds its Database
    /// from the default configured service, and no method here catches database exceptions.
    /// </summary>
    public static class TransferPictDataContext
    {
        #region Insert - INSERT wwTransferPict

        /// <summary>
        /// Inserts a Tv New Version TransferPict record. 
        /// </summary>
        public static int Insert(Bo.TV.TransferPict ObjTransferPict)
        {
            // Holds the procedure's @ReturnValue output, not the row count from ExecuteNonQuery.
            int ReturnValue;

            // Create the Database object, using the default database service. The
            // default database service is determined through configuration.
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_TransferPict_Insert";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            db.AddInParameter(dbCommand, "CreateBy", DbType.Int32, ObjTransferPict.CreateBy);
            db.AddInParameter(dbCommand, "CreateDate", DbType.DateTime, ObjTransferPict.CreateDate);
            // DispNo goes out as Int16, so its value must fit in -32768..32767 even though
            // Populate reads it back as an int.
            db.AddInParameter(dbCommand, "DispNo", DbType.Int16, ObjTransferPict.DispNo);
            db.AddInParameter(dbCommand, "TransferPictTvRecId", DbType.Int32, ObjTransferPict.TransferPictTvRecId);
            db.AddInParameter(dbCommand, "TransferTvRecId", DbType.Int32, ObjTransferPict.TransferTvRecId);
            // Status is sent as a Byte, while Populate reads the same column back through
            // GetBoolOrNull.
            db.AddInParameter(dbCommand, "Status", DbType.Byte, ObjTransferPict.Status);
            // The name, with its @ prefix, must match the one read by GetParameterValue below; a
            // size of 4 bytes fits Int32.
            db.AddOutParameter(dbCommand, "@ReturnValue", DbType.Int32, 4);
            
            db.ExecuteNonQuery(dbCommand);

            // If the procedure leaves the output unset, the DBNull value makes Convert.ToInt32
            // throw instead of returning zero.
            ReturnValue = Convert.ToInt32(db.GetParameterValue(dbCommand, "@ReturnValue"));
            
            return ReturnValue;
        }
        #endregion Insert

        #region UpdateByTvRecId - UPDATE wwTransferPict

        /// <summary>
        /// Updates a Tv New Version TransferPict record. 
        /// </summary>
        public static void UpdByTvRecId(Bo.TV.TransferPict ObjTransferPict)
        {
            // Create the Database object, using the default database service. The
            // default database service is determined through configuration.
            Database db = DatabaseFactory.CreateDatabase();
            // Sends no TransferPictId, unlike UpdById. Neither update passes CreateBy or
            // CreateDate.
            string sqlCommand = "TV_TransferPict_UpdByTvRecId";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            db.AddInParameter(dbCommand, "DispNo", DbType.Int16, ObjTransferPict.DispNo);
            db.AddInParameter(dbCommand, "TransferPictTvRecId", DbType.Int32, ObjTransferPict.TransferPictTvRecId);
            db.AddInParameter(dbCommand, "TransferTvRecId", DbType.Int32, ObjTransferPict.TransferTvRecId);
            db.AddInParameter(dbCommand, "Status", DbType.Byte, ObjTransferPict.Status);
            db.AddInParameter(dbCommand, "UpdateBy", DbType.Int32, ObjTransferPict.UpdateBy);
            db.AddInParameter(dbCommand, "UpdateDate", DbType.DateTime, ObjTransferPict.UpdateDate);
            db.ExecuteNonQuery(dbCommand);
        }
        #endregion UpdateByTvRecId

        #region UpdateById - UPDATE wwTransferPict

        /// <summary>
        /// Updates a Tv New Version TransferPict record. 
        /// </summary>
        public static void UpdById(Bo.TV.TransferPict ObjTransferPict)
        {
            // Create the Database object, using the default database service. The
            // default database service is determined through configuration.
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_TransferPict_UpdById";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            db.AddInParameter(dbCommand, "DispNo", DbType.Int16, ObjTransferPict.DispNo);
            db.AddInParameter(dbCommand, "TransferPictId", DbType.Int32, ObjTransferPict.TransferPictId);
            db.AddInParameter(dbCommand, "TransferPictTvRecId", DbType.Int32, ObjTransferPict.TransferPictTvRecId);
            db.AddInParameter(dbCommand, "TransferTvRecId", DbType.Int32, ObjTransferPict.TransferTvRecId);
            db.AddInParameter(dbCommand, "Status", DbType.Byte, ObjTransferPict.Status);
            db.AddInParameter(dbCommand, "UpdateBy", DbType.Int32, ObjTransferPict.UpdateBy);
            db.AddInParameter(dbCommand, "UpdateDate", DbType.DateTime, ObjTransferPict.UpdateDate);
            db.ExecuteNonQuery(dbCommand);
        }
        #endregion UpdateById

        #region DelByTvRecId
        /// <summary>
        /// Delete a Tv New Version TransferPict record. 
        /// </summary>
        public static void DelByTvRecId(int? TransferPictTvRecId)
        {
            // Create the Database object, using the default database service. The
            // default database service is determined through configuration.
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_TransferPict_DelByTvRecId";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            db.AddInParameter(dbCommand, "TransferPictTvRecId", DbType.Int32, TransferPictTvRecId);
            // The affected-row count from ExecuteNonQuery is discarded, so callers cannot tell
            // whether any row matched.
            db.ExecuteNonQuery(dbCommand);
        }
        #endregion DelByTvRecId

        #region DelById
        /// <summary>
        /// Delete a Tv New Version TransferPict record. 
        /// </summary>
        public static void DelById(int? TransferPictId)
        {
            // Create the Database object, using the default database service. The
            // default database service is determined through configuration.
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_TransferPict_DelById";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            db.AddInParameter(dbCommand, "TransferPictId", DbType.Int32, TransferPictId);
            // As in DelByTvRecId, an id that matches nothing goes unnoticed.
            db.ExecuteNonQuery(dbCommand);
        }
        #endregion DelById

        #region GetList - SELECT wwTransferPict

        /// <summary>
        /// Return all Tv New Version TransferPict record. 
        /// </summary>
        public static List<Bo.TV.TransferPict> GetList()
        {
            // Starts empty and is returned even when no rows come back, so the result is never
            // null.
            List<Bo.TV.TransferPict> returnValue = new List<Bo.TV.TransferPict>();

            // Create the Database object, using the default database service. The
            // default database service is determined through configuration.
            Database db = DatabaseFactory.CreateDatabase();

            string sqlCommand = "TV_TransferPict_GetList";

            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);

            // The reader is disposed even if Populate throws partway through the rows.
            using (IDataReader reader = db.ExecuteReader(dbCommand))
            {
                while (reader.Read())
                {
                    returnValue.Add(Populate(reader));
                }
            }

            return returnValue;
        }
        #endregion GetList

        #region GetDataSet - SELECT wwTransferPict

        /// <summary>
        /// Return all Tv New Version TransferPict record. 
        /// </summary>
        public static DataSet GetDataSet()
        {
            DataSet returnValue = null;

            // Create the Database object, using the default database service. The
            // default database service is determined through configuration.
            Database db = DatabaseFactory.CreateDatabase();

            // Same procedure as GetList; the two must change together to keep the DataSet and
            // object views in step.
            string sqlCommand = "TV_TransferPict_GetList";

            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);

            returnValue = db.ExecuteDataSet(dbCommand);
        
            return returnValue;
        }
        #endregion GetDataSet

        #region GetByTvRecId - SELECT wwTransferPict by TransferPictTvRecId

        /// <summary>
        /// Return a Tv New Version TransferPict record. 
        /// </summary>
        public static Bo.TV.TransferPict GetByTvRecId(int? TransferPictTvRecId)
        {
            // Stays null when no row matches; only the first row is mapped if several come back.
            Bo.TV.TransferPict returnValue = null;

            // Create the Database object, using the default database service. The
            // default database service is determined through configuration.
            Database db = DatabaseFactory.CreateDatabase();

            string sqlCommand = "TV_TransferPict_GetByTvRecId";

            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);

            db.AddInParameter(dbCommand, "TransferPictTvRecId", DbType.Int32, TransferPictTvRecId);

            using (IDataReader reader = db.ExecuteReader(dbCommand))
            {
                if (reader.Read())
                {
                    returnValue = Populate(reader);
                }                
            }

            return returnValue;
        }
        #endregion GetByTvRecId

        #region GetById - SELECT wwTransferPict by TransferPictId

        /// <summary>
        /// Return a Tv New Version TransferPict record. 
        /// </summary>
        public static Bo.TV.TransferPict GetById(int? TransferPictId)
        {
            // Stays null when no row matches; only the first row is mapped.
            Bo.TV.TransferPict returnValue = null;

            // Create the Database object, using the default database service. The
            // default database service is determined through configuration.
            Database db = DatabaseFactory.CreateDatabase();

            string sqlCommand = "TV_TransferPict_GetById";

            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);

            db.AddInParameter(dbCommand, "TransferPictId", DbType.Int32, TransferPictId);

            using (IDataReader reader = db.ExecuteReader(dbCommand))
            {
                if (reader.Read())
                {
                    returnValue = Populate(reader);
                }
            }

            return returnValue;
        }
        #endregion GetById

        #region Populate - module for SELECT wwTransferPict by Conversion

        /// <summary>
        /// Return a Tv New Version TransferPict record. 
        /// </summary>
        public static Bo.TV.TransferPict Populate(IDataReader oReader)
        {
            // The caller must have advanced the reader with Read first. Every named column must be
            // present in the result set of each procedure read through here, including
            // TransferPictDataContextCustom's, or the lookup by name throws.
            return new Bo.TV.TransferPict
                {
                    TransferPictId = Conversion.GetIntOrNull(oReader["TransferPictId"]),
                    CreateBy = Conversion.GetIntOrNull(oReader["CreateBy"]),
                    CreateDate = Conversion.GetDateTimeOrNull(oReader["CreateDate"]),
                    DispNo = Conversion.GetIntOrNull(oReader["DispNo"]),
                    TransferPictTvRecId = Conversion.GetIntOrNull(oReader["TransferPictTvRecId"]),
                    TransferTvRecId = Conversion.GetIntOrNull(oReader["TransferTvRecId"]),
                    Status = Conversion.GetBoolOrNull(oReader["Status"]),
                    UpdateBy = Conversion.GetIntOrNull(oReader["UpdateBy"]),
                    UpdateDate = Conversion.GetDateTimeOrNull(oReader["UpdateDate"])
                };
        }
        #endregion Populate
    }
}
