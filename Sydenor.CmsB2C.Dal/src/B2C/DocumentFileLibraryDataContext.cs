/*
 * Stores and retrieves DocumentFileLibrary records, which carry a name, a description, a folder
 * name and a site, through a set of B2C_DocumentFileLibrary stored procedures using the Enterprise
 * Library data block. Every method opens a Database from the default configuration, prepares a
 * stored-procedure command and binds parameters by name from the object or id it was given. Reads
 * by list or by id map each row through Populate, while GetDataSet hands back the raw rows of the
 * same list procedure. No state is shared between calls, so the methods are independent of one
 * another.
 */
using System;
using System.Data;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Sydenor.CmsB2C.Utility.Common;
using System.Collections.Generic;
using Sydenor.CmsB2C.Bo.B2C;

namespace Sydenor.CmsB2C.Dal.B2C
{
    public static class DocumentFileLibraryDataContext
    {
     
        /// <summary>
        ///To Insert object of DocumentFileLibrary
        /// </summary>
	    /// <param name="ObjDocumentFileLibrary">Extracted object of DocumentFileLibrary To Insert </param>
	    /// <returns>Insert object of DocumentFileLibrary</returns>
        public static int Insert(DocumentFileLibrary ObjDocumentFileLibrary)
        {
            // Filled from the @ReturnValue output parameter after the procedure has run; the value
            // is returned to the caller as is.
            int intReturnValue;
             Database db = DatabaseFactory.CreateDatabase();
             string strStoredProcName = "B2C_DocumentFileLibrary_Insert";
             System.Data.Common.DbCommand dbCmd = db.GetStoredProcCommand(strStoredProcName);
                     // Only creation audit data is bound on insert; DocumentFileLibraryId,
                     // UpdateBy and UpdateDate on the object are not sent.
                     db.AddInParameter(dbCmd, "CreateBy", DbType.Int32, ObjDocumentFileLibrary.CreateBy);
                     db.AddInParameter(dbCmd, "CreateDate", DbType.DateTime, ObjDocumentFileLibrary.CreateDate);
                     db.AddInParameter(dbCmd, "FileLibraryDesc", DbType.String, ObjDocumentFileLibrary.FileLibraryDesc);
                     db.AddInParameter(dbCmd, "FileLibraryName", DbType.String, ObjDocumentFileLibrary.FileLibraryName);
                     db.AddInParameter(dbCmd, "FolderName", DbType.String, ObjDocumentFileLibrary.FolderName);
                     db.AddInParameter(dbCmd, "SiteId", DbType.Int32, ObjDocumentFileLibrary.SiteId);
             // An output Int32 of size 4; it must be declared before ExecuteNonQuery for the
             // procedure to be able to set it.
             db.AddOutParameter(dbCmd, "@ReturnValue", DbType.Int32, 4);
             db.ExecuteNonQuery(dbCmd);
                    // A DBNull here, as when the procedure never assigns @ReturnValue, makes
                    // Convert.ToInt32 throw rather than yield zero.
                    intReturnValue = Convert.ToInt32(db.GetParameterValue(dbCmd, "@ReturnValue"));
                    return intReturnValue;
        }
      
        /// <summary>
        ///To Update object of DocumentFileLibrary
        /// </summary>
	    /// <param name="ObjDocumentFileLibrary">Extracted object of DocumentFileLibrary To Update </param>
        public static void UpdById(DocumentFileLibrary ObjDocumentFileLibrary)
        {
             // CreateBy and CreateDate are not bound for the update, so the creation audit values
             // stored for the library are left to the procedure.
             Database db = DatabaseFactory.CreateDatabase();
             string strStoredProcName = "B2C_DocumentFileLibrary_UpdById";
             System.Data.Common.DbCommand dbCmd = db.GetStoredProcCommand(strStoredProcName);
                  db.AddInParameter(dbCmd, "DocumentFileLibraryId", DbType.Int32, ObjDocumentFileLibrary.DocumentFileLibraryId);
                  db.AddInParameter(dbCmd, "FileLibraryDesc", DbType.String, ObjDocumentFileLibrary.FileLibraryDesc);
                  db.AddInParameter(dbCmd, "FileLibraryName", DbType.String, ObjDocumentFileLibrary.FileLibraryName);
                  db.AddInParameter(dbCmd, "FolderName", DbType.String, ObjDocumentFileLibrary.FolderName);
                  db.AddInParameter(dbCmd, "SiteId", DbType.Int32, ObjDocumentFileLibrary.SiteId);
                  db.AddInParameter(dbCmd, "UpdateBy", DbType.Int32, ObjDocumentFileLibrary.UpdateBy);
                  db.AddInParameter(dbCmd, "UpdateDate", DbType.DateTime, ObjDocumentFileLibrary.UpdateDate);
             db.ExecuteNonQuery(dbCmd);
        }

      
        /// <summary>
        ///To Delete object of DocumentFileLibrary
        /// </summary>
	    /// <param name="DocumentFileLibraryId">Extracted object of DocumentFileLibrary To Delete </param>
        public static void DelById(int? DocumentFileLibraryId)
        {
             Database db = DatabaseFactory.CreateDatabase();
             string strStoredProcName = "B2C_DocumentFileLibrary_DelById";
             System.Data.Common.DbCommand dbCmd = db.GetStoredProcCommand(strStoredProcName);
                  // The id is passed through as a nullable Int32 and nothing is read back, so a
                  // missing id is not reported by this method.
                  db.AddInParameter(dbCmd, "DocumentFileLibraryId", DbType.Int32, DocumentFileLibraryId);
             db.ExecuteNonQuery(dbCmd);
        }


        /// <summary>
        ///To Get List of DocumentFileLibrary
        /// </summary>
	    /// <returns>Return List of DocumentFileLibrary</returns>
        public static List<DocumentFileLibrary> GetList()
        {
            // Created before the query so that an empty result still returns an empty list rather
            // than null.
            List<DocumentFileLibrary> Col_DocumentFileLibrary= new List<DocumentFileLibrary>();
             Database db = DatabaseFactory.CreateDatabase();
             string strStoredProcName = "B2C_DocumentFileLibrary_GetList";
             System.Data.Common.DbCommand dbCmd = db.GetStoredProcCommand(strStoredProcName);
             // Disposing the reader at the end of the block happens on both normal exit and
             // exceptions raised while mapping a row.
             using (IDataReader reader = db.ExecuteReader(dbCmd))
             {
                  while (reader.Read())
                    Col_DocumentFileLibrary.Add(Populate(reader));
             }
            return Col_DocumentFileLibrary;
        }


        /// <summary>
        ///To Get List of DocumentFileLibrary
        /// </summary>
	    /// <returns>list of DocumentFileLibrary</returns>
        public static DataSet GetDataSet()
        {
             DataSet ds = null;
             Database db = DatabaseFactory.CreateDatabase();
             // Reuses the B2C_DocumentFileLibrary_GetList procedure, so its rows match what
             // GetList maps, but here they stay as DataSet tables and columns.
             string strStoredProcName = "B2C_DocumentFileLibrary_GetList";
             System.Data.Common.DbCommand dbCmd = db.GetStoredProcCommand(strStoredProcName);
                     ds= db.ExecuteDataSet(dbCmd);
            return ds;
        }


        /// <summary>
        ///To Get Get Information of DocumentFileLibrary
        /// </summary>
        /// <param name="DocumentFileLibraryId">Extracted object of DocumentFileLibrary To Get Get Information </param>
        /// <returns>Get Information object of DocumentFileLibrary</returns>
        public static DocumentFileLibrary GetById(int? DocumentFileLibraryId)
        {
            // Returned as null when the lookup yields no row.
            DocumentFileLibrary ObjDocumentFileLibrary = null ;
             Database db = DatabaseFactory.CreateDatabase();
             string strStoredProcName = "B2C_DocumentFileLibrary_GetById";
             System.Data.Common.DbCommand dbCmd = db.GetStoredProcCommand(strStoredProcName);
                  db.AddInParameter(dbCmd, "DocumentFileLibraryId", DbType.Int32, DocumentFileLibraryId);
             using (IDataReader reader = db.ExecuteReader(dbCmd))
             {
                  // A single Read means at most one row is mapped, even if the procedure returns
                  // several.
                  if (reader.Read())
                    ObjDocumentFileLibrary = Populate(reader);
             }
            return ObjDocumentFileLibrary;
        }


        /// <summary>
        ///Method Populate
        /// </summary>
        /// <param name="oReader">Extracted object of DocumentFileLibrary To Populate the object </param>
        public static DocumentFileLibrary Populate(IDataReader oReader)
        {
            // Maps the current row by column name, so the caller must have advanced the reader
            // with a successful Read, and every listed column must be present in the result;
            // DocumentFileLibraryId, the audit fields and SiteId go through the Conversion helpers
            // for ints and dates, the text columns through the one for strings.
            DocumentFileLibrary ObjDocumentFileLibrary = new DocumentFileLibrary
            {
            DocumentFileLibraryId =Conversion.GetIntOrNull(oReader["DocumentFileLibraryId"]),
            CreateBy =Conversion.GetIntOrNull(oReader["CreateBy"]),
            CreateDate =Conversion.GetDateTimeOrNull(oReader["CreateDate"]),
            FileLibraryDesc =Conversion.GetStrOrNull(oReader["FileLibraryDesc"]),
            FileLibraryName =Conversion.GetStrOrNull(oReader["FileLibraryName"]),
            FolderName =Conversion.GetStrOrNull(oReader["FolderName"]),
            SiteId =Conversion.GetIntOrNull(oReader["SiteId"]),
            UpdateBy =Conversion.GetIntOrNull(oReader["UpdateBy"]),
            UpdateDate =Conversion.GetDateTimeOrNull(oReader["UpdateDate"])
              };
            return ObjDocumentFileLibrary;
        }

    }
}
