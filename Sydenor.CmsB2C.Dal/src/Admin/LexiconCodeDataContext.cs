/*
 * Stores and loads LexiconCode records through stored procedures with the Enterprise Library data
 * block: insert, update, delete, list and single lookup. Each method creates its own Database and
 * command and shares no state between calls. Populate is the one row-to-object mapper here. It is
 * public, and LexiconCodeDataContextCustom reuses it, so every procedure read through it must
 * return the same five column names. LexiconType is sent as a DbType.String parameter but read
 * back through GetCharOrNull.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Sydenor.CmsB2C.Bo.Admin;
using Sydenor.CmsB2C.Utility;
using Sydenor.CmsB2C.Utility.Common;
namespace Sydenor.CmsB2C.Dal.Admin
{
    public static class LexiconCodeDataContext
    {
        public static int Insert(LexiconCode objLexiconCode)
        {
            Database databases = DatabaseFactory.CreateDatabase();

            string sSql = "Admin_LexiconCode_Insert";

            DbCommand dbCom = databases.GetStoredProcCommand(sSql);
			databases.AddInParameter(dbCom, "DateCreated",DbType.DateTime, objLexiconCode.DateCreated);
			databases.AddInParameter(dbCom, "DateModified",DbType.DateTime, objLexiconCode.DateModified);
			databases.AddInParameter(dbCom, "LexCode",DbType.String, objLexiconCode.LexCode);
			// Binds the type with DbType.String, while Populate reads the same column back through
			// GetCharOrNull.
			databases.AddInParameter(dbCom, "LexiconType",DbType.String, objLexiconCode.LexiconType);
			
			
			databases.AddOutParameter(dbCom, "@ReturnValue", DbType.Int32, 4);
            databases.ExecuteNonQuery(dbCom);

            // This read only works after ExecuteNonQuery, because that is when the procedure fills
            // the output parameter.
            int ReturnValue = Convert.ToInt32(databases.GetParameterValue(dbCom, "@ReturnValue"));
            return ReturnValue;
        }
		
		/// <summary>
		/// Sends all five values, DateCreated included, so the caller must supply both dates.
		/// LexiconCodeId is passed alongside them, and no row count is returned.
		/// </summary>
		public static void UpdById(LexiconCode objLexiconCode)
        {
			Database databases = DatabaseFactory.CreateDatabase();

            string sSql = "Admin_LexiconCode_UpdById";

            DbCommand dbCom = databases.GetStoredProcCommand(sSql);
			databases.AddInParameter(dbCom, "DateCreated",DbType.DateTime, objLexiconCode.DateCreated);
			databases.AddInParameter(dbCom, "DateModified",DbType.DateTime, objLexiconCode.DateModified);
			databases.AddInParameter(dbCom, "LexCode",DbType.String, objLexiconCode.LexCode);
			databases.AddInParameter(dbCom, "LexiconCodeId",DbType.Int32, objLexiconCode.LexiconCodeId);
			databases.AddInParameter(dbCom, "LexiconType",DbType.String, objLexiconCode.LexiconType);
			

            databases.ExecuteNonQuery(dbCom);
        }
		/// <summary>
		/// Binds the nullable id as given, and nothing reports whether a row was removed.
		/// </summary>
		public static void DelById(Int32? lexiconCodeId)
        {
			Database databases = DatabaseFactory.CreateDatabase();

            string sSql = "Admin_LexiconCode_DelById";

            DbCommand dbCom = databases.GetStoredProcCommand(sSql);
            databases.AddInParameter(dbCom, "LexiconCodeId",DbType.Int32, lexiconCodeId); 
            
			databases.ExecuteNonQuery(dbCom);
        }
		
		/// <summary>
		/// Produces one LexiconCode per row through Populate, and an empty list when there are no
		/// rows. Unlike CultureDataContext.GetList, it keeps the default command timeout.
		/// </summary>
		public static List<LexiconCode> GetList()
        {
            List<LexiconCode> lstList = new List<LexiconCode>();
			Database database = DatabaseFactory.CreateDatabase();
            string sSql = "Admin_LexiconCode_GetList";
            DbCommand dbCom = database.GetStoredProcCommand(sSql);
            
			using (IDataReader reader = database.ExecuteReader(dbCom))
            {
                while (reader.Read())
                {
                    lstList.Add(Populate(reader));
                }
            }
            return lstList;
        }
		
		 /// <summary>
		 /// Runs the same Admin_LexiconCode_GetList procedure but returns the raw DataSet without
		 /// mapping it.
		 /// </summary>
		 public static DataSet GetDataSet()
        {
            Database database = DatabaseFactory.CreateDatabase();
            string sSql = "Admin_LexiconCode_GetList";
            DbCommand dbCom = database.GetStoredProcCommand(sSql);
            DataSet ds = database.ExecuteDataSet(dbCom);
            return ds;
        }
		
		
		/// <summary>
		/// Maps only the first row. It returns null when the procedure yields none.
		/// </summary>
		public static LexiconCode GetById(Int32? lexiconCodeId)
        {
			LexiconCode lstLexiconCode = null;
			Database database = DatabaseFactory.CreateDatabase();
            string sSql = "Admin_LexiconCode_GetById";
            DbCommand dbCom = database.GetStoredProcCommand(sSql);
		    database.AddInParameter(dbCom, "LexiconCodeId",DbType.Int32,lexiconCodeId);
			using (IDataReader reader = database.ExecuteReader(dbCom))
            {
                if (reader.Read())
                {
                    lstLexiconCode = Populate(reader);
                }
            }
            return lstLexiconCode;
        }

        /// <summary>
        /// Reads the current row by column name, so Read() must already have returned true. Because
        /// LexiconCodeDataContextCustom also maps its three procedures through this method,
        /// removing or renaming a column here breaks those lookups too.
        /// </summary>
        public static LexiconCode Populate(IDataReader oReader)
        {
            LexiconCode objLexiconCode = new LexiconCode
            {
                LexiconCodeId = oReader["LexiconCodeId"].GetIntOrNull(),
                DateCreated = oReader["DateCreated"].GetDateTimeOrNull(),
                DateModified = oReader["DateModified"].GetDateTimeOrNull(),
                LexCode = oReader["LexCode"].GetStrOrNull(),
                LexiconType = oReader["LexiconType"].GetCharOrNull()
            };
            return objLexiconCode;
        }

    }
}
