/*
 * Hotel facility rows are read and written through named stored procedures via the Enterprise
 * Library Data block, and database rows are mapped to HotelFacility objects. Each public method
 * gets a Database from DatabaseFactory, builds a stored-procedure command, binds named parameters
 * from its arguments or from a HotelFacility, then runs it as a non-query, a reader or a DataSet.
 * No state is kept between calls, so the methods can be called in any order. Row-returning methods
 * pass each reader row through Populate. The key is either HotelFacilityTvRecId or
 * HotelFacilityId.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Data.Linq;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Sydenor.CmsB2C.Utility.Common;
using Sydenor.CmsB2C.Bo.TV;

namespace Sydenor.CmsB2C.Dal.TV
{
    #region HotelFacility DataContext
    /// <summary>
    /// The class is static and holds no fields, so every call opens its own command.
    /// </summary>
    public static class HotelFacilityDataContext
    {
        #region InsertRes

        /// <summary>
        /// This method inserts a record into HotelFacility table
        /// </summary>
         public static int InsertRes(int? HotelFacilityTvRecId, int? CultureId, String Note)
        {
            int intReturnValue;
           // With no name given, CreateDatabase uses the default database from configuration, the
           // same one used by every other method here.
           Database db = DatabaseFactory.CreateDatabase();
			string sqlCommand = "TV_HotelFacility_InsertRes";

            // The three arguments are bound by name, so the procedure must declare parameters with
            // these names; their order here does not matter.
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            db.AddInParameter(dbCommand, "HotelFacilityTvRecId", DbType.Int32,HotelFacilityTvRecId);
            db.AddInParameter(dbCommand, "CultureId", DbType.Int32,CultureId);
            db.AddInParameter(dbCommand, "Note", DbType.String,Note);

            // The procedure must set this output parameter. It is declared as a four-byte Int32,
            // and it is the only way the method reports a result.
            db.AddOutParameter(dbCommand, "@ReturnValue", DbType.Int32, 4);
            db.ExecuteNonQuery(dbCommand);
            // The value is read only after ExecuteNonQuery has finished. If the procedure leaves
            // it unset, the value is DBNull, and Convert.ToInt32 then throws InvalidCastException
            // instead of returning 0.
            intReturnValue = Convert.ToInt32(db.GetParameterValue(dbCommand, "@ReturnValue"));
            return intReturnValue;
        }
        #endregion
        #region Insert

        /// <summary>
        /// This method inserts a record into HotelFacility table
        /// </summary>
         public static int Insert(HotelFacility ObjHotelFacility)
        {
            // This is the full-record insert. Unlike InsertRes, it sends every column of the
            // object, including the creation audit fields.
            int intReturnValue;
           Database db = DatabaseFactory.CreateDatabase();
			string sqlCommand = "TV_HotelFacility_Insert";

            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            // CreateBy and CreateDate are taken from the object as they are, so the caller must
            // fill them in before calling.
            db.AddInParameter(dbCommand, "CreateBy", DbType.Int32,ObjHotelFacility.CreateBy);
            db.AddInParameter(dbCommand, "CreateDate", DbType.DateTime,ObjHotelFacility.CreateDate);
            db.AddInParameter(dbCommand, "DispNo", DbType.Int32,ObjHotelFacility.DispNo);
            db.AddInParameter(dbCommand, "FacNo", DbType.Int32,ObjHotelFacility.FacNo);
            db.AddInParameter(dbCommand, "HotelFacilityTvRecId", DbType.Int32,ObjHotelFacility.HotelFacilityTvRecId);
            db.AddInParameter(dbCommand, "HotelTvRecId", DbType.Int32,ObjHotelFacility.HotelTvRecId);
            // Priced is sent as DbType.Byte, but Populate reads it back with GetBoolOrNull. The
            // two sides must agree on the column's representation.
            db.AddInParameter(dbCommand, "Priced", DbType.Byte,ObjHotelFacility.Priced);
            db.AddInParameter(dbCommand, "Unit", DbType.Int32,ObjHotelFacility.Unit);
            db.AddInParameter(dbCommand, "CultureId", DbType.Int32,ObjHotelFacility.CultureId);
            db.AddInParameter(dbCommand, "Note", DbType.String,ObjHotelFacility.Note);
            db.AddInParameter(dbCommand, "MediaTvRecId", DbType.Int32,ObjHotelFacility.MediaTvRecId);

            // The result follows the same pattern as InsertRes: the procedure reports it through
            // @ReturnValue, and an unset value throws when converted.
            db.AddOutParameter(dbCommand, "@ReturnValue", DbType.Int32, 4);
            db.ExecuteNonQuery(dbCommand);
            intReturnValue = Convert.ToInt32(db.GetParameterValue(dbCommand, "@ReturnValue"));
            return intReturnValue;
        }
        #endregion
        #region UpdResById

        /// <summary>
        /// This method updates a record in HotelFacility table
        /// </summary>
        public static void UpdResById(int? HotelFacilityTvRecId, int? CultureId, String Note)
        {
           // The key and culture are bound together with the note. The procedure gets no audit
           // fields from this method, and no result comes back to the caller.
           Database db = DatabaseFactory.CreateDatabase();
			string sqlCommand = "TV_HotelFacility_UpdResById";

            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            db.AddInParameter(dbCommand, "HotelFacilityTvRecId", DbType.Int32,HotelFacilityTvRecId);
            db.AddInParameter(dbCommand, "CultureId", DbType.Int32,CultureId);
            db.AddInParameter(dbCommand, "Note", DbType.String,Note);
            db.ExecuteNonQuery(dbCommand);
        }
        #endregion

        #region UpdByTvRecId

        /// <summary>
        /// This method updates a record in HotelFacility table
        /// </summary>
        public static void UpdByTvRecId(HotelFacility ObjHotelFacility)
        {
           // This update is keyed by the TV record id and not by HotelFacilityId, which it never
           // sends. It passes UpdateBy and UpdateDate instead of the creation fields.
           Database db = DatabaseFactory.CreateDatabase();
			string sqlCommand = "TV_HotelFacility_UpdByTvRecId";

            // This parameter list matches UpdById except that HotelFacilityId is left out.
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            db.AddInParameter(dbCommand, "DispNo", DbType.Int32,ObjHotelFacility.DispNo);
            db.AddInParameter(dbCommand, "FacNo", DbType.Int32,ObjHotelFacility.FacNo);
            db.AddInParameter(dbCommand, "HotelFacilityTvRecId", DbType.Int32,ObjHotelFacility.HotelFacilityTvRecId);
            db.AddInParameter(dbCommand, "HotelTvRecId", DbType.Int32,ObjHotelFacility.HotelTvRecId);
            db.AddInParameter(dbCommand, "Priced", DbType.Byte,ObjHotelFacility.Priced);
            db.AddInParameter(dbCommand, "Unit", DbType.Int32,ObjHotelFacility.Unit);
            db.AddInParameter(dbCommand, "UpdateBy", DbType.Int32,ObjHotelFacility.UpdateBy);
            db.AddInParameter(dbCommand, "UpdateDate", DbType.DateTime,ObjHotelFacility.UpdateDate);
            db.AddInParameter(dbCommand, "CultureId", DbType.Int32,ObjHotelFacility.CultureId);
            db.AddInParameter(dbCommand, "Note", DbType.String,ObjHotelFacility.Note);
            db.AddInParameter(dbCommand, "MediaTvRecId", DbType.Int32,ObjHotelFacility.MediaTvRecId);
            db.ExecuteNonQuery(dbCommand);
        }
        #endregion
        #region UpdById

        /// <summary>
        /// This method updates a record in HotelFacility table
        /// </summary>
        public static void UpdById(HotelFacility ObjHotelFacility)
        {
           // This differs from UpdByTvRecId only by also sending HotelFacilityId. The object
           // therefore needs both ids set for the procedure to find the row.
           Database db = DatabaseFactory.CreateDatabase();
			string sqlCommand = "TV_HotelFacility_UpdById";
            
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            db.AddInParameter(dbCommand, "DispNo", DbType.Int32,ObjHotelFacility.DispNo);
            db.AddInParameter(dbCommand, "FacNo", DbType.Int32,ObjHotelFacility.FacNo);
            // HotelFacilityId is the id that Populate reads from the HotelFacilityId column, so an
            // object loaded by GetById or GetList already carries it.
            db.AddInParameter(dbCommand, "HotelFacilityId", DbType.Int32,ObjHotelFacility.HotelFacilityId);
            db.AddInParameter(dbCommand, "HotelFacilityTvRecId", DbType.Int32,ObjHotelFacility.HotelFacilityTvRecId);
            db.AddInParameter(dbCommand, "HotelTvRecId", DbType.Int32,ObjHotelFacility.HotelTvRecId);
            db.AddInParameter(dbCommand, "Priced", DbType.Byte,ObjHotelFacility.Priced);
            db.AddInParameter(dbCommand, "Unit", DbType.Int32,ObjHotelFacility.Unit);
            db.AddInParameter(dbCommand, "UpdateBy", DbType.Int32,ObjHotelFacility.UpdateBy);
            db.AddInParameter(dbCommand, "UpdateDate", DbType.DateTime,ObjHotelFacility.UpdateDate);
            db.AddInParameter(dbCommand, "CultureId", DbType.Int32,ObjHotelFacility.CultureId);
            db.AddInParameter(dbCommand, "Note", DbType.String,ObjHotelFacility.Note);
            db.AddInParameter(dbCommand, "MediaTvRecId", DbType.Int32,ObjHotelFacility.MediaTvRecId);
            db.ExecuteNonQuery(dbCommand);
        }
        #endregion

        #region DelByTvRecId

        /// <summary>
        /// This method deletes a record from HotelFacility table
        /// </summary>
       public static void DelByTvRecId(int? HotelFacilityTvRecId)
        {
           // Only the TV record id is sent. No culture is passed, unlike DelResById.
           Database db = DatabaseFactory.CreateDatabase();
			string sqlCommand = "TV_HotelFacility_DelByTvRecId";
            
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            db.AddInParameter(dbCommand, "HotelFacilityTvRecId", DbType.Int32,HotelFacilityTvRecId);
            db.ExecuteNonQuery(dbCommand);
        }
        #endregion
        #region DelResById

        /// <summary>
        /// This method deletes a record from HotelFacility table
        /// </summary>
       public static void DelResById(int? HotelFacilityTvRecId,int CultureId)
        {
           // CultureId is a plain int here, unlike the nullable ids elsewhere, so a culture value
           // is always bound.
           Database db = DatabaseFactory.CreateDatabase();
			string sqlCommand = "TV_HotelFacility_DelResById";
            
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            db.AddInParameter(dbCommand, "HotelFacilityTvRecId", DbType.Int32,HotelFacilityTvRecId);
            // Both values are bound. The procedure receives the pair, not the TV record id alone.
            db.AddInParameter(dbCommand, "CultureId", DbType.Int32,CultureId);
            db.ExecuteNonQuery(dbCommand);
        }
        #endregion
        #region DelById

        /// <summary>
        /// This method deletes a record from HotelFacility table
        /// </summary>
       public static void DelById(int? HotelFacilityId)
        {
           // This delete is keyed by HotelFacilityId alone. It returns nothing, so a missing row
           // is not reported to the caller.
           Database db = DatabaseFactory.CreateDatabase();
			string sqlCommand = "TV_HotelFacility_DelById";            
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            db.AddInParameter(dbCommand, "HotelFacilityId", DbType.Int32,HotelFacilityId);
            db.ExecuteNonQuery(dbCommand);
        }
        #endregion

        #region GetList

        /// <summary>
        /// This method Selects a list of HotelFacility.
        /// </summary>
         public static List<HotelFacility> GetList(Int32 CultureId)
        {
            // The list is created before the query runs. If the procedure returns no rows, the
            // caller gets an empty list, not null.
            List<HotelFacility> ObjList = new List<HotelFacility>();
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_HotelFacility_GetList";

            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            db.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);

            // The using block disposes the reader even if Populate throws partway through. Objects
            // already added to the list are then lost with the exception.
            using (IDataReader reader = db.ExecuteReader(dbCommand))
            {
                while (reader.Read())
                {
                    // Each row read becomes one object, in the order the procedure returns them.
                    // Duplicate rows are kept as separate entries.
                    ObjList.Add(Populate(reader));
                }
            }
            return ObjList;
        }
        #endregion
        #region GetList

        /// <summary>
        /// This method Selects a list of HotelFacility.
        /// </summary>
        public static List<HotelFacility> GetList(Int32 CultureId, Int32 DefaultCultureId)
        {
            // This is the same loop as the single-culture GetList. Only the procedure and the
            // extra DefaultCultureId parameter differ.
            List<HotelFacility> ObjList = new List<HotelFacility>();
            Database db = DatabaseFactory.CreateDatabase();
            // This procedure name is shared with the two-argument GetDataSet, so a change to its
            // result set affects both methods.
            string sqlCommand = "TV_HotelFacility_GetListWithDefaultCulture";

            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            db.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);
            db.AddInParameter(dbCommand, "DefaultCultureId", DbType.Int32, DefaultCultureId);
            using (IDataReader reader = db.ExecuteReader(dbCommand))
            {
                while (reader.Read())
                {
                    ObjList.Add(Populate(reader));
                }
            }
            return ObjList;
        }
        #endregion
        #region GetDataSet

        /// <summary>
        /// This method Selects a list of HotelFacility.
        /// </summary>
        public static DataSet GetDataSet(Int32 CultureId, Int32 DefaultCultureId)
        {
            // ExecuteDataSet returns every result set of the procedure as tables in an untyped
            // DataSet. No row is passed through Populate, so column names reach the caller
            // unchanged.
            DataSet DSResult = null;
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_HotelFacility_GetListWithDefaultCulture";

            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            db.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);
            db.AddInParameter(dbCommand, "DefaultCultureId", DbType.Int32, DefaultCultureId);
            // The DataSet is filled in one call. The reader and command live only for the length
            // of that call.
            DSResult = db.ExecuteDataSet(dbCommand);
            return DSResult;
        }
        #endregion

        #region GetDataSet

        /// <summary>
        /// This method Selects a list of HotelFacility.
        /// </summary>
        public static DataSet GetDataSet(Int32 CultureId)
        {
            // This pairs with the single-culture GetList and runs the same procedure with the same
            // parameter, returning a DataSet instead of objects.
            DataSet DSResult = null;
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_HotelFacility_GetList";

            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            db.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);
            DSResult = db.ExecuteDataSet(dbCommand);
            return DSResult;
        }
        #endregion
        #region GetObjectWithTvRecId

        /// <summary>
        /// This method Selects a single HotelFacility.
        /// </summary>
         public static HotelFacility GetByTvRecId(int? HotelFacilityTvRecId,Int32 CultureId)
        {
       // The object starts as null, and null is returned when the procedure yields no row.
       HotelFacility ObjHotelFacility = null;
             Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_HotelFacility_GetByTvRecId";

            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            db.AddInParameter(dbCommand, "HotelFacilityTvRecId", DbType.Int32, HotelFacilityTvRecId);
            db.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);
            using (IDataReader reader = db.ExecuteReader(dbCommand))
            {
                // If the procedure returns several rows, only the first is mapped and the rest are
                // discarded when the reader is disposed.
                if (reader.Read())
                {
                    ObjHotelFacility = Populate(reader);
                }
            }
            return ObjHotelFacility;
        }
        #endregion
        #region GetObjectWithId

        /// <summary>
        /// This method Selects a single HotelFacility.
        /// </summary>
         public static HotelFacility GetById(int? HotelFacilityId,Int32 CultureId)
             {
                   // The method behaves as GetByTvRecId does, keyed by HotelFacilityId instead:
                   // null when no row comes back, the first row otherwise.
                   HotelFacility ObjHotelFacility = null;
                 Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_HotelFacility_GetById";
            
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            // The culture is sent with the id, so the procedure receives both values and not the
            // id alone.
            db.AddInParameter(dbCommand, "HotelFacilityId", DbType.Int32,HotelFacilityId );
            db.AddInParameter(dbCommand, "CultureId", DbType.Int32,CultureId );
            using (IDataReader reader = db.ExecuteReader(dbCommand))
            {
                if (reader.Read())
                {
                    ObjHotelFacility = Populate(reader);
                }
            }
            return ObjHotelFacility;
        }
        #endregion
    
         #region Populate


        /// <summary>
        /// This method build the object with values returned by reader.
        /// </summary>
        public static HotelFacility Populate(IDataReader oReader)
        {
            // A new object is built for each call. Populate reads the reader's current row and
            // does not advance the reader; the caller must already have called Read.
            HotelFacility ObjHotelFacility = new HotelFacility();
            // Each column is fetched by name. Every column read here without a ColumnExists check
            // must be present in the result set, or the indexer fails.
            ObjHotelFacility.HotelFacilityId = Conversion.GetIntOrNull(oReader["HotelFacilityId"]);
            ObjHotelFacility.CreateBy = Conversion.GetIntOrNull(oReader["CreateBy"]);
            ObjHotelFacility.CreateDate = Conversion.GetDateTimeOrNull(oReader["CreateDate"]);
            ObjHotelFacility.DispNo = Conversion.GetIntOrNull(oReader["DispNo"]);
            ObjHotelFacility.FacNo = Conversion.GetIntOrNull(oReader["FacNo"]);
            ObjHotelFacility.HotelFacilityTvRecId = Conversion.GetIntOrNull(oReader["HotelFacilityTvRecId"]);
            ObjHotelFacility.HotelTvRecId = Conversion.GetIntOrNull(oReader["HotelTvRecId"]);
            // This is the boolean read that matches the Byte-typed Priced parameter used by the
            // insert and update methods.
            ObjHotelFacility.Priced = Conversion.GetBoolOrNull(oReader["Priced"]);
            ObjHotelFacility.Unit = Conversion.GetIntOrNull(oReader["Unit"]);
            ObjHotelFacility.UpdateBy = Conversion.GetIntOrNull(oReader["UpdateBy"]);
            ObjHotelFacility.UpdateDate = Conversion.GetDateTimeOrNull(oReader["UpdateDate"]);
            ObjHotelFacility.CultureId = Conversion.GetIntOrNull(oReader["CultureId"]);
            // MediaTvRecId is the only column checked first. Result sets without it still map,
            // leaving the property null, while every other column is required.
            ObjHotelFacility.MediaTvRecId = UICommon.ColumnExists(oReader, "MediaTvRecId") ? Conversion.GetIntOrNull(oReader["MediaTvRecId"]) : null;
            // Note is read as a string. It is read last but is bound by name like the others, so
            // its position in the result set does not matter.
            ObjHotelFacility.Note = Conversion.GetStrOrNull(oReader["Note"]);
            return ObjHotelFacility;
        }
         #endregion
    }
    #endregion
}
