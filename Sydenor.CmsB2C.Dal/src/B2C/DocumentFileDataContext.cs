/*
 * Saves and loads DocumentFile objects through one stored procedure per operation, using the
 * Enterprise Library data block. Each method builds its own Database from the default
 * configuration and a stored-procedure command, binds the object's properties as named parameters,
 * then either runs it for its side effects or reads rows back. Rows read by GetList and GetById
 * both go through Populate, so both of those procedures must return the column names Populate
 * expects. The class is static and keeps no state between calls, so its methods can be called in
 * any order.
 */
using System;
using System.Data;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Sydenor.CmsB2C.Utility.Common;
using System.Collections.Generic;
using Sydenor.CmsB2C.Bo.B2C;

namespace Sydenor.CmsB2C.Dal.B2C
{
    public static class DocumentFileDataContext
    {
     
        /// <summary>
        ///To Insert object of DocumentFile
        /// </summary>
	    /// <param name="ObjDocumentFile">Extracted object of DocumentFile To Insert </param>
	    /// <returns>Insert object of DocumentFile</returns>
        public static int Insert(DocumentFile ObjDocumentFile)
        {
            // Receives whatever B2C_DocumentFile_Insert writes into @ReturnValue; the method
            // passes it back unchanged without checking it.
            int intReturnValue;
             Database db = DatabaseFactory.CreateDatabase();
             string strStoredProcName = "B2C_DocumentFile_Insert";
             System.Data.Common.DbCommand dbCmd = db.GetStoredProcCommand(strStoredProcName);
                     // Creation audit fields are sent here, while DocumentFileId, UpdateBy and
                     // UpdateDate are not, so whatever the object holds in those is ignored by the
                     // insert.
                     db.AddInParameter(dbCmd, "CreateBy", DbType.Int32, ObjDocumentFile.CreateBy);
                     db.AddInParameter(dbCmd, "CreateDate", DbType.DateTime, ObjDocumentFile.CreateDate);
                     db.AddInParameter(dbCmd, "DocumentAlias", DbType.String, ObjDocumentFile.DocumentAlias);
                     db.AddInParameter(dbCmd, "DocumentLibraryId", DbType.Int32, ObjDocumentFile.DocumentLibraryId);
                     db.AddInParameter(dbCmd, "DocumentName", DbType.String, ObjDocumentFile.DocumentName);
                     db.AddInParameter(dbCmd, "MimeType", DbType.String, ObjDocumentFile.MimeType);
                     db.AddInParameter(dbCmd, "SiteId", DbType.Int32, ObjDocumentFile.SiteId);
             // Size 4 matches the four bytes of an Int32, and the value can only be read after
             // ExecuteNonQuery has run the procedure.
             db.AddOutParameter(dbCmd, "@ReturnValue", DbType.Int32, 4);
             db.ExecuteNonQuery(dbCmd);
                    // If the procedure leaves @ReturnValue unset it comes back as DBNull, and
                    // Convert.ToInt32 throws on DBNull instead of returning zero.
                    intReturnValue = Convert.ToInt32(db.GetParameterValue(dbCmd, "@ReturnValue"));
                    return intReturnValue;
        }
      
        /// <summary>
        ///To Update object of DocumentFile
        /// </summary>
	    /// <param name="ObjDocumentFile">Extracted object of DocumentFile To Update </param>
        public static void UpdById(DocumentFile ObjDocumentFile)
        {
             // The update sends the key plus the editable and update-audit fields but not CreateBy
             // or CreateDate, so changes to those on the object are not written by this call.
             Database db = DatabaseFactory.CreateDatabase();
             string strStoredProcName = "B2C_DocumentFile_UpdById";
             System.Data.Common.DbCommand dbCmd = db.GetStoredProcCommand(strStoredProcName);
                  db.AddInParameter(dbCmd, "DocumentAlias", DbType.String, ObjDocumentFile.DocumentAlias);
                  db.AddInParameter(dbCmd, "DocumentFileId", DbType.Int32, ObjDocumentFile.DocumentFileId);
                  db.AddInParameter(dbCmd, "DocumentLibraryId", DbType.Int32, ObjDocumentFile.DocumentLibraryId);
                  db.AddInParameter(dbCmd, "DocumentName", DbType.String, ObjDocumentFile.DocumentName);
                  db.AddInParameter(dbCmd, "MimeType", DbType.String, ObjDocumentFile.MimeType);
                  db.AddInParameter(dbCmd, "SiteId", DbType.Int32, ObjDocumentFile.SiteId);
                  db.AddInParameter(dbCmd, "UpdateBy", DbType.Int32, ObjDocumentFile.UpdateBy);
                  db.AddInParameter(dbCmd, "UpdateDate", DbType.DateTime, ObjDocumentFile.UpdateDate);
             db.ExecuteNonQuery(dbCmd);
        }

      
        /// <summary>
        ///To Delete object of DocumentFile
        /// </summary>
	    /// <param name="DocumentFileId">Extracted object of DocumentFile To Delete </param>
        public static void DelById(int? DocumentFileId)
        {
             Database db = DatabaseFactory.CreateDatabase();
             string strStoredProcName = "B2C_DocumentFile_DelById";
             System.Data.Common.DbCommand dbCmd = db.GetStoredProcCommand(strStoredProcName);
                  // The nullable id is bound as given and nothing is read back, so the caller
                  // cannot tell from this method whether a row was removed.
                  db.AddInParameter(dbCmd, "DocumentFileId", DbType.Int32, DocumentFileId);
             db.ExecuteNonQuery(dbCmd);
        }


        /// <summary>
        ///To Get List of DocumentFile
        /// </summary>
	    /// <returns>Return List of DocumentFile</returns>
        public static List<DocumentFile> GetList()
        {
            // Starts empty, so a procedure that returns no rows yields an empty list, never null.
            List<DocumentFile> Col_DocumentFile= new List<DocumentFile>();
             Database db = DatabaseFactory.CreateDatabase();
             string strStoredProcName = "B2C_DocumentFile_GetList";
             System.Data.Common.DbCommand dbCmd = db.GetStoredProcCommand(strStoredProcName);
             // The using block disposes the reader even if Populate throws part way through; in
             // that case the partly filled list is lost with the exception.
             using (IDataReader reader = db.ExecuteReader(dbCmd))
             {
                  while (reader.Read())
                    Col_DocumentFile.Add(Populate(reader));
             }
            return Col_DocumentFile;
        }


        /// <summary>
        ///To Get List of DocumentFile
        /// </summary>
	    /// <returns>list of DocumentFile</returns>
        public static DataSet GetDataSet()
        {
             DataSet ds = null;
             Database db = DatabaseFactory.CreateDatabase();
             // Same procedure as GetList, but the rows come back as a raw DataSet without passing
             // through Populate.
             string strStoredProcName = "B2C_DocumentFile_GetList";
             System.Data.Common.DbCommand dbCmd = db.GetStoredProcCommand(strStoredProcName);
                     ds= db.ExecuteDataSet(dbCmd);
            return ds;
        }


        /// <summary>
        ///To Get Get Information of DocumentFile
        /// </summary>
        /// <param name="DocumentFileId">Extracted object of DocumentFile To Get Get Information </param>
        /// <returns>Get Information object of DocumentFile</returns>
        public static DocumentFile GetById(int? DocumentFileId)
        {
            // Stays null when the procedure returns no row, which is how callers learn the id was
            // not found.
            DocumentFile ObjDocumentFile = null ;
             Database db = DatabaseFactory.CreateDatabase();
             string strStoredProcName = "B2C_DocumentFile_GetById";
             System.Data.Common.DbCommand dbCmd = db.GetStoredProcCommand(strStoredProcName);
                  db.AddInParameter(dbCmd, "DocumentFileId", DbType.Int32, DocumentFileId);
             using (IDataReader reader = db.ExecuteReader(dbCmd))
             {
                  // Only the first row is read; any further rows returned for the id are ignored.
                  if (reader.Read())
                    ObjDocumentFile = Populate(reader);
             }
            return ObjDocumentFile;
        }


        /// <summary>
        ///Method Populate
        /// </summary>
        /// <param name="oReader">Extracted object of DocumentFile To Populate the object </param>
        public static DocumentFile Populate(IDataReader oReader)
        {
            // Reads the reader's current row by column name, so it must only be called after Read
            // has returned true, and the result must contain every column named here; each value
            // goes through the Conversion helper for the property's type.
            DocumentFile ObjDocumentFile = new DocumentFile
            {
            DocumentFileId =Conversion.GetIntOrNull(oReader["DocumentFileId"]),
            CreateBy =Conversion.GetIntOrNull(oReader["CreateBy"]),
            CreateDate =Conversion.GetDateTimeOrNull(oReader["CreateDate"]),
            DocumentAlias =Conversion.GetStrOrNull(oReader["DocumentAlias"]),
            DocumentLibraryId =Conversion.GetIntOrNull(oReader["DocumentLibraryId"]),
            DocumentName =Conversion.GetStrOrNull(oReader["DocumentName"]),
            MimeType =Conversion.GetStrOrNull(oReader["MimeType"]),
            SiteId =Conversion.GetIntOrNull(oReader["SiteId"]),
            UpdateBy =Conversion.GetIntOrNull(oReader["UpdateBy"]),
            UpdateDate =Conversion.GetDateTimeOrNull(oReader["UpdateDate"])
              };
            return ObjDocumentFile;
        }

    }
}
