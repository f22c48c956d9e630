/*
 * Maps ExcursionText objects to and from stored procedures named TV_ExcursionText_*, one procedure
 * per operation. Each method builds its own Database from the default configuration, adds named
 * parameters and runs the command, so calls share no state and need no set order. Writes come in
 * two forms, keyed either by ExcursionTextId or by ExcursionTextTvRecId. Reads end in Populate,
 * the single place where columns become properties, which the custom class in this namespace also
 * reuses.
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

    public static class ExcursionTextDataContext
    {
        public static int Insert(ExcursionText ObjExcursionText)
        {
            int _ReturnValue;

            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_ExcursionText_Insert";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);

            db.AddInParameter(dbCommand, "CreateBy", DbType.Int32, ObjExcursionText.CreateBy);
            db.AddInParameter(dbCommand, "CreateDate", DbType.DateTime, ObjExcursionText.CreateDate);
            db.AddInParameter(dbCommand, "ExcursionTextTvRecId", DbType.Int32, ObjExcursionText.ExcursionTextTvRecId);
            db.AddInParameter(dbCommand, "ExcursionTvRecId", DbType.Int32, ObjExcursionText.ExcursionTvRecId);
            db.AddInParameter(dbCommand, "MarketTvRecId", DbType.Int32, ObjExcursionText.MarketTvRecId);
            db.AddInParameter(dbCommand, "TextH", DbType.String, ObjExcursionText.TextH);
            db.AddInParameter(dbCommand, "TextR", DbType.String, ObjExcursionText.TextR);
            db.AddInParameter(dbCommand, "TextT", DbType.String, ObjExcursionText.TextT);

            // Size 4 is the byte width of an Int32; the output value can only be read after
            // ExecuteNonQuery has run the command.
            db.AddOutParameter(dbCommand, "@ReturnValue", DbType.Int32, 4);
            db.ExecuteNonQuery(dbCommand);
            // Convert.ToInt32 throws if the procedure leaves @ReturnValue as DBNull, so the
            // procedure has to set it on every path.
            _ReturnValue = Convert.ToInt32(db.GetParameterValue(dbCommand, "@ReturnValue"));

            return _ReturnValue;
        }

        /// <summary>
        /// Updates the row whose ExcursionTextTvRecId matches, sending the update audit fields;
        /// CreateBy and CreateDate are not passed.
        /// </summary>
        public static void UpdByTvRecId(ExcursionText ObjExcursionText)
        {
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_ExcursionText_UpdByTvRecId";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);

            db.AddInParameter(dbCommand, "ExcursionTextTvRecId", DbType.Int32, ObjExcursionText.ExcursionTextTvRecId);
            db.AddInParameter(dbCommand, "ExcursionTvRecId", DbType.Int32, ObjExcursionText.ExcursionTvRecId);
            db.AddInParameter(dbCommand, "MarketTvRecId", DbType.Int32, ObjExcursionText.MarketTvRecId);
            db.AddInParameter(dbCommand, "TextH", DbType.String, ObjExcursionText.TextH);
            db.AddInParameter(dbCommand, "TextR", DbType.String, ObjExcursionText.TextR);
            db.AddInParameter(dbCommand, "TextT", DbType.String, ObjExcursionText.TextT);
            db.AddInParameter(dbCommand, "UpdateBy", DbType.Int32, ObjExcursionText.UpdateBy);
            db.AddInParameter(dbCommand, "UpdateDate", DbType.DateTime, ObjExcursionText.UpdateDate);

            db.ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// Same field set as UpdByTvRecId plus ExcursionTextId as an extra key, so the object needs
        /// ExcursionTextId set, as objects built by Populate have.
        /// </summary>
        public static void UpdById(ExcursionText ObjExcursionText)
        {
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_ExcursionText_UpdById";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);

            db.AddInParameter(dbCommand, "ExcursionTextId", DbType.Int32, ObjExcursionText.ExcursionTextId);
            db.AddInParameter(dbCommand, "ExcursionTextTvRecId", DbType.Int32, ObjExcursionText.ExcursionTextTvRecId);
            db.AddInParameter(dbCommand, "ExcursionTvRecId", DbType.Int32, ObjExcursionText.ExcursionTvRecId);
            db.AddInParameter(dbCommand, "MarketTvRecId", DbType.Int32, ObjExcursionText.MarketTvRecId);
            db.AddInParameter(dbCommand, "TextH", DbType.String, ObjExcursionText.TextH);
            db.AddInParameter(dbCommand, "TextR", DbType.String, ObjExcursionText.TextR);
            db.AddInParameter(dbCommand, "TextT", DbType.String, ObjExcursionText.TextT);
            db.AddInParameter(dbCommand, "UpdateBy", DbType.Int32, ObjExcursionText.UpdateBy);
            db.AddInParameter(dbCommand, "UpdateDate", DbType.DateTime, ObjExcursionText.UpdateDate);

            db.ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// Deletes by the TV record id; the two delete methods differ only in which key they pass.
        /// </summary>
        public static void DelByTvRecId(int? ExcursionTextTvRecId)
        {
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_ExcursionText_DelByTvRecId";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);

            db.AddInParameter(dbCommand, "ExcursionTextTvRecId", DbType.Int32, ExcursionTextTvRecId);

            db.ExecuteNonQuery(dbCommand);
        }

        public static void DelById(int? ExcursionTextId)
        {
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_ExcursionText_DelById";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);

            db.AddInParameter(dbCommand, "ExcursionTextId", DbType.Int32, ExcursionTextId);

            db.ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// Calls Populate once per row the list procedure returns; the list is empty rather than
        /// null when no rows come back.
        /// </summary>
        public static List<ExcursionText> GetList()
        {
            List<ExcursionText> oList = new List<ExcursionText>();

            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_ExcursionText_GetList";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);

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
        /// Runs the same procedure as GetList but returns the raw DataSet with no mapping through
        /// Populate; the null start value is always replaced by what ExecuteDataSet returns.
        /// </summary>
        public static DataSet GetDataSet()
        {
            DataSet oDataSet = null;

            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_ExcursionText_GetList";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);

            oDataSet = db.ExecuteDataSet(dbCommand);

            return oDataSet;
        }

        /// <summary>
        /// Returns the object for the first row only, or null when the procedure returns no rows;
        /// any further rows are ignored.
        /// </summary>
        public static ExcursionText GetByTvRecId(int? ExcursionTextTvRecId)
        {
            ExcursionText oItem = null;

            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_ExcursionText_GetByTvRecId";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);

            db.AddInParameter(dbCommand, "ExcursionTextTvRecId", DbType.Int32, ExcursionTextTvRecId);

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
        /// Same pattern as GetByTvRecId keyed on ExcursionTextId: null when nothing comes back, the
        /// first row otherwise.
        /// </summary>
        public static ExcursionText GetById(int? ExcursionTextId)
        {
            ExcursionText oItem = null;

            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_ExcursionText_GetById";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);

            db.AddInParameter(dbCommand, "ExcursionTextId", DbType.Int32, ExcursionTextId);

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
        /// Builds one ExcursionText from the reader's current row, so the caller must already have
        /// called Read and got true; the result set has to carry every column named here, audit
        /// columns included, and each value passes through the Conversion helper matching the
        /// property type.
        /// </summary>
        public static ExcursionText Populate(IDataReader oReader)
        {
            ExcursionText objExcursionText = new ExcursionText();

            objExcursionText.ExcursionTextId = Conversion.GetIntOrNull(oReader["ExcursionTextId"]);
            objExcursionText.CreateBy = Conversion.GetIntOrNull(oReader["CreateBy"]);
            objExcursionText.CreateDate = Conversion.GetDateTimeOrNull(oReader["CreateDate"]);
            objExcursionText.ExcursionTextTvRecId = Conversion.GetIntOrNull(oReader["ExcursionTextTvRecId"]);
            objExcursionText.ExcursionTvRecId = Conversion.GetIntOrNull(oReader["ExcursionTvRecId"]);
            objExcursionText.MarketTvRecId = Conversion.GetIntOrNull(oReader["MarketTvRecId"]);
            objExcursionText.TextH = Conversion.GetStrOrNull(oReader["TextH"]);
            objExcursionText.TextR = Conversion.GetStrOrNull(oReader["TextR"]);
            objExcursionText.TextT = Conversion.GetStrOrNull(oReader["TextT"]);
            objExcursionText.UpdateBy = Conversion.GetIntOrNull(oReader["UpdateBy"]);
            objExcursionText.UpdateDate = Conversion.GetDateTimeOrNull(oReader["UpdateDate"]);

            return objExcursionText;
        }
    }
}
