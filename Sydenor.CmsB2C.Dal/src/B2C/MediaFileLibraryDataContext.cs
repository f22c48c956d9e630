/*
 * Persists MediaFileLibrary records through the B2C_MediaFileLibrary_* stored procedures, with one
 * static method per procedure and no shared state; each call gets the default Database and a new
 * command. Write methods bind object properties as named input parameters, and Insert also reads
 * back an integer output. Read methods either map rows to MediaFileLibrary objects through
 * Populate or hand back the raw DataSet. Every keyed operation uses MediaFileLibraryId.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using Sydenor.CmsB2C.Utility.Cache;
using Sydenor.CmsB2C.Utility.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Sydenor.CmsB2C.Bo.B2C;

namespace Sydenor.CmsB2C.Dal.B2C
{
public static class MediaFileLibraryDataContext
    {
		 /// <summary>
		 /// Binds the creation fields plus name, folder, description and SiteId, and returns
		 /// whatever integer the procedure writes to ReturnValue. An unset output comes back as
		 /// DBNull, which Convert.ToInt32 rejects with an exception.
		 /// </summary>
		 public static int Insert(Sydenor.CmsB2C.Bo.B2C.MediaFileLibrary ObjMediaFileLibrary)
        {
            int returnValue;
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "B2C_MediaFileLibrary_Insert";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            
			db.AddInParameter(dbCommand, "CreateBy", DbType.Int32, ObjMediaFileLibrary.CreateBy);
			db.AddInParameter(dbCommand, "CreateDate", DbType.DateTime, ObjMediaFileLibrary.CreateDate);
			db.AddInParameter(dbCommand, "Description", DbType.String, ObjMediaFileLibrary.Description);
			db.AddInParameter(dbCommand, "FolderName", DbType.String, ObjMediaFileLibrary.FolderName);
			db.AddInParameter(dbCommand, "MediaFileLibraryName", DbType.String, ObjMediaFileLibrary.MediaFileLibraryName);
			db.AddInParameter(dbCommand, "SiteId", DbType.Int32, ObjMediaFileLibrary.SiteId);
			db.AddOutParameter(dbCommand, "@ReturnValue", DbType.Int32, 4);
            db.ExecuteNonQuery(dbCommand);
            returnValue = System.Convert.ToInt32(db.GetParameterValue(dbCommand, "@ReturnValue"));
            return returnValue;
        }
		/// <summary>
		/// Keyed on MediaFileLibraryId; UpdateBy and UpdateDate take the place of the creation
		/// stamp sent by Insert, and SiteId is sent on every update alongside the key.
		/// </summary>
		public static void UpdById(Sydenor.CmsB2C.Bo.B2C.MediaFileLibrary ObjMediaFileLibrary)
        {
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "B2C_MediaFileLibrary_UpdById";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            
			db.AddInParameter(dbCommand, "Description", DbType.String, ObjMediaFileLibrary.Description);
			db.AddInParameter(dbCommand, "FolderName", DbType.String, ObjMediaFileLibrary.FolderName);
			db.AddInParameter(dbCommand, "MediaFileLibraryId", DbType.Int32, ObjMediaFileLibrary.MediaFileLibraryId);
			db.AddInParameter(dbCommand, "MediaFileLibraryName", DbType.String, ObjMediaFileLibrary.MediaFileLibraryName);
			db.AddInParameter(dbCommand, "SiteId", DbType.Int32, ObjMediaFileLibrary.SiteId);
			db.AddInParameter(dbCommand, "UpdateBy", DbType.Int32, ObjMediaFileLibrary.UpdateBy);
			db.AddInParameter(dbCommand, "UpdateDate", DbType.DateTime, ObjMediaFileLibrary.UpdateDate);
			db.ExecuteNonQuery(dbCommand);
        }
		/// <summary>
		/// Passes the nullable key straight to the procedure; nothing here checks for null or for a
		/// missing row.
		/// </summary>
		public static void DelById(int? MediaFileLibraryId)
        {
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "B2C_MediaFileLibrary_DelById";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            
			db.AddInParameter(dbCommand, "MediaFileLibraryId", DbType.Int32, MediaFileLibraryId);
			db.ExecuteNonQuery(dbCommand);
        }
		/// <summary>
		/// Yields an empty list, not null, when no rows come back; the using block disposes the
		/// reader even if Populate throws.
		/// </summary>
		public static List <Sydenor.CmsB2C.Bo.B2C.MediaFileLibrary> GetList()
        {
            List<MediaFileLibrary> objEntityList = new List<MediaFileLibrary>();
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "B2C_MediaFileLibrary_GetList";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            using (IDataReader reader = db.ExecuteReader(dbCommand))
            {
                while (reader.Read())
                {
                    objEntityList.Add(Populate(reader));
                }
            }
            return objEntityList;
        }
		/// <summary>
		/// Uses the same procedure as GetList but returns an untyped DataSet without going through
		/// Populate.
		/// </summary>
		public static DataSet GetDataSet()
        {
            DataSet objDataSet = null;
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "B2C_MediaFileLibrary_GetList";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            objDataSet = db.ExecuteDataSet(dbCommand);
            return objDataSet;
        }
        /// <summary>
        /// Returns null when no row matches; if several rows come back, only the first is mapped.
        /// </summary>
        public static Sydenor.CmsB2C.Bo.B2C.MediaFileLibrary GetById(int? MediaFileLibraryId)
        {
            Sydenor.CmsB2C.Bo.B2C.MediaFileLibrary objEntity = null;
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "B2C_MediaFileLibrary_GetById";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            db.AddInParameter(dbCommand, "MediaFileLibraryId", DbType.Int32, MediaFileLibraryId);
            using (IDataReader reader = db.ExecuteReader(dbCommand))
            {
                if (reader.Read())
                    objEntity = Populate(reader);
            }
            return objEntity;
        }
        /// <summary>
        /// Maps the reader's current row, so Read must already have returned true; every column
        /// named below must exist in the procedure's result set.
        /// </summary>
        public static Sydenor.CmsB2C.Bo.B2C.MediaFileLibrary Populate(IDataReader oReader)
        {
            return new Sydenor.CmsB2C.Bo.B2C.MediaFileLibrary
            {
				MediaFileLibraryId = Conversion.GetIntOrNull(oReader["MediaFileLibraryId"]),
				CreateBy = Conversion.GetIntOrNull(oReader["CreateBy"]),
				CreateDate = Conversion.GetDateTimeOrNull(oReader["CreateDate"]),
				Description = Conversion.GetStrOrNull(oReader["Description"]),
				FolderName = Conversion.GetStrOrNull(oReader["FolderName"]),
				MediaFileLibraryName = Conversion.GetStrOrNull(oReader["MediaFileLibraryName"]),
				SiteId = Conversion.GetIntOrNull(oReader["SiteId"]),
				UpdateBy = Conversion.GetIntOrNull(oReader["UpdateBy"]),
				UpdateDate = Conversion.GetDateTimeOrNull(oReader["UpdateDate"])
            };
        }
    
    }
}
