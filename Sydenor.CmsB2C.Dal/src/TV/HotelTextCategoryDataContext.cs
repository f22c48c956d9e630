/*
 * Wraps a set of stored procedures for hotel text categories, each of which has a shared master
 * row and per-culture text rows. Every method that talks to the database gets a Database from the
 * Enterprise Library factory, builds a stored-procedure command, adds typed parameters and runs
 * it. Write methods take either loose values or a HotelTextCategory business object and return
 * nothing, except the two inserts, which return the int the procedure puts in @ReturnValue.
 * Readers turn each row into a business object through Populate, or hand back a raw DataSet. The
 * class keeps no fields, so no state carries over between calls and no call order is required.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Linq;
using System.Data;

namespace Sydenor.CmsB2C.Dal.TV
{
    /// <summary>
    /// Static holder with no fields; every call is independent and builds its own command, so the
    /// methods can be called in any order.
    /// </summary>
    public static class HotelTextCategoryDataContext
    {

        #region Insert

        ///<summary>
        ///InsertRes: To insert HotelTextCategory in HotelTextCategoryRes table
        ///by HotelTextCategoryTvRecId.
        ///</summary>
        ///<param name="HotelTextCategoryTvRecId">int</param>
        ///<param name="CultureId">int</param>
        ///<param name="TextCategoryName">string</param>
        ///<returns>return int value</returns>
        public static int InsertRes(
                    int? HotelTextCategoryTvRecId,
                    int? CultureId,
                    string TextCategoryName)
        {
            // Holds the value read back from the procedure's output parameter after execution.
            int retVal;
            // CreateDatabase with no arguments uses the default database set in the application's
            // configuration, so every method in this class hits the same connection.
            Microsoft.Practices.EnterpriseLibrary.Data.Database dbHelper = Microsoft.Practices.EnterpriseLibrary.Data.DatabaseFactory.CreateDatabase();
            string spName = "TV_HotelTextCategory_InsertRes";
            System.Data.Common.DbCommand dbCom = dbHelper.GetStoredProcCommand(spName);

            // Parameter names must match the stored procedure's parameter names; the nullable
            // values are handed to AddInParameter as they are, with no check in this method.
            dbHelper.AddInParameter(dbCom, "HotelTextCategoryTvRecId", DbType.Int32, HotelTextCategoryTvRecId);
            dbHelper.AddInParameter(dbCom, "CultureId", DbType.Int32, CultureId);
            dbHelper.AddInParameter(dbCom, "TextCategoryName", DbType.String, TextCategoryName);

            // Declares the int output the procedure fills; size 4 is the byte width of an Int32.
            dbHelper.AddOutParameter(dbCom, "@ReturnValue", DbType.Int32, 4);

            dbHelper.ExecuteNonQuery(dbCom);
            // The value can only be read after ExecuteNonQuery has run; if the procedure leaves
            // @ReturnValue unset, it comes back as DBNull and Convert.ToInt32 throws
            // InvalidCastException.
            retVal = Convert.ToInt32(dbHelper.GetParameterValue(dbCom, "@ReturnValue"));
            return retVal;
        }
        #endregion


        ///<summary>
        /// Insert: To insert HotelTextCategory in HotelTextCategory table and
        /// HotelTextCategoryRes table.
        ///</summary>
        public static int Insert(Sydenor.CmsB2C.Bo.TV.HotelTextCategory ObjHotelTextCategory)
        {
            // Same pattern as InsertRes, but it passes the master fields together with the
            // culture-specific ones, so a single procedure call receives everything needed for
            // both rows.
            int retVal;
            Microsoft.Practices.EnterpriseLibrary.Data.Database dbHelper = Microsoft.Practices.EnterpriseLibrary.Data.DatabaseFactory.CreateDatabase();
            string spName = "TV_HotelTextCategory_Insert";
            System.Data.Common.DbCommand dbCom = dbHelper.GetStoredProcCommand(spName);

            // Audit fields (CreateBy, CreateDate) are taken from the object as given; nothing here
            // fills them in, so the caller must set them before calling.
            dbHelper.AddInParameter(dbCom, "CreateBy", DbType.Int32, ObjHotelTextCategory.CreateBy);
            dbHelper.AddInParameter(dbCom, "CreateDate", DbType.DateTime, ObjHotelTextCategory.CreateDate);
            dbHelper.AddInParameter(dbCom, "HotelTextCategoryCode", DbType.String, ObjHotelTextCategory.HotelTextCategoryCode);
            dbHelper.AddInParameter(dbCom, "HotelTextCategoryName", DbType.String, ObjHotelTextCategory.HotelTextCategoryName);
            dbHelper.AddInParameter(dbCom, "HotelTextCategoryTvRecId", DbType.Int32, ObjHotelTextCategory.HotelTextCategoryTvRecId);
            dbHelper.AddInParameter(dbCom, "CultureId", DbType.Int32, ObjHotelTextCategory.CultureId);
            dbHelper.AddInParameter(dbCom, "TextCategoryName", DbType.String, ObjHotelTextCategory.TextCategoryName);
            // DispNo is sent with the other columns and is read back by Populate, so it travels
            // together with the category data.
            dbHelper.AddInParameter(dbCom, "DispNo", System.Data.DbType.Int32, ObjHotelTextCategory.DispNo);
            // Declared before execution and read after it on the next lines; that order is
            // required for output parameters.
            dbHelper.AddOutParameter(dbCom, "@ReturnValue", DbType.Int32, 4);

            dbHelper.ExecuteNonQuery(dbCom);
            // The result depends on what the procedure writes to @ReturnValue; the C# side only
            // converts it to int.
            retVal = Convert.ToInt32(dbHelper.GetParameterValue(dbCom, "@ReturnValue"));
            return retVal;
        }

        #region Update

        ///<summary>
        ///UpdResById: To Update HotelTextCategory in HotelTextCategoryRes table
        ///by HotelTextCategoryTvRecId.
        ///</summary>
        ///<param name="HotelTextCategoryTvRecId">int</param>
        ///<param name="CultureId">int</param>
        ///<param name="TextCategoryName">string</param>
        ///<returns></returns>
        public static void UpdResById(
                    int? HotelTextCategoryTvRecId,
                    int? CultureId,
                    string TextCategoryName)
        {
            // Changes only the culture text for one TvRecId and CultureId pair; it returns
            // nothing, so the caller cannot tell from the result whether a row matched.
            Microsoft.Practices.EnterpriseLibrary.Data.Database dbHelper = Microsoft.Practices.EnterpriseLibrary.Data.DatabaseFactory.CreateDatabase();
            string spName = "TV_HotelTextCategory_UpdResById";
            System.Data.Common.DbCommand dbCom = dbHelper.GetStoredProcCommand(spName);

            // Takes the same three values as InsertRes, so a caller can pass the same inputs to
            // either method.
            dbHelper.AddInParameter(dbCom, "HotelTextCategoryTvRecId", DbType.Int32, HotelTextCategoryTvRecId);
            dbHelper.AddInParameter(dbCom, "CultureId", DbType.Int32, CultureId);
            dbHelper.AddInParameter(dbCom, "TextCategoryName", DbType.String, TextCategoryName);

            dbHelper.ExecuteNonQuery(dbCom);
        }

        ///<summary>
        ///UpdByTvRecId: To update HotelTextCategory in HotelTextCategory table
        ///by HotelTextCategoryTvRecId.
        ///</summary>
        ///<param name="ObjHotelTextCategory">HotelTextCategory</param>
        public static void UpdByTvRecId(Sydenor.CmsB2C.Bo.TV.HotelTextCategory ObjHotelTextCategory)
        {
            // Keyed by HotelTextCategoryTvRecId rather than HotelTextCategoryId; no
            // HotelTextCategoryId or Create* fields are sent.
            Microsoft.Practices.EnterpriseLibrary.Data.Database dbHelper = Microsoft.Practices.EnterpriseLibrary.Data.DatabaseFactory.CreateDatabase();
            string spName = "TV_HotelTextCategory_UpdByTvRecId";
            System.Data.Common.DbCommand dbCom = dbHelper.GetStoredProcCommand(spName);

            dbHelper.AddInParameter(dbCom, "HotelTextCategoryCode", DbType.String, ObjHotelTextCategory.HotelTextCategoryCode);
            dbHelper.AddInParameter(dbCom, "HotelTextCategoryName", DbType.String, ObjHotelTextCategory.HotelTextCategoryName);
            dbHelper.AddInParameter(dbCom, "HotelTextCategoryTvRecId", DbType.Int32, ObjHotelTextCategory.HotelTextCategoryTvRecId);
            // UpdateBy and UpdateDate come straight from the object, so the caller must set them
            // before calling.
            dbHelper.AddInParameter(dbCom, "UpdateBy", DbType.Int32, ObjHotelTextCategory.UpdateBy);
            dbHelper.AddInParameter(dbCom, "UpdateDate", DbType.DateTime, ObjHotelTextCategory.UpdateDate);
            dbHelper.AddInParameter(dbCom, "CultureId", DbType.Int32, ObjHotelTextCategory.CultureId);
            dbHelper.AddInParameter(dbCom, "TextCategoryName", DbType.String, ObjHotelTextCategory.TextCategoryName);
            // Sends the same culture text and DispNo as Insert, so one call can change both master
            // and culture fields.
            dbHelper.AddInParameter(dbCom, "DispNo", System.Data.DbType.Int32, ObjHotelTextCategory.DispNo);
            dbHelper.ExecuteNonQuery(dbCom);
        }

        ///<summary>
        ///UpdById: To update HotelTextCategory in HotelTextCategory table by HotelTextCategoryId.
        ///</summary>
        ///<param name="ObjHotelTextCategory">HotelTextCategory</param>
        public static void UpdById(Sydenor.CmsB2C.Bo.TV.HotelTextCategory ObjHotelTextCategory)
        {
            // Differs from UpdByTvRecId only in that it also sends HotelTextCategoryId and calls
            // the ById procedure; the other eight parameters are the same.
            Microsoft.Practices.EnterpriseLibrary.Data.Database dbHelper = Microsoft.Practices.EnterpriseLibrary.Data.DatabaseFactory.CreateDatabase();
            string spName = "TV_HotelTextCategory_UpdById";
            System.Data.Common.DbCommand dbCom = dbHelper.GetStoredProcCommand(spName);

            dbHelper.AddInParameter(dbCom, "HotelTextCategoryCode", DbType.String, ObjHotelTextCategory.HotelTextCategoryCode);
            // HotelTextCategoryId is the key this procedure is named for; TvRecId is still passed
            // alongside it.
            dbHelper.AddInParameter(dbCom, "HotelTextCategoryId", DbType.Int32, ObjHotelTextCategory.HotelTextCategoryId);
            dbHelper.AddInParameter(dbCom, "HotelTextCategoryName", DbType.String, ObjHotelTextCategory.HotelTextCategoryName);
            dbHelper.AddInParameter(dbCom, "HotelTextCategoryTvRecId", DbType.Int32, ObjHotelTextCategory.HotelTextCategoryTvRecId);
            dbHelper.AddInParameter(dbCom, "UpdateBy", DbType.Int32, ObjHotelTextCategory.UpdateBy);
            dbHelper.AddInParameter(dbCom, "UpdateDate", DbType.DateTime, ObjHotelTextCategory.UpdateDate);
            dbHelper.AddInParameter(dbCom, "CultureId", DbType.Int32, ObjHotelTextCategory.CultureId);
            dbHelper.AddInParameter(dbCom, "TextCategoryName", DbType.String, ObjHotelTextCategory.TextCategoryName);
            dbHelper.AddInParameter(dbCom, "DispNo", System.Data.DbType.Int32, ObjHotelTextCategory.DispNo);
            dbHelper.ExecuteNonQuery(dbCom);
        }

        #endregion

        #region Del

        ///<summary>
        ///DelByTvRecId: To delete HotelTextCategory from
        ///HotelTextCategory and HotelTextCategoryRes tables. 
        ///</summary>
        ///<param name="HotelTextCategoryTvRecId">int</param>
        ///<returns></returns>
        public static void DelByTvRecId(int? HotelTextCategoryTvRecId)
        {
            // Takes only the TvRecId; which rows go depends entirely on the stored procedure, and
            // nothing is returned.
            Microsoft.Practices.EnterpriseLibrary.Data.Database dbHelper = Microsoft.Practices.EnterpriseLibrary.Data.DatabaseFactory.CreateDatabase();
            string spName = "TV_HotelTextCategory_DelByTvRecId";
            System.Data.Common.DbCommand dbCom = dbHelper.GetStoredProcCommand(spName);

            dbHelper.AddInParameter(dbCom, "HotelTextCategoryTvRecId", DbType.Int32, HotelTextCategoryTvRecId);
            dbHelper.ExecuteNonQuery(dbCom);
        }

        ///<summary>
        ///DelResById: To delete HotelTextCategory from
        ///HotelTextCategoryRes table.
        ///</summary>
        public static void DelResById(int? HotelTextCategoryTvRecId, int CultureId)
        {
            // Unlike UpdResById, CultureId here is a non-nullable int, so a culture value must
            // always be given.
            Microsoft.Practices.EnterpriseLibrary.Data.Database dbHelper = Microsoft.Practices.EnterpriseLibrary.Data.DatabaseFactory.CreateDatabase();
            string spName = "TV_HotelTextCategory_DelResById";
            System.Data.Common.DbCommand dbCom = dbHelper.GetStoredProcCommand(spName);

            // The pair (TvRecId, CultureId) is the input for deleting a single culture's text row.
            dbHelper.AddInParameter(dbCom, "HotelTextCategoryTvRecId", DbType.Int32, HotelTextCategoryTvRecId);
            dbHelper.AddInParameter(dbCom, "CultureId", System.Data.DbType.Int32, CultureId);
            dbHelper.ExecuteNonQuery(dbCom);
        }

        /// <summary>
        /// DelById: To delete HotelTextCategory from HotelTextCategory table
        /// by HotelTextCategoryId.
        ///</summary>
        ///<param name="HotelTextCategoryId">int</param>
        ///<returns></returns>
        public static void DelById(int? HotelTextCategoryId)
        {
            // Keyed by HotelTextCategoryId alone, the same key that UpdById and GetById use.
            Microsoft.Practices.EnterpriseLibrary.Data.Database dbHelper = Microsoft.Practices.EnterpriseLibrary.Data.DatabaseFactory.CreateDatabase();
            string spName = "TV_HotelTextCategory_DelById";
            System.Data.Common.DbCommand dbCom = dbHelper.GetStoredProcCommand(spName);

            dbHelper.AddInParameter(dbCom, "HotelTextCategoryId", DbType.Int32, HotelTextCategoryId);
            dbHelper.ExecuteNonQuery(dbCom);
        }

        #endregion

        #region Select

        /// <summary>
        /// Use: To get All HotelTextCategory.
        /// </summary>
        /// <returns>return List<Object>.</returns>
        public static List<Sydenor.CmsB2C.Bo.TV.HotelTextCategory> GetList(int CultureId)
        {
            // The list starts empty and is returned as it is when the procedure yields no rows, so
            // callers get an empty list, never null.
            List<Sydenor.CmsB2C.Bo.TV.HotelTextCategory> lst = new List<Sydenor.CmsB2C.Bo.TV.HotelTextCategory>();
            Microsoft.Practices.EnterpriseLibrary.Data.Database dbHelper = Microsoft.Practices.EnterpriseLibrary.Data.DatabaseFactory.CreateDatabase();
            string spName = "TV_HotelTextCategory_GetList";
            System.Data.Common.DbCommand dbCom = dbHelper.GetStoredProcCommand(spName);
            dbHelper.AddInParameter(dbCom, "CultureId", DbType.Int32, CultureId);
            // The using block disposes the reader even if Populate throws partway through, so the
            // records read up to that point are discarded with it.
            using (IDataReader reader = dbHelper.ExecuteReader(dbCom))
            {
                // Read moves to each row in turn, and Populate reads columns from the current row,
                // so Populate must be called only after Read returns true.
                while (reader.Read())
                    lst.Add(Populate(reader));
            }
            return lst;
        }

        /// <summary>
        /// Overload that also sends DefaultCultureId to a different procedure; which text is
        /// returned when the requested culture is missing depends on that procedure.
        /// </summary>
        public static List<Sydenor.CmsB2C.Bo.TV.HotelTextCategory> GetList(int CultureId, int DefaultCultureId)
        {
            List<Sydenor.CmsB2C.Bo.TV.HotelTextCategory> lst = new List<Sydenor.CmsB2C.Bo.TV.HotelTextCategory>();
            Microsoft.Practices.EnterpriseLibrary.Data.Database dbHelper = Microsoft.Practices.EnterpriseLibrary.Data.DatabaseFactory.CreateDatabase();
            // Same procedure and parameters as GetDataSet(int, int); the two differ only in
            // returning objects or a DataSet.
            string spName = "TV_HotelTextCategory_GetListWithDefaultCulture";
            System.Data.Common.DbCommand dbCom = dbHelper.GetStoredProcCommand(spName);
            dbHelper.AddInParameter(dbCom, "CultureId", DbType.Int32, CultureId);
            dbHelper.AddInParameter(dbCom, "DefaultCultureId", System.Data.DbType.Int32, DefaultCultureId);
            using (IDataReader reader = dbHelper.ExecuteReader(dbCom))
            {
                while (reader.Read())
                    lst.Add(Populate(reader));
            }
            return lst;
        }

        /// <summary>
        /// Returns the procedure's result unmapped, so its columns are whatever the procedure
        /// selects, not limited to the fields Populate reads.
        /// </summary>
        public static System.Data.DataSet GetDataSet(int CultureId, int DefaultCultureId)
        {
            System.Data.DataSet ds = null;
            Microsoft.Practices.EnterpriseLibrary.Data.Database dbHelper = Microsoft.Practices.EnterpriseLibrary.Data.DatabaseFactory.CreateDatabase();
            string spName = "TV_HotelTextCategory_GetListWithDefaultCulture";
            System.Data.Common.DbCommand dbCom = dbHelper.GetStoredProcCommand(spName);
            dbHelper.AddInParameter(dbCom, "CultureId", DbType.Int32, CultureId);
            dbHelper.AddInParameter(dbCom, "DefaultCultureId", System.Data.DbType.Int32, DefaultCultureId);
            // ExecuteDataSet loads all result sets into the DataSet in one go, so ds is always
            // assigned before return despite its null start.
            ds = dbHelper.ExecuteDataSet(dbCom);
            return ds;
        }

        /// <summary>
        /// DataSet counterpart of GetList(int); it calls the same procedure with the same single
        /// parameter.
        /// </summary>
        public static System.Data.DataSet GetDataSet(int CultureId)
        {
            System.Data.DataSet ds = null;
            Microsoft.Practices.EnterpriseLibrary.Data.Database dbHelper = Microsoft.Practices.EnterpriseLibrary.Data.DatabaseFactory.CreateDatabase();
            string spName = "TV_HotelTextCategory_GetList";
            System.Data.Common.DbCommand dbCom = dbHelper.GetStoredProcCommand(spName);
            dbHelper.AddInParameter(dbCom, "CultureId", DbType.Int32, CultureId);
            ds = dbHelper.ExecuteDataSet(dbCom);
            return ds;
        }

        ///<summary>
        /// GetByTvRecId: To Get record from HotelTextCategory table
        /// by HotelTextCategoryTvRecId.
        ///</summary>
        ///<param name="HotelTextCategoryTvRecId">int</param>
        ///<param name="CultureId">int</param>
        /// <returns>return object</returns>
        public static Sydenor.CmsB2C.Bo.TV.HotelTextCategory GetByTvRecId(int? HotelTextCategoryTvRecId, int CultureId)
        {
            // Stays null unless a row is read, so callers must handle null when no record matches.
            Sydenor.CmsB2C.Bo.TV.HotelTextCategory HotelTextCategoryInfo = null;
            Microsoft.Practices.EnterpriseLibrary.Data.Database dbHelper = Microsoft.Practices.EnterpriseLibrary.Data.DatabaseFactory.CreateDatabase();
            string spName = "TV_HotelTextCategory_GetByTvRecId";
            System.Data.Common.DbCommand dbCom = dbHelper.GetStoredProcCommand(spName);

            dbHelper.AddInParameter(dbCom, "HotelTextCategoryTvRecId", DbType.Int32, HotelTextCategoryTvRecId);
            dbHelper.AddInParameter(dbCom, "CultureId", DbType.Int32, CultureId);

            using (IDataReader reader = dbHelper.ExecuteReader(dbCom))
            {
                // Only the first row is mapped; any further rows the procedure returns are
                // ignored.
                if (reader.Read())
                    HotelTextCategoryInfo = Populate(reader);
            }
            return HotelTextCategoryInfo;
        }

        ///<summary>
        /// GetById: To Get record from HotelTextCategory table by HotelTextCategoryId.
        ///</summary>
        ///<param name="HotelTextCategoryId">int</param>
        public static Sydenor.CmsB2C.Bo.TV.HotelTextCategory GetById(int? HotelTextCategoryId, int CultureId)
        {
            // Same shape as GetByTvRecId but keyed by HotelTextCategoryId; null is returned when
            // nothing matches.
            Sydenor.CmsB2C.Bo.TV.HotelTextCategory HotelTextCategoryInfo = null;
            Microsoft.Practices.EnterpriseLibrary.Data.Database dbHelper = Microsoft.Practices.EnterpriseLibrary.Data.DatabaseFactory.CreateDatabase();
            string spName = "TV_HotelTextCategory_GetById";
            System.Data.Common.DbCommand dbCom = dbHelper.GetStoredProcCommand(spName);

            dbHelper.AddInParameter(dbCom, "HotelTextCategoryId", DbType.Int32, HotelTextCategoryId);
            dbHelper.AddInParameter(dbCom, "CultureId", DbType.Int32, CultureId);

            using (IDataReader reader = dbHelper.ExecuteReader(dbCom))
            {
                // If the procedure returns several rows, for example one per culture, only the
                // first becomes the result.
                if (reader.Read())
                    HotelTextCategoryInfo = Populate(reader);
            }
            return HotelTextCategoryInfo;
        }

        ///<summary>
        /// To populate HotelTextCategory object values.
        ///</summary>
        public static Sydenor.CmsB2C.Bo.TV.HotelTextCategory Populate(IDataReader oReader)
        {
            // Reads eleven columns by name from the reader's current row, so every procedure whose
            // output feeds this method must return all of them; a missing column makes the indexer
            // fail. It does not call Read itself.
            Sydenor.CmsB2C.Bo.TV.HotelTextCategory obj = new Bo.TV.HotelTextCategory()
            {
                HotelTextCategoryId = Utility.Common.Conversion.GetIntOrNull(oReader["HotelTextCategoryId"]),
                CreateBy = Utility.Common.Conversion.GetIntOrNull(oReader["CreateBy"]),
                CreateDate = Utility.Common.Conversion.GetDateTimeOrNull(oReader["CreateDate"]),
                HotelTextCategoryCode = Utility.Common.Conversion.GetStrOrNull(oReader["HotelTextCategoryCode"]),
                HotelTextCategoryName = Utility.Common.Conversion.GetStrOrNull(oReader["HotelTextCategoryName"]),
                HotelTextCategoryTvRecId = Utility.Common.Conversion.GetIntOrNull(oReader["HotelTextCategoryTvRecId"]),
                UpdateBy = Utility.Common.Conversion.GetIntOrNull(oReader["UpdateBy"]),
                UpdateDate = Utility.Common.Conversion.GetDateTimeOrNull(oReader["UpdateDate"]),
                CultureId=Utility.Common.Conversion.GetIntOrNull(oReader["CultureId"]),
                TextCategoryName=Utility.Common.Conversion.GetStrOrNull(oReader["TextCategoryName"]),
                DispNo = Utility.Common.Conversion.GetIntOrNull(oReader["DispNo"])

            };
            // A new object is built for each call, so list entries never share an instance.
            return obj;
        }

        #endregion

    }
}
