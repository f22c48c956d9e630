/*
 * Reads and writes hotel picture text records through stored procedures on the default Enterprise
 * Library database. Each method creates its own Database and command, binds properties of a
 * HotelPictText as named parameters and runs one procedure, so calls share no state and can come
 * in any order. A record can be addressed either by HotelPictTextId or by HotelPictTextTvRecId,
 * and update, delete and get each have one variant per key. Every typed read goes through
 * Populate, so a renamed column must be changed there and in the procedures alike.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Collections.Generic;
using Microsoft.Practices.EnterpriseLibrary.Data;

using Sydenor.CmsB2C.Utility.Common;
using Sydenor.CmsB2C.Bo.TV;

namespace Sydenor.CmsB2C.Dal.TV
{
    public static class HotelPictTextDataContext
    {
        /// <summary>
        /// Adds a record and returns the int the procedure writes to its output parameter. Only the
        /// creation audit fields are sent: UpdateBy and UpdateDate are left to the procedure, and
        /// HotelPictTextId is not passed at all.
        /// </summary>
        public static int Insert(HotelPictText ObjHotelPictText)
        {
            int iRetVal;

            // CreateDatabase with no name resolves the default database from configuration, and it
            // does so on every call.
            Database DB = DatabaseFactory.CreateDatabase();
            const string sqlCommand = "TV_HotelPictText_Insert";
            DbCommand dbCommand = DB.GetStoredProcCommand(sqlCommand);
            DB.AddInParameter(dbCommand, "CreateBy", System.Data.DbType.Int32, ObjHotelPictText.CreateBy);
            DB.AddInParameter(dbCommand, "CreateDate", System.Data.DbType.DateTime, ObjHotelPictText.CreateDate);
            DB.AddInParameter(dbCommand, "HotelPictTextTvRecId", System.Data.DbType.Int32, ObjHotelPictText.HotelPictTextTvRecId);
            DB.AddInParameter(dbCommand, "HotelPictTvRecId", System.Data.DbType.Int32, ObjHotelPictText.HotelPictTvRecId);
            DB.AddInParameter(dbCommand, "HotelTextCategoryId", System.Data.DbType.Int32, ObjHotelPictText.HotelTextCategoryId);
            DB.AddInParameter(dbCommand, "MarketTvRecId", System.Data.DbType.Int32, ObjHotelPictText.MarketTvRecId);
            DB.AddInParameter(dbCommand, "PictureText", System.Data.DbType.String, ObjHotelPictText.PictureText);
            DB.AddInParameter(dbCommand, "TextType", System.Data.DbType.String, ObjHotelPictText.TextType);
            // Declared as a 4-byte Int32 output parameter. Its name keeps the @ prefix while the
            // input parameters above do not, so GetParameterValue below must use the same
            // spelling.
            DB.AddOutParameter(dbCommand, "@ReturnValue", System.Data.DbType.Int32, 4);
            DB.ExecuteNonQuery(dbCommand);
            // Read only after ExecuteNonQuery, because output parameter values are filled in once
            // the command has run.
            iRetVal = Convert.ToInt32(DB.GetParameterValue(dbCommand, "@ReturnValue"));

            return iRetVal;
        }

        /// <summary>
        /// Updates the record identified by its HotelPictTextTvRecId. No HotelPictTextId is sent,
        /// so that value and the other fields are all the procedure receives. Only the update audit
        /// fields go along; CreateBy and CreateDate are not sent.
        /// </summary>
        public static void UpdByTvRecId(HotelPictText ObjHotelPictText)
        {
            Database DB = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_HotelPictText_UpdByTvRecId";
            DbCommand dbCommand = DB.GetStoredProcCommand(sqlCommand);
            DB.AddInParameter(dbCommand, "HotelPictTextTvRecId", System.Data.DbType.Int32, ObjHotelPictText.HotelPictTextTvRecId);
            DB.AddInParameter(dbCommand, "HotelPictTvRecId", System.Data.DbType.Int32, ObjHotelPictText.HotelPictTvRecId);
            DB.AddInParameter(dbCommand, "HotelTextCategoryId", System.Data.DbType.Int32, ObjHotelPictText.HotelTextCategoryId);
            DB.AddInParameter(dbCommand, "MarketTvRecId", System.Data.DbType.Int32, ObjHotelPictText.MarketTvRecId);
            DB.AddInParameter(dbCommand, "PictureText", System.Data.DbType.String, ObjHotelPictText.PictureText);
            DB.AddInParameter(dbCommand, "TextType", System.Data.DbType.String, ObjHotelPictText.TextType);
            DB.AddInParameter(dbCommand, "UpdateBy", System.Data.DbType.Int32, ObjHotelPictText.UpdateBy);
            DB.AddInParameter(dbCommand, "UpdateDate", System.Data.DbType.DateTime, ObjHotelPictText.UpdateDate);
            DB.ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// Sends the same fields as UpdByTvRecId plus HotelPictTextId, so the procedure can address
        /// the row by its own id. Here HotelPictTextTvRecId travels as an ordinary value.
        /// </summary>
        public static void UpdById(HotelPictText ObjHotelPictText)
        {
            Database DB = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_HotelPictText_UpdById";
            DbCommand dbCommand = DB.GetStoredProcCommand(sqlCommand);
            DB.AddInParameter(dbCommand, "HotelPictTextId", System.Data.DbType.Int32, ObjHotelPictText.HotelPictTextId);
            DB.AddInParameter(dbCommand, "HotelPictTextTvRecId", System.Data.DbType.Int32, ObjHotelPictText.HotelPictTextTvRecId);
            DB.AddInParameter(dbCommand, "HotelPictTvRecId", System.Data.DbType.Int32, ObjHotelPictText.HotelPictTvRecId);
            DB.AddInParameter(dbCommand, "HotelTextCategoryId", System.Data.DbType.Int32, ObjHotelPictText.HotelTextCategoryId);
            DB.AddInParameter(dbCommand, "MarketTvRecId", System.Data.DbType.Int32, ObjHotelPictText.MarketTvRecId);
            DB.AddInParameter(dbCommand, "PictureText", System.Data.DbType.String, ObjHotelPictText.PictureText);
            DB.AddInParameter(dbCommand, "TextType", System.Data.DbType.String, ObjHotelPictText.TextType);
            DB.AddInParameter(dbCommand, "UpdateBy", System.Data.DbType.Int32, ObjHotelPictText.UpdateBy);
            DB.AddInParameter(dbCommand, "UpdateDate", System.Data.DbType.DateTime, ObjHotelPictText.UpdateDate);
            DB.ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// Removes by HotelPictTextTvRecId. The nullable argument is handed to the parameter as it
        /// is, and nothing reports how many rows were affected.
        /// </summary>
        public static void DelByTvRecId(Nullable<int> HotelPictTextTvRecId)
        {
            Database DB = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_HotelPictText_DelByTvRecId";
            DbCommand dbCommand = DB.GetStoredProcCommand(sqlCommand);
            DB.AddInParameter(dbCommand, "HotelPictTextTvRecId", System.Data.DbType.Int32, HotelPictTextTvRecId);
            DB.ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// Counterpart of DelByTvRecId, keyed on HotelPictTextId.
        /// </summary>
        public static void DelById(Nullable<int> HotelPictTextId)
        {
            Database DB = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_HotelPictText_DelById";
            DbCommand dbCommand = DB.GetStoredProcCommand(sqlCommand);
            DB.AddInParameter(dbCommand, "HotelPictTextId", System.Data.DbType.Int32, HotelPictTextId);
            DB.ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// Returns every row of TV_HotelPictText_GetList as objects; an empty result gives an empty
        /// list.
        /// </summary>
        public static List<HotelPictText> GetList()
        {
            List<HotelPictText> oList = new List<HotelPictText>();
            Database DB = DatabaseFactory.CreateDatabase();
            const string sqlCommand = "TV_HotelPictText_GetList";
            DbCommand dbCommand = DB.GetStoredProcCommand(sqlCommand);
            using (IDataReader rs = DB.ExecuteReader(dbCommand))
            {
                while (rs.Read())
                {
                    oList.Add(Populate(rs));
                }
            }
            return oList;
        }

        /// <summary>
        /// Runs the same procedure as GetList but returns the untyped DataSet. Columns keep the
        /// names and types the procedure produces instead of passing through Populate.
        /// </summary>
        public static DataSet GetDataSet()
        {
            DataSet oDataSet = null;
            Database DB = DatabaseFactory.CreateDatabase();
            const string sqlCommand = "TV_HotelPictText_GetList";
            DbCommand dbCommand = DB.GetStoredProcCommand(sqlCommand);
            oDataSet = DB.ExecuteDataSet(dbCommand);
            return oDataSet;
        }

        /// <summary>
        /// Returns the first matching row, or null when the procedure returns none; any further
        /// rows are ignored.
        /// </summary>
        public static HotelPictText GetByTvRecId(Nullable<int> HotelPictTextTvRecId)
        {
            HotelPictText oHotelPictText = null;
            Database DB = DatabaseFactory.CreateDatabase();
            const string sqlCommand = "TV_HotelPictText_GetByTvRecId";
            DbCommand dbCommand = DB.GetStoredProcCommand(sqlCommand);
            DB.AddInParameter(dbCommand, "HotelPictTextTvRecId", System.Data.DbType.Int32, HotelPictTextTvRecId);
            using (IDataReader rs = DB.ExecuteReader(dbCommand))
            {
                // An if rather than a while, so only one record is read.
                if (rs.Read())
                {
                    oHotelPictText = Populate(rs);
                }
            }
            return oHotelPictText;
        }

        /// <summary>
        /// Follows the same pattern as GetByTvRecId, keyed on HotelPictTextId.
        /// </summary>
        public static HotelPictText GetById(Nullable<int> HotelPictTextId)
        {
            HotelPictText oHotelPictText = null;
            Database DB = DatabaseFactory.CreateDatabase();
            const string sqlCommand = "TV_HotelPictText_GetById";
            DbCommand dbCommand = DB.GetStoredProcCommand(sqlCommand);
            DB.AddInParameter(dbCommand, "HotelPictTextId", System.Data.DbType.Int32, HotelPictTextId);
            using (IDataReader rs = DB.ExecuteReader(dbCommand))
            {
                if (rs.Read())
                {
                    oHotelPictText = Populate(rs);
                }
            }
            return oHotelPictText;
        }

        /// <summary>
        /// Maps the current row of an open reader without advancing it, so the caller must already
        /// have called Read and got true. Every column named below must exist in the result set,
        /// including HotelPictTextId and all four audit columns; a procedure that drops one breaks
        /// every typed read method here. Values pass through the Conversion helpers into the
        /// nullable properties.
        /// </summary>
        public static HotelPictText Populate(IDataReader oReader)
        {
            HotelPictText Obj = new HotelPictText();
            Obj.HotelPictTextId = Conversion.GetIntOrNull(oReader["HotelPictTextId"]);
            Obj.CreateBy = Conversion.GetIntOrNull(oReader["CreateBy"]);
            Obj.CreateDate = Conversion.GetDateTimeOrNull(oReader["CreateDate"]);
            Obj.HotelPictTextTvRecId = Conversion.GetIntOrNull(oReader["HotelPictTextTvRecId"]);
            Obj.HotelPictTvRecId = Conversion.GetIntOrNull(oReader["HotelPictTvRecId"]);
            Obj.HotelTextCategoryId = Conversion.GetIntOrNull(oReader["HotelTextCategoryId"]);
            Obj.MarketTvRecId = Conversion.GetIntOrNull(oReader["MarketTvRecId"]);
            Obj.PictureText = Conversion.GetStrOrNull(oReader["PictureText"]);
            Obj.TextType = Conversion.GetStrOrNull(oReader["TextType"]);
            Obj.UpdateBy = Conversion.GetIntOrNull(oReader["UpdateBy"]);
            Obj.UpdateDate = Conversion.GetDateTimeOrNull(oReader["UpdateDate"]);
            return Obj;
        }
    }
}
