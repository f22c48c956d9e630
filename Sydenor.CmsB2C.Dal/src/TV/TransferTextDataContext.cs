/*
 * Reads and writes TransferText records through stored procedures named TV_TransferText_* using
 * the Enterprise Library data block. Each method is static and self-contained: it gets the default
 * Database from configuration, builds a stored-procedure command, binds object properties as
 * parameters and executes it. No state is shared between calls, so no call order is required. A
 * record can be addressed either by TransferTextId or by TransferTextTvRecId, and update, delete
 * and lookup each come in one variant per key. Every read turns reader rows into objects through
 * Populate, which TransferTextDataContextCustom also calls.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.Linq;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Sydenor.CmsB2C.Utility.Common;
using Sydenor.CmsB2C.Bo.TV;

namespace Sydenor.CmsB2C.Dal.TV
{
    public static class TransferTextDataContext
    {
        // # Insert Stored Procedure

        public static int Insert(TransferText ObjTransferText)
        {
            int ReturnValue;
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_TransferText_Insert";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            
            // Insert binds the creation audit fields but not TransferTextId or the Update fields,
            // so the procedure itself fills in or leaves those.
            db.AddInParameter(dbCommand, "CreateBy", DbType.Int32, ObjTransferText.CreateBy);
            db.AddInParameter(dbCommand, "CreateDate", DbType.DateTime, ObjTransferText.CreateDate);
            db.AddInParameter(dbCommand, "TransferTextTvRecId", DbType.Int32, ObjTransferText.TransferTextTvRecId);
            db.AddInParameter(dbCommand, "TransferTvRecId", DbType.Int32, ObjTransferText.TransferTvRecId);
            db.AddInParameter(dbCommand, "MarketTvRecId", DbType.Int32, ObjTransferText.MarketTvRecId);
            db.AddInParameter(dbCommand, "TextH", DbType.String, ObjTransferText.TextH);
            db.AddInParameter(dbCommand, "TextR", DbType.String, ObjTransferText.TextR);
            db.AddInParameter(dbCommand, "TextT", DbType.String, ObjTransferText.TextT);
            // The output parameter is declared with a size of 4 bytes to match Int32, and the
            // procedure writes its result into it.
            db.AddOutParameter(dbCommand, "@ReturnValue", DbType.Int32, 4);            
            db.ExecuteNonQuery(dbCommand);
            // The output value can only be read after ExecuteNonQuery has run, and that value is
            // what Insert returns to the caller.
            ReturnValue = Convert.ToInt32(db.GetParameterValue(dbCommand, "@ReturnValue"));
            return ReturnValue;

        }

        // # UpdByTvRecId Stored Procedure

        public static void UpdByTvRecId(TransferText ObjTransferText)
        {
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_TransferText_UpdByTvRecId";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            
            // TransferTextTvRecId is both the key that picks the row and a value that is written.
            // The procedure decides how the two are matched, and no TransferTextId is sent.
            db.AddInParameter(dbCommand, "TransferTextTvRecId", DbType.Int32, ObjTransferText.TransferTextTvRecId);
            db.AddInParameter(dbCommand, "TransferTvRecId", DbType.Int32, ObjTransferText.TransferTvRecId);
            db.AddInParameter(dbCommand, "MarketTvRecId", DbType.Int32, ObjTransferText.MarketTvRecId);
            db.AddInParameter(dbCommand, "TextH", DbType.String, ObjTransferText.TextH);
            db.AddInParameter(dbCommand, "TextR", DbType.String, ObjTransferText.TextR);
            db.AddInParameter(dbCommand, "TextT", DbType.String, ObjTransferText.TextT);
            db.AddInParameter(dbCommand, "UpdateBy", DbType.Int32, ObjTransferText.UpdateBy);
            db.AddInParameter(dbCommand, "UpdateDate", DbType.DateTime, ObjTransferText.UpdateDate);            
            db.ExecuteNonQuery(dbCommand);
        }

        // # UpdById Stored Procedure

        public static void UpdById(TransferText ObjTransferText)
        {
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_TransferText_UpdById";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            
            // This variant sends TransferTextId as the key but otherwise binds the same columns as
            // UpdByTvRecId, including the Update audit fields and excluding the Create ones.
            db.AddInParameter(dbCommand, "TransferTextId", DbType.Int32, ObjTransferText.TransferTextId);
            db.AddInParameter(dbCommand, "TransferTextTvRecId", DbType.Int32, ObjTransferText.TransferTextTvRecId);
            db.AddInParameter(dbCommand, "TransferTvRecId", DbType.Int32, ObjTransferText.TransferTvRecId);
            db.AddInParameter(dbCommand, "MarketTvRecId", DbType.Int32, ObjTransferText.MarketTvRecId);
            db.AddInParameter(dbCommand, "TextH", DbType.String, ObjTransferText.TextH);
            db.AddInParameter(dbCommand, "TextR", DbType.String, ObjTransferText.TextR);
            db.AddInParameter(dbCommand, "TextT", DbType.String, ObjTransferText.TextT);
            db.AddInParameter(dbCommand, "UpdateBy", DbType.Int32, ObjTransferText.UpdateBy);
            db.AddInParameter(dbCommand, "UpdateDate", DbType.DateTime, ObjTransferText.UpdateDate);            
            db.ExecuteNonQuery(dbCommand);
        }

        // # DelByTvRecId Stored Procedure

        public static void DelByTvRecId(int? TransferTextTvRecId)
        {
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_TransferText_DelByTvRecId";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            
            // The nullable argument is passed straight through, so the procedure decides what a
            // null key matches.
            db.AddInParameter(dbCommand, "TransferTextTvRecId", DbType.Int32, TransferTextTvRecId);            
            db.ExecuteNonQuery(dbCommand);
        }

        // # DelById Stored Procedure

        public static void DelById(int? TransferTextId)
        {
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_TransferText_DelById";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            
            db.AddInParameter(dbCommand, "TransferTextId", DbType.Int32, TransferTextId);            
            db.ExecuteNonQuery(dbCommand);
        }

        // # GetList Stored Procedure

        public static List<TransferText> GetList()
        {
            List<TransferText> lst = new List<TransferText>();
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_TransferText_GetList";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            
            // Disposing the reader before returning releases it even if Populate throws partway
            // through the rows.
            using (IDataReader reader = db.ExecuteReader(dbCommand))
            {
                // Each row becomes one TransferText. With no rows the method returns an empty
                // list, not null.
                while (reader.Read())
                    lst.Add(Populate(reader));
            }
            return lst;
        }

        // # GetDataSet Stored Procedure

        public static DataSet GetDataSet()
        {
            DataSet ds = null;
            Database db = DatabaseFactory.CreateDatabase();
            // Runs the same procedure as GetList but returns the raw result sets as a DataSet
            // instead of mapped objects.
            string sqlCommand = "TV_TransferText_GetList";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            
            ds = db.ExecuteDataSet(dbCommand);
            return ds;
        }

        // # GetByTvRecId Stored Procedure

        public static TransferText GetByTvRecId(int? TransferTextTvRecId)
        {
            TransferText ObjTransferText = null;
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_TransferText_GetByTvRecId";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            
            db.AddInParameter(dbCommand, "TransferTextTvRecId", DbType.Int32, TransferTextTvRecId);
            
            using (IDataReader reader = db.ExecuteReader(dbCommand))
            {
                // Only the first row is read; any further rows are ignored. With no row the method
                // returns null.
                if (reader.Read())
                    ObjTransferText = Populate(reader);
            }
            return ObjTransferText;
        }

        // # GetById Stored Procedure

        public static TransferText GetById(int? TransferTextId)
        {
            TransferText ObjTransferText = null;
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_TransferText_GetById";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            
            db.AddInParameter(dbCommand, "TransferTextId", DbType.Int32, TransferTextId);
            
            using (IDataReader reader = db.ExecuteReader(dbCommand))
            {
                // As in GetByTvRecId, null means no match, and only the first row is mapped.
                if (reader.Read())
                    ObjTransferText = Populate(reader);
            }
            return ObjTransferText;
        }
 
        /// <summary>
        /// Public so the custom data context can map its own results. It expects the current row to
        /// carry every column named below, so any procedure whose rows it maps must return all of
        /// them.
        /// </summary>
        public static TransferText Populate(IDataReader oReader)
        {
            // Each raw column value goes through a Conversion helper before it is assigned to the
            // matching property of the new object.
            TransferText objTransferText = new TransferText
            {
                TransferTextId = Conversion.GetIntOrNull(oReader["TransferTextId"]), 
                CreateBy = Conversion.GetIntOrNull(oReader["CreateBy"]), 
                CreateDate = Conversion.GetDateTimeOrNull(oReader["CreateDate"]), 
                TransferTextTvRecId = Conversion.GetIntOrNull(oReader["TransferTextTvRecId"]), 
                TransferTvRecId = Conversion.GetIntOrNull(oReader["TransferTvRecId"]), 
                MarketTvRecId = Conversion.GetIntOrNull(oReader["MarketTvRecId"]), 
                TextH = Conversion.GetStrOrNull(oReader["TextH"]), 
                TextR = Conversion.GetStrOrNull(oReader["TextR"]), 
                TextT = Conversion.GetStrOrNull(oReader["TextT"]), 
                UpdateBy = Conversion.GetIntOrNull(oReader["UpdateBy"]), 
                UpdateDate = Conversion.GetDateTimeOrNull(oReader["UpdateDate"])
            };
            return objTransferText;
        }
    }
}
