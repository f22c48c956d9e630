/*
 * Maps excursion picture records to and from stored procedures with the Enterprise Library data
 * block, following the same pattern as the excursion data context but without culture parameters.
 * Each method creates the default Database and a stored-procedure command and binds the picture's
 * fields by name. It then executes the command, reads the new id from @ReturnValue, or maps rows
 * through Populate. Pictures are addressed by ExcursionPictId or ExcursionPictTvRecId and refer to
 * their excursion through ExcursionTvRecId. No state is shared between calls.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Sydenor.CmsB2C.Utility.Common;
using Sydenor.CmsB2C.Bo.TV;

namespace Sydenor.CmsB2C.Dal.TV
{
    /// <summary>
    /// Holds no fields; every method opens its own Database and command.
    /// </summary>
    public static class ExcursionPictDataContext
    {
                
        public static int Insert(ExcursionPict ObjExcursionPict)
        {
            Database db = null;
            string strSQL = "TV_ExcursionPict_Insert";
            db = DatabaseFactory.CreateDatabase();
            System.Data.Common.DbCommand dbCommand = db.GetStoredProcCommand(strSQL);
            db.AddInParameter(dbCommand, "CreateBy", System.Data.DbType.Int32, ObjExcursionPict.CreateBy);
			db.AddInParameter(dbCommand, "CreateDate", System.Data.DbType.DateTime, ObjExcursionPict.CreateDate);
			// DispNo is bound as Int16 and read back as int by Populate.
			db.AddInParameter(dbCommand, "DispNo", System.Data.DbType.Int16, ObjExcursionPict.DispNo);
			db.AddInParameter(dbCommand, "ExcursionPictTvRecId", System.Data.DbType.Int32, ObjExcursionPict.ExcursionPictTvRecId);
			db.AddInParameter(dbCommand, "ExcursionTvRecId", System.Data.DbType.Int32, ObjExcursionPict.ExcursionTvRecId);
			// Status goes out as DbType.Byte and comes back through GetBoolOrNull.
			db.AddInParameter(dbCommand, "Status", System.Data.DbType.Byte, ObjExcursionPict.Status);
            db.AddOutParameter(dbCommand, "@ReturnValue", System.Data.DbType.Int32, 4);
            db.ExecuteNonQuery(dbCommand);
            int resultId;
            // If the procedure leaves the output as DBNull, Convert.ToInt32 throws
            // InvalidCastException.
            resultId = Convert.ToInt32(db.GetParameterValue(dbCommand, "@ReturnValue"));
            return resultId;
        }

        
        /// <summary>
        /// Finds the row by ExcursionPictTvRecId without ExcursionPictId. Only the update audit
        /// fields are sent, not the create ones.
        /// </summary>
        public static void UpdByTvRecId(ExcursionPict ObjExcursionPict)
        {
            Database db = null;
            string strSQL = "TV_ExcursionPict_UpdByTvRecId";
            db = DatabaseFactory.CreateDatabase();
            System.Data.Common.DbCommand dbCommand = db.GetStoredProcCommand(strSQL);
			db.AddInParameter(dbCommand, "DispNo", System.Data.DbType.Int16, ObjExcursionPict.DispNo);
			db.AddInParameter(dbCommand, "ExcursionPictTvRecId", System.Data.DbType.Int32, ObjExcursionPict.ExcursionPictTvRecId);
			db.AddInParameter(dbCommand, "ExcursionTvRecId", System.Data.DbType.Int32, ObjExcursionPict.ExcursionTvRecId);
			db.AddInParameter(dbCommand, "Status", System.Data.DbType.Byte, ObjExcursionPict.Status);
			db.AddInParameter(dbCommand, "UpdateBy", System.Data.DbType.Int32, ObjExcursionPict.UpdateBy);
			db.AddInParameter(dbCommand, "UpdateDate", System.Data.DbType.DateTime, ObjExcursionPict.UpdateDate);			
            db.ExecuteNonQuery(dbCommand);
        }

        
        /// <summary>
        /// Same fields as UpdByTvRecId plus ExcursionPictId, for callers that hold the database id.
        /// </summary>
        public static void UpdById(ExcursionPict ObjExcursionPict)
        {
            Database db = null;
            string strSQL = "TV_ExcursionPict_UpdById";
            db = DatabaseFactory.CreateDatabase();
            System.Data.Common.DbCommand dbCommand = db.GetStoredProcCommand(strSQL);
			db.AddInParameter(dbCommand, "DispNo", System.Data.DbType.Int16, ObjExcursionPict.DispNo);
			db.AddInParameter(dbCommand, "ExcursionPictId", System.Data.DbType.Int32, ObjExcursionPict.ExcursionPictId);
			db.AddInParameter(dbCommand, "ExcursionPictTvRecId", System.Data.DbType.Int32, ObjExcursionPict.ExcursionPictTvRecId);
			db.AddInParameter(dbCommand, "ExcursionTvRecId", System.Data.DbType.Int32, ObjExcursionPict.ExcursionTvRecId);
			db.AddInParameter(dbCommand, "Status", System.Data.DbType.Byte, ObjExcursionPict.Status);
			db.AddInParameter(dbCommand, "UpdateBy", System.Data.DbType.Int32, ObjExcursionPict.UpdateBy);
			db.AddInParameter(dbCommand, "UpdateDate", System.Data.DbType.DateTime, ObjExcursionPict.UpdateDate);			
            db.ExecuteNonQuery(dbCommand);
        }

        
        /// <summary>
        /// Deletes by ExcursionPictTvRecId.
        /// </summary>
        public static void DelByTvRecId(System.Nullable<int> ExcursionPictTvRecId)
        {
            Database db = null;
            string strSQL = "TV_ExcursionPict_DelByTvRecId";
            db = DatabaseFactory.CreateDatabase();
            System.Data.Common.DbCommand dbCommand = db.GetStoredProcCommand(strSQL);
            db.AddInParameter(dbCommand, "ExcursionPictTvRecId", System.Data.DbType.Int32, ExcursionPictTvRecId);
            db.ExecuteNonQuery(dbCommand);
        }

        
        /// <summary>
        /// Deletes by the ExcursionPictId key.
        /// </summary>
        public static void DelById(System.Nullable<int> ExcursionPictId)
        {
            Database db = null;
            string strSQL = "TV_ExcursionPict_DelById";
            db = DatabaseFactory.CreateDatabase();
            System.Data.Common.DbCommand dbCommand = db.GetStoredProcCommand(strSQL);
            db.AddInParameter(dbCommand, "ExcursionPictId", System.Data.DbType.Int32, ExcursionPictId);
            db.ExecuteNonQuery(dbCommand);
        }

                
        /// <summary>
        /// Reads pictures with no filter at all, not even by excursion, so the list holds every row
        /// the procedure returns. An empty result gives an empty list.
        /// </summary>
        public static List<ExcursionPict> GetList()
        {
            List<ExcursionPict> lList = new List<ExcursionPict>();
            Database db = null;
            string strSQL = "TV_ExcursionPict_GetList";
            db = DatabaseFactory.CreateDatabase();
            System.Data.Common.DbCommand dbCommand = db.GetStoredProcCommand(strSQL);
            using(IDataReader dr = db.ExecuteReader(dbCommand))
            {
                
                 while (dr .Read ())
                 {
                     lList.Add(Populate(dr)); 
                 }
            }
            
            return lList;
        }
        
        /// <summary>
        /// Same procedure as GetList, returned as a DataSet with no Populate mapping; column
        /// handling falls to the caller.
        /// </summary>
        public static System.Data.DataSet GetDataSet()
        {
            System.Data.DataSet dsResult =null;
            Database db = null;
            string strSQL = "TV_ExcursionPict_GetList";
            db = DatabaseFactory.CreateDatabase();
            System.Data.Common.DbCommand dbCommand = db.GetStoredProcCommand(strSQL);
            dsResult = db.ExecuteDataSet(dbCommand);
            return dsResult;
        }
        
        
        /// <summary>
        /// Returns the first row for the TvRecId, or null when none comes back; further rows are
        /// ignored.
        /// </summary>
        public static ExcursionPict GetByTvRecId(System.Nullable<int> ExcursionPictTvRecId)
        {
            ExcursionPict ExcursionPictObj = null;
            Database db = null;
            string strSQL = "TV_ExcursionPict_GetByTvRecId";
            db = DatabaseFactory.CreateDatabase();
            System.Data.Common.DbCommand dbCommand = db.GetStoredProcCommand(strSQL);
            db.AddInParameter(dbCommand, "ExcursionPictTvRecId", System.Data.DbType.Int32, ExcursionPictTvRecId);
            using(IDataReader dr = db.ExecuteReader(dbCommand))
            {
                if(dr .Read()) ExcursionPictObj = Populate(dr);
            }
            return ExcursionPictObj;
        }

        
        /// <summary>
        /// Same pattern keyed by ExcursionPictId.
        /// </summary>
        public static ExcursionPict GetById(System.Nullable<int> ExcursionPictId)
        {
            ExcursionPict ExcursionPictObj = null;
            Database db = null;
            string strSQL = "TV_ExcursionPict_GetById";
            db = DatabaseFactory.CreateDatabase();
            System.Data.Common.DbCommand dbCommand = db.GetStoredProcCommand(strSQL);
            db.AddInParameter(dbCommand, "ExcursionPictId", System.Data.DbType.Int32, ExcursionPictId);
            using(IDataReader dr = db.ExecuteReader(dbCommand))
            {
                if(dr .Read()) ExcursionPictObj = Populate(dr);
            }
            return ExcursionPictObj;
        }

                
        /// <summary>
        /// Builds one ExcursionPict from the current row, so the caller must have advanced with
        /// Read first. Each named column must be present in the result, or the indexer throws.
        /// </summary>
        public static ExcursionPict Populate(IDataReader oReader)
        {
            ExcursionPict ExcursionPictObj = new ExcursionPict();
            ExcursionPictObj.ExcursionPictId = Conversion.GetIntOrNull(oReader["ExcursionPictId"]);
            ExcursionPictObj.CreateBy = Conversion.GetIntOrNull(oReader["CreateBy"]);
            ExcursionPictObj.CreateDate = Conversion.GetDateTimeOrNull(oReader["CreateDate"]);
            ExcursionPictObj.DispNo = Conversion.GetIntOrNull(oReader["DispNo"]);
            ExcursionPictObj.ExcursionPictTvRecId = Conversion.GetIntOrNull(oReader["ExcursionPictTvRecId"]);
            ExcursionPictObj.ExcursionTvRecId = Conversion.GetIntOrNull(oReader["ExcursionTvRecId"]);
            ExcursionPictObj.Status = Conversion.GetBoolOrNull(oReader["Status"]);
            ExcursionPictObj.UpdateBy = Conversion.GetIntOrNull(oReader["UpdateBy"]);
            ExcursionPictObj.UpdateDate = Conversion.GetDateTimeOrNull(oReader["UpdateDate"]);
            return ExcursionPictObj;
        } 

    }

}
