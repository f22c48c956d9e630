/*
 * Static data-access methods for hotel board records and their per-culture names, all of them
 * running stored procedures. Each method asks DatabaseFactory for the configured Database, builds
 * a stored-procedure command, binds its arguments by name and then executes it. Inserts and
 * updates run through ExecuteNonQuery, and the two insert methods read an Int32 output parameter
 * back as their result. Reads either map rows into HotelBoard objects through Populate or return a
 * raw DataSet. No state is kept between calls, so the methods can be called in any order; each
 * call builds its own Database and command.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Sydenor.CmsB2C.Bo.TV;
using Sydenor.CmsB2C.Utility.Common;

namespace Sydenor.CmsB2C.Dal.TV
{
    public static class HotelBoardDataContext
    {

	#region "Methodss"

        public static int InsertRes(int? HotelBoardTvRecId, int? CultureId, string HotelBoardName)
        {
            int ReturnValue;
            Database db = DatabaseFactory.CreateDatabase();
            string storedProcName = "TV_HotelBoard_InsertRes";

            System.Data.Common.DbCommand dbCommand = db.GetStoredProcCommand(storedProcName);

		  db.AddInParameter(dbCommand, "HotelBoardTvRecId", DbType.Int32, HotelBoardTvRecId);
		  db.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);
		  db.AddInParameter(dbCommand, "HotelBoardName", DbType.String, HotelBoardName);

            // Declares the Int32 output slot with size 4, the byte width of an Int32, so the value
            // set by the procedure can be read back after execution.
            db.AddOutParameter(dbCommand, "@ReturnValue", DbType.Int32, 4);
            db.ExecuteNonQuery(dbCommand);
            // Convert.ToInt32 throws InvalidCastException on DBNull, so this call fails if the
            // procedure leaves @ReturnValue unset.
            ReturnValue = Convert.ToInt32(db.GetParameterValue(dbCommand, "@ReturnValue"));
            return ReturnValue;
        }


        public static int Insert(HotelBoard ObjHotelBoard)
        {
            int ReturnValue;
            Database db = DatabaseFactory.CreateDatabase();
            string storedProcName = "TV_HotelBoard_Insert";

            System.Data.Common.DbCommand dbCommand = db.GetStoredProcCommand(storedProcName);

		  db.AddInParameter(dbCommand, "BoardCode", DbType.String, ObjHotelBoard.BoardCode); 
		  db.AddInParameter(dbCommand, "BoardTvRecId", DbType.Int32, ObjHotelBoard.BoardTvRecId); 
		  db.AddInParameter(dbCommand, "CreateBy", DbType.Int32, ObjHotelBoard.CreateBy); 
		  // CreateDate and CreateBy are taken from the object as they are and are not filled in
		  // here, so the caller must set them before calling.
		  db.AddInParameter(dbCommand, "CreateDate", DbType.DateTime, ObjHotelBoard.CreateDate); 
		  // DispNo is bound as Int16, while Populate reads it back through GetIntOrNull.
		  db.AddInParameter(dbCommand, "DispNo", DbType.Int16, ObjHotelBoard.DispNo); 
		  db.AddInParameter(dbCommand, "HotelBoardTvRecId", DbType.Int32, ObjHotelBoard.HotelBoardTvRecId); 
		  db.AddInParameter(dbCommand, "HotelCode", DbType.String, ObjHotelBoard.HotelCode); 
		  db.AddInParameter(dbCommand, "HotelTvRecId", DbType.Int32, ObjHotelBoard.HotelTvRecId); 
		  db.AddInParameter(dbCommand, "CultureId", DbType.Int32, ObjHotelBoard.CultureId); 
		  db.AddInParameter(dbCommand, "HotelBoardName", DbType.String, ObjHotelBoard.HotelBoardName); 

            db.AddOutParameter(dbCommand, "@ReturnValue", DbType.Int32, 4);
            db.ExecuteNonQuery(dbCommand);
            ReturnValue = Convert.ToInt32(db.GetParameterValue(dbCommand, "@ReturnValue"));

            return ReturnValue;
        }

        
        /// <summary>
        /// Changes only the name stored for one tv record id and culture pair through
        /// TV_HotelBoard_UpdResById. Nothing is returned, so the caller cannot see how many rows
        /// changed.
        /// </summary>
        public static void UpdResById(int? HotelBoardTvRecId, int? CultureId, string HotelBoardName)
        {
            Database db = DatabaseFactory.CreateDatabase();
            string storedProcName = "TV_HotelBoard_UpdResById";

            System.Data.Common.DbCommand dbCommand = db.GetStoredProcCommand(storedProcName);
		
                db.AddInParameter(dbCommand, "HotelBoardTvRecId", DbType.Int32, HotelBoardTvRecId); 
		db.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId); 
		db.AddInParameter(dbCommand, "HotelBoardName", DbType.String, HotelBoardName); 

            db.ExecuteNonQuery(dbCommand);
        }

            
        /// <summary>
        /// Updates through TV_HotelBoard_UpdByTvRecId without binding HotelBoardId, so the row is
        /// matched by values the procedure receives other than that id. It sends UpdateBy and
        /// UpdateDate but no creation fields.
        /// </summary>
        public static void UpdByTvRecId(HotelBoard ObjHotelBoard)
        {
            Database db = DatabaseFactory.CreateDatabase();
            string storedProcName = "TV_HotelBoard_UpdByTvRecId";

            System.Data.Common.DbCommand dbCommand = db.GetStoredProcCommand(storedProcName);
		
                db.AddInParameter(dbCommand, "BoardCode", DbType.String, ObjHotelBoard.BoardCode); 
		db.AddInParameter(dbCommand, "BoardTvRecId", DbType.Int32, ObjHotelBoard.BoardTvRecId); 
		db.AddInParameter(dbCommand, "DispNo", DbType.Int16, ObjHotelBoard.DispNo); 
		db.AddInParameter(dbCommand, "HotelBoardTvRecId", DbType.Int32, ObjHotelBoard.HotelBoardTvRecId); 
		db.AddInParameter(dbCommand, "HotelCode", DbType.String, ObjHotelBoard.HotelCode); 
		db.AddInParameter(dbCommand, "HotelTvRecId", DbType.Int32, ObjHotelBoard.HotelTvRecId); 
		db.AddInParameter(dbCommand, "UpdateBy", DbType.Int32, ObjHotelBoard.UpdateBy); 
		// Like CreateDate in Insert, the update stamp comes from the object, so a stale value on
		// the object is written unchanged.
		db.AddInParameter(dbCommand, "UpdateDate", DbType.DateTime, ObjHotelBoard.UpdateDate); 
		db.AddInParameter(dbCommand, "CultureId", DbType.Int32, ObjHotelBoard.CultureId); 
		db.AddInParameter(dbCommand, "HotelBoardName", DbType.String, ObjHotelBoard.HotelBoardName); 

            db.ExecuteNonQuery(dbCommand);
        }

            
        /// <summary>
        /// Binds the same fields as UpdByTvRecId plus HotelBoardId and passes them to
        /// TV_HotelBoard_UpdById.
        /// </summary>
        public static void UpdById(HotelBoard ObjHotelBoard)
        {
            Database db = DatabaseFactory.CreateDatabase();
            string storedProcName = "TV_HotelBoard_UpdById";

            System.Data.Common.DbCommand dbCommand = db.GetStoredProcCommand(storedProcName);
		
                db.AddInParameter(dbCommand, "BoardCode", DbType.String, ObjHotelBoard.BoardCode); 
		db.AddInParameter(dbCommand, "BoardTvRecId", DbType.Int32, ObjHotelBoard.BoardTvRecId); 
		db.AddInParameter(dbCommand, "DispNo", DbType.Int16, ObjHotelBoard.DispNo); 
		db.AddInParameter(dbCommand, "HotelBoardId", DbType.Int32, ObjHotelBoard.HotelBoardId); 
		db.AddInParameter(dbCommand, "HotelBoardTvRecId", DbType.Int32, ObjHotelBoard.HotelBoardTvRecId); 
		db.AddInParameter(dbCommand, "HotelCode", DbType.String, ObjHotelBoard.HotelCode); 
		db.AddInParameter(dbCommand, "HotelTvRecId", DbType.Int32, ObjHotelBoard.HotelTvRecId); 
		db.AddInParameter(dbCommand, "UpdateBy", DbType.Int32, ObjHotelBoard.UpdateBy); 
		db.AddInParameter(dbCommand, "UpdateDate", DbType.DateTime, ObjHotelBoard.UpdateDate); 
		db.AddInParameter(dbCommand, "CultureId", DbType.Int32, ObjHotelBoard.CultureId); 
		db.AddInParameter(dbCommand, "HotelBoardName", DbType.String, ObjHotelBoard.HotelBoardName); 

            db.ExecuteNonQuery(dbCommand);
        }

        
        /// <summary>
        /// Passes only the tv record id to TV_HotelBoard_DelByTvRecId, with no culture id, so the
        /// call is not limited to one culture.
        /// </summary>
        public static void DelByTvRecId(int? HotelBoardTvRecId)
        {
            Database db = DatabaseFactory.CreateDatabase();
            string storedProcName = "TV_HotelBoard_DelByTvRecId";

            System.Data.Common.DbCommand dbCommand = db.GetStoredProcCommand(storedProcName);
		
            db.AddInParameter(dbCommand, "HotelBoardTvRecId", DbType.Int32, HotelBoardTvRecId); 

            db.ExecuteNonQuery(dbCommand);
        }

        
        /// <summary>
        /// Removes the entry for one tv record id and culture pair. CultureId is a non-nullable int
        /// here, while InsertRes and UpdResById accept int?.
        /// </summary>
        public static void DelResById(int? HotelBoardTvRecId, int CultureId)
        {
            Database db = DatabaseFactory.CreateDatabase();
            string storedProcName = "TV_HotelBoard_DelResById";

            System.Data.Common.DbCommand dbCommand = db.GetStoredProcCommand(storedProcName);
		
            db.AddInParameter(dbCommand, "HotelBoardTvRecId", DbType.Int32, HotelBoardTvRecId); 
		db.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId); 

            db.ExecuteNonQuery(dbCommand);
        }

        
        /// <summary>
        /// Deletes by HotelBoardId through TV_HotelBoard_DelById, the key that UpdById and GetById
        /// use.
        /// </summary>
        public static void DelById(int? HotelBoardId)
        {
            Database db = DatabaseFactory.CreateDatabase();
            string storedProcName = "TV_HotelBoard_DelById";

            System.Data.Common.DbCommand dbCommand = db.GetStoredProcCommand(storedProcName);
		
            db.AddInParameter(dbCommand, "HotelBoardId", DbType.Int32, HotelBoardId); 

            db.ExecuteNonQuery(dbCommand);
        }


        /// <summary>
        /// Runs TV_HotelBoard_GetList for one culture and maps every returned row with Populate.
        /// When no rows come back, the result is an empty list and not null.
        /// </summary>
        public static List<HotelBoard> GetList(int CultureId)
        {

            List<HotelBoard> HotelBoardList = new List<HotelBoard>();
            Database db = DatabaseFactory.CreateDatabase();
            string storedProcName = "TV_HotelBoard_GetList";

            System.Data.Common.DbCommand dbCommand = db.GetStoredProcCommand(storedProcName);

            db.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);

            // The using block disposes the reader before the list is returned, even if Populate
            // throws partway through the rows.
            using (IDataReader reader = db.ExecuteReader(dbCommand))
            {
                 // Each Read moves to the next row and returns false after the last one, and
                 // Populate reads only the current row.
                 while (reader.Read())
                   HotelBoardList.Add(Populate(reader));
            }
            return HotelBoardList;
        }


        /// <summary>
        /// Same shape as the one-culture overload but calls TV_HotelBoard_GetListWithDefaultCulture
        /// with both culture ids. The rows are still mapped by Populate, so that procedure must
        /// return the same columns.
        /// </summary>
        public static List<HotelBoard> GetList(int CultureId, int DefaultCultureId)
        {

            List<HotelBoard> HotelBoardList = new List<HotelBoard>();
            Database db = DatabaseFactory.CreateDatabase();
            string storedProcName = "TV_HotelBoard_GetListWithDefaultCulture";

            System.Data.Common.DbCommand dbCommand = db.GetStoredProcCommand(storedProcName);

            db.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);
            db.AddInParameter(dbCommand, "DefaultCultureId", DbType.Int32, DefaultCultureId);

            using (IDataReader reader = db.ExecuteReader(dbCommand))
            {
                 while (reader.Read())
                   HotelBoardList.Add(Populate(reader));
            }
            return HotelBoardList;
        }

        
        /// <summary>
        /// Calls the same procedure as GetList(int, int) but returns the DataSet filled by
        /// ExecuteDataSet without mapping the rows. Column names are therefore not checked here,
        /// and callers read the tables by their own column names.
        /// </summary>
        public static DataSet GetDataSet(int CultureId, int DefaultCultureId)
        {

            DataSet DsHotelBoard = null;
            Database db = DatabaseFactory.CreateDatabase();
            string storedProcName = "TV_HotelBoard_GetListWithDefaultCulture";

            System.Data.Common.DbCommand dbCommand = db.GetStoredProcCommand(storedProcName);

            db.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);
            db.AddInParameter(dbCommand, "DefaultCultureId", DbType.Int32, DefaultCultureId);

            DsHotelBoard = db.ExecuteDataSet(dbCommand);
            return DsHotelBoard;
        }


        /// <summary>
        /// DataSet counterpart of GetList(int), calling TV_HotelBoard_GetList with only the culture
        /// id.
        /// </summary>
        public static DataSet GetDataSet(int CultureId)
        {

            DataSet DsHotelBoard = null;
            Database db = DatabaseFactory.CreateDatabase();
            string storedProcName = "TV_HotelBoard_GetList";

            System.Data.Common.DbCommand dbCommand = db.GetStoredProcCommand(storedProcName);

            db.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);

            DsHotelBoard = db.ExecuteDataSet(dbCommand);
            return DsHotelBoard;
        }


        /// <summary>
        /// Reads at most one row. If the procedure returns none, the result stays null, and any
        /// rows after the first are ignored. For example, a tv record id with no row in the chosen
        /// culture returns null.
        /// </summary>
        public static HotelBoard GetByTvRecId(int? HotelBoardTvRecId, int CultureId)
        {

            HotelBoard objHotelBoard = null;
            Database db = DatabaseFactory.CreateDatabase();
            string storedProcName = "TV_HotelBoard_GetByTvRecId";

            System.Data.Common.DbCommand dbCommand = db.GetStoredProcCommand(storedProcName);

            db.AddInParameter(dbCommand, "HotelBoardTvRecId", DbType.Int32, HotelBoardTvRecId);
		db.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId); 

            using (IDataReader reader = db.ExecuteReader(dbCommand))
            {
                 if (reader.Read())
                   objHotelBoard = Populate(reader);
            }
            return objHotelBoard;
        }


        /// <summary>
        /// Works like GetByTvRecId but looks the record up by HotelBoardId through
        /// TV_HotelBoard_GetById, with the same null result when no row is found.
        /// </summary>
        public static HotelBoard GetById(int? HotelBoardId, int CultureId)
        {

            HotelBoard objHotelBoard = null;
            Database db = DatabaseFactory.CreateDatabase();
            string storedProcName = "TV_HotelBoard_GetById";

            System.Data.Common.DbCommand dbCommand = db.GetStoredProcCommand(storedProcName);

            db.AddInParameter(dbCommand, "HotelBoardId", DbType.Int32, HotelBoardId);
		db.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId); 

            using (IDataReader reader = db.ExecuteReader(dbCommand))
            {
                 if (reader.Read())
                   objHotelBoard = Populate(reader);
            }
            return objHotelBoard;
        }


        /// <summary>
        /// Builds one HotelBoard from the reader's current row, so the caller must call it only
        /// after Read has returned true. Every one of the thirteen columns is looked up by name, so
        /// a result set that lacks any of them makes the reader's indexer throw. This is why every
        /// procedure read through here must return the full column set. Each value goes through the
        /// matching Conversion helper for int, string or DateTime.
        /// </summary>
        public static HotelBoard Populate(IDataReader oReader)
        {

            HotelBoard objHotelBoard = new HotelBoard(){
	HotelBoardId = Conversion.GetIntOrNull(oReader["HotelBoardId"])
,BoardCode = Conversion.GetStrOrNull(oReader["BoardCode"])
,BoardTvRecId = Conversion.GetIntOrNull(oReader["BoardTvRecId"])
,CreateBy = Conversion.GetIntOrNull(oReader["CreateBy"])
,CreateDate = Conversion.GetDateTimeOrNull(oReader["CreateDate"])
,DispNo = Conversion.GetIntOrNull(oReader["DispNo"])
,HotelBoardTvRecId = Conversion.GetIntOrNull(oReader["HotelBoardTvRecId"])
,HotelCode = Conversion.GetStrOrNull(oReader["HotelCode"])
,HotelTvRecId = Conversion.GetIntOrNull(oReader["HotelTvRecId"])
,UpdateBy = Conversion.GetIntOrNull(oReader["UpdateBy"])
,UpdateDate = Conversion.GetDateTimeOrNull(oReader["UpdateDate"])
,CultureId = Conversion.GetIntOrNull(oReader["CultureId"])
,HotelBoardName = Conversion.GetStrOrNull(oReader["HotelBoardName"])
};
            return objHotelBoard;
        }
	#endregion
    }
}
