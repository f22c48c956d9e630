/*
 * Reads and writes MediaFile rows through the B2C_MediaFile_* stored procedures, using the same
 * pattern as the other data contexts. Each static method obtains the default Database, builds a
 * stored-procedure command, binds parameters by name and executes it. Insert and UpdById copy
 * MediaFile properties into parameters, while DelById and GetById take only the MediaFileId key.
 * GetList, GetDataSet and GetById read rows back, and GetList and GetById convert each row through
 * Populate. Nothing is cached or kept between calls.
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
public static class MediaFileDataContext
    {
		 /// <summary>
		 /// Sends all fields except MediaFileId, UpdateBy and UpdateDate, and returns the integer
		 /// the procedure places in ReturnValue. The procedure must set it, because Convert.ToInt32
		 /// throws on the DBNull that an unset output parameter yields.
		 /// </summary>
		 public static int Insert(Sydenor.CmsB2C.Bo.B2C.MediaFile ObjMediaFile)
        {
            int returnValue;
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "B2C_MediaFile_Insert";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            
			db.AddInParameter(dbCommand, "CreateBy", DbType.Int32, ObjMediaFile.CreateBy);
			db.AddInParameter(dbCommand, "CreateDate", DbType.DateTime, ObjMediaFile.CreateDate);
			db.AddInParameter(dbCommand, "Height", DbType.Int32, ObjMediaFile.Height);
			db.AddInParameter(dbCommand, "MediaFileDesc", DbType.String, ObjMediaFile.MediaFileDesc);
			db.AddInParameter(dbCommand, "MediaFileName", DbType.String, ObjMediaFile.MediaFileName);
			db.AddInParameter(dbCommand, "MediaFileSize", DbType.Int32, ObjMediaFile.MediaFileSize);
			db.AddInParameter(dbCommand, "MediaFileTitle", DbType.String, ObjMediaFile.MediaFileTitle);
			db.AddInParameter(dbCommand, "MediaLibraryId", DbType.Int32, ObjMediaFile.MediaLibraryId);
			db.AddInParameter(dbCommand, "MimeType", DbType.String, ObjMediaFile.MimeType);
			db.AddInParameter(dbCommand, "Width", DbType.Int32, ObjMediaFile.Width);
			// Size 4 matches the Int32 width; the same @ReturnValue name is used to read the value
			// after execution.
			db.AddOutParameter(dbCommand, "@ReturnValue", DbType.Int32, 4);
            db.ExecuteNonQuery(dbCommand);
            returnValue = System.Convert.ToInt32(db.GetParameterValue(dbCommand, "@ReturnValue"));
            return returnValue;
        }
		/// <summary>
		/// Keyed on MediaFileId; CreateBy and CreateDate are not sent, so the creation stamp
		/// written by Insert is not part of an update.
		/// </summary>
		public static void UpdById(Sydenor.CmsB2C.Bo.B2C.MediaFile ObjMediaFile)
        {
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "B2C_MediaFile_UpdById";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            
			db.AddInParameter(dbCommand, "Height", DbType.Int32, ObjMediaFile.Height);
			db.AddInParameter(dbCommand, "MediaFileDesc", DbType.String, ObjMediaFile.MediaFileDesc);
			db.AddInParameter(dbCommand, "MediaFileId", DbType.Int32, ObjMediaFile.MediaFileId);
			db.AddInParameter(dbCommand, "MediaFileName", DbType.String, ObjMediaFile.MediaFileName);
			db.AddInParameter(dbCommand, "MediaFileSize", DbType.Int32, ObjMediaFile.MediaFileSize);
			db.AddInParameter(dbCommand, "MediaFileTitle", DbType.String, ObjMediaFile.MediaFileTitle);
			db.AddInParameter(dbCommand, "MediaLibraryId", DbType.Int32, ObjMediaFile.MediaLibraryId);
			db.AddInParameter(dbCommand, "MimeType", DbType.String, ObjMediaFile.MimeType);
			db.AddInParameter(dbCommand, "UpdateBy", DbType.Int32, ObjMediaFile.UpdateBy);
			db.AddInParameter(dbCommand, "UpdateDate", DbType.DateTime, ObjMediaFile.UpdateDate);
			db.AddInParameter(dbCommand, "Width", DbType.Int32, ObjMediaFile.Width);
			db.ExecuteNonQuery(dbCommand);
        }
		/// <summary>
		/// The key is nullable and is passed through as given; the result of deleting a missing or
		/// null id is left to the procedure.
		/// </summary>
		public static void DelById(int? MediaFileId)
        {
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "B2C_MediaFile_DelById";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            
			db.AddInParameter(dbCommand, "MediaFileId", DbType.Int32, MediaFileId);
			db.ExecuteNonQuery(dbCommand);
        }
		/// <summary>
		/// Returns an empty list rather than null when the procedure yields no rows; the using
		/// block disposes the reader even if Populate throws.
		/// </summary>
		public static List <Sydenor.CmsB2C.Bo.B2C.MediaFile> GetList()
        {
            List<MediaFile> objEntityList = new List<MediaFile>();
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "B2C_MediaFile_GetList";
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
		/// Shares the B2C_MediaFile_GetList procedure with GetList but returns the raw DataSet
		/// instead of MediaFile objects.
		/// </summary>
		public static DataSet GetDataSet()
        {
            DataSet objDataSet = null;
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "B2C_MediaFile_GetList";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            objDataSet = db.ExecuteDataSet(dbCommand);
            return objDataSet;
        }
        /// <summary>
        /// Returns null when no row matches the key, and reads only the first row if more than one
        /// comes back.
        /// </summary>
        public static Sydenor.CmsB2C.Bo.B2C.MediaFile GetById(int? MediaFileId)
        {
            Sydenor.CmsB2C.Bo.B2C.MediaFile objEntity = null;
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "B2C_MediaFile_GetById";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            db.AddInParameter(dbCommand, "MediaFileId", DbType.Int32, MediaFileId);
            using (IDataReader reader = db.ExecuteReader(dbCommand))
            {
                if (reader.Read())
                    objEntity = Populate(reader);
            }
            return objEntity;
        }
        /// <summary>
        /// Maps the reader's current row to a MediaFile, so Read must have returned true first.
        /// Every named column must be present in the result of whichever procedure produced the
        /// reader.
        /// </summary>
        public static Sydenor.CmsB2C.Bo.B2C.MediaFile Populate(IDataReader oReader)
        {
            return new Sydenor.CmsB2C.Bo.B2C.MediaFile
            {
				MediaFileId = Conversion.GetIntOrNull(oReader["MediaFileId"]),
				CreateBy = Conversion.GetIntOrNull(oReader["CreateBy"]),
				CreateDate = Conversion.GetDateTimeOrNull(oReader["CreateDate"]),
				Height = Conversion.GetIntOrNull(oReader["Height"]),
				MediaFileDesc = Conversion.GetStrOrNull(oReader["MediaFileDesc"]),
				MediaFileName = Conversion.GetStrOrNull(oReader["MediaFileName"]),
				MediaFileSize = Conversion.GetIntOrNull(oReader["MediaFileSize"]),
				MediaFileTitle = Conversion.GetStrOrNull(oReader["MediaFileTitle"]),
				MediaLibraryId = Conversion.GetIntOrNull(oReader["MediaLibraryId"]),
				MimeType = Conversion.GetStrOrNull(oReader["MimeType"]),
				UpdateBy = Conversion.GetIntOrNull(oReader["UpdateBy"]),
				UpdateDate = Conversion.GetDateTimeOrNull(oReader["UpdateDate"]),
				Width = Conversion.GetIntOrNull(oReader["Width"])
            };
        }
    
    }
}
