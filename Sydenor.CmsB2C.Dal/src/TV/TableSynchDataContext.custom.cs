/*
 * Stores and reads TableSynch records through TV_TableSynch_* stored procedures. Each record holds
 * a TV table name, a B2C table name and the outcome of a synchronisation run. Insert and UpdById
 * copy the object's properties into procedure parameters, while DelById and GetById take only the
 * key. GetList and GetDataSet run the same list procedure, but one returns typed objects and the
 * other a DataSet. Every typed read goes through Populate, so a new column in the result set
 * reaches the objects only once it is mapped there. Each method opens its own Database and
 * command, so nothing is shared between calls.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Sydenor.CmsB2C.Bo.TV;
using Sydenor.CmsB2C.Utility.Common;
using System.Data.Common;


namespace Sydenor.CmsB2C.Dal.TV
{
    /// <summary>
    /// Tv Table Sychronier
    /// </summary>
    public static class TableSynchDataContext
    {
        #region Public Methods
        public static int Insert(TableSynch ObjTableSynch)
        {
            int intResult;
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_TableSynch_Insert";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            #region Parameters
	        db.AddInParameter(dbCommand, "B2CCache", DbType.String, ObjTableSynch.B2CCache);
	        db.AddInParameter(dbCommand, "B2CTableName", DbType.String, ObjTableSynch.B2CTableName);
	        // The bool? flags go out as DbType.Byte and come back through GetBoolOrNull in
	        // Populate, so the byte/bool pairing has to stay matched on both sides.
	        db.AddInParameter(dbCommand, "HasResource", DbType.Byte, ObjTableSynch.HasResource);
	        db.AddInParameter(dbCommand, "IsSucceed", DbType.Byte, ObjTableSynch.IsSucceed);
	        db.AddInParameter(dbCommand, "LastSynchDate", DbType.DateTime, ObjTableSynch.LastSynchDate);
	        db.AddInParameter(dbCommand, "LastUpdatedRecordCount", DbType.Int32, ObjTableSynch.LastUpdatedRecordCount);
	        db.AddInParameter(dbCommand, "SyncherUserAccountId", DbType.Int32, ObjTableSynch.SyncherUserAccountId);
	        db.AddInParameter(dbCommand, "ThreadName", DbType.String, ObjTableSynch.ThreadName);
	        // TransformOrderIndex is sent as Int16 but read back as an int. Only values from
	        // -32768 to 32767 can make the round trip.
	        db.AddInParameter(dbCommand, "TransformOrderIndex", DbType.Int16, ObjTableSynch.TransformOrderIndex);
	        db.AddInParameter(dbCommand, "TVLastCreateDate", DbType.DateTime, ObjTableSynch.TvLastCreateDate);
	        db.AddInParameter(dbCommand, "TVLastUpdateDate", DbType.DateTime, ObjTableSynch.TvLastUpdateDate);
	        db.AddInParameter(dbCommand, "TVTableName", DbType.String, ObjTableSynch.TvTableName);
            #endregion
            // The size of 4 matches a 32-bit integer. Convert.ToInt32 turns null into 0 but throws
            // InvalidCastException on DBNull, so the procedure must assign this output.
            db.AddOutParameter(dbCommand, "@ReturnValue", DbType.Int32, 4);
            db.ExecuteNonQuery(dbCommand);
            intResult = Convert.ToInt32(db.GetParameterValue(dbCommand, "@ReturnValue"));
            return intResult;
        }
        
        /// <summary>
        /// Sends TableSynchId as the key along with every other field except AutoUpdate. A property
        /// left unset on the object is still passed to the procedure.
        /// </summary>
        public static void UpdById(TableSynch ObjTableSynch)
        {
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_TableSynch_UpdById";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            #region Parameters
	        db.AddInParameter(dbCommand, "B2CCache", DbType.String, ObjTableSynch.B2CCache);
	        db.AddInParameter(dbCommand, "B2CTableName", DbType.String, ObjTableSynch.B2CTableName);
	        db.AddInParameter(dbCommand, "HasResource", DbType.Byte, ObjTableSynch.HasResource);
	        db.AddInParameter(dbCommand, "IsSucceed", DbType.Byte, ObjTableSynch.IsSucceed);
	        db.AddInParameter(dbCommand, "LastSynchDate", DbType.DateTime, ObjTableSynch.LastSynchDate);
	        db.AddInParameter(dbCommand, "LastUpdatedRecordCount", DbType.Int32, ObjTableSynch.LastUpdatedRecordCount);
	        db.AddInParameter(dbCommand, "SyncherUserAccountId", DbType.Int32, ObjTableSynch.SyncherUserAccountId);
	        db.AddInParameter(dbCommand, "TableSynchId", DbType.Int32, ObjTableSynch.TableSynchId);
	        db.AddInParameter(dbCommand, "ThreadName", DbType.String, ObjTableSynch.ThreadName);
	        db.AddInParameter(dbCommand, "TransformOrderIndex", DbType.Int16, ObjTableSynch.TransformOrderIndex);
	        db.AddInParameter(dbCommand, "TVLastCreateDate", DbType.DateTime, ObjTableSynch.TvLastCreateDate);
	        db.AddInParameter(dbCommand, "TVLastUpdateDate", DbType.DateTime, ObjTableSynch.TvLastUpdateDate);
	        db.AddInParameter(dbCommand, "TVTableName", DbType.String, ObjTableSynch.TvTableName);
            #endregion
            // No row count is checked, so an id that matches nothing raises no error.
            db.ExecuteNonQuery(dbCommand);
        }
        
        /// <summary>
        /// Only the key is sent, and the caller is not told whether a row was actually removed.
        /// </summary>
        public static void DelById(int? TableSynchId)
        {
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_TableSynch_DelById";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            #region Parameters
	        db.AddInParameter(dbCommand, "TableSynchId", DbType.Int32, TableSynchId);
            #endregion
            db.ExecuteNonQuery(dbCommand);
        }
        
        /// <summary>
        /// An empty result set gives an empty list, never null.
        /// </summary>
        public static List<TableSynch> GetList()
        {
            List<TableSynch> listItem = new List<TableSynch>();

            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_TableSynch_GetList";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            
            using (IDataReader oReader = db.ExecuteReader(dbCommand))
            {
                while (oReader.Read())
                {
                    listItem.Add(Populate(oReader));
                }
            }

            return listItem;
        }
        
        /// <summary>
        /// Runs the same procedure as GetList but returns the rows untyped in a DataSet, skipping
        /// Populate. The columns therefore appear exactly as the procedure names them, including
        /// any that Populate ignores.
        /// </summary>
        public static DataSet GetDataSet()
        {
            DataSet listItem = null;

            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_TableSynch_GetList";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            listItem = db.ExecuteDataSet(dbCommand);

            return listItem;
        }
        
        /// <summary>
        /// Returns null when no row matches. If the procedure returns several rows, only the first
        /// is mapped.
        /// </summary>
        public static TableSynch GetById(int? TableSynchId)
        {
            TableSynch objRecord = null;
 
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_TableSynch_GetById";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            #region Parameters
	        db.AddInParameter(dbCommand, "TableSynchId", DbType.Int32, TableSynchId);
            #endregion
            using (IDataReader oReader = db.ExecuteReader(dbCommand))
            {
                if (oReader.Read())
                {
					objRecord = Populate(oReader);
                }
            }         
 
            return objRecord;
        }
        
        /// <summary>
        /// The caller must have moved the reader onto a row with Read. All fourteen columns named
        /// here, AutoUpdate included, must be present, because the reader's indexer throws on an
        /// unknown name. This ties both GetList and GetById to procedures that return the full
        /// column set.
        /// </summary>
        public static TableSynch Populate(IDataReader oReader)
        {
            TableSynch objTableSynch = new TableSynch(){
            	TableSynchId =  Conversion.GetIntOrNull(oReader["TableSynchId"]) ,
            	B2CCache =  Conversion.GetStrOrNull(oReader["B2CCache"]) ,
            	B2CTableName =  Conversion.GetStrOrNull(oReader["B2CTableName"]) ,
            	HasResource =  Conversion.GetBoolOrNull(oReader["HasResource"]) ,
            	IsSucceed =  Conversion.GetBoolOrNull(oReader["IsSucceed"]) ,
            	LastSynchDate =  Conversion.GetDateTimeOrNull(oReader["LastSynchDate"]) ,
            	LastUpdatedRecordCount =  Conversion.GetIntOrNull(oReader["LastUpdatedRecordCount"]) ,
            	SyncherUserAccountId =  Conversion.GetIntOrNull(oReader["SyncherUserAccountId"]) ,
            	ThreadName =  Conversion.GetStrOrNull(oReader["ThreadName"]) ,
            	TransformOrderIndex =  Conversion.GetIntOrNull(oReader["TransformOrderIndex"]) ,
            	TvLastCreateDate =  Conversion.GetDateTimeOrNull(oReader["TVLastCreateDate"]) ,
            	TvLastUpdateDate =  Conversion.GetDateTimeOrNull(oReader["TVLastUpdateDate"]) ,
            	TvTableName =  Conversion.GetStrOrNull(oReader["TVTableName"]) ,
                AutoUpdate = Conversion.GetBoolOrNull(oReader["AutoUpdate"])
            };
            return objTableSynch;
        }
        #endregion
    }
}
