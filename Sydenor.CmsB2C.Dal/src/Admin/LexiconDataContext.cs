/*
 * Stores and loads Lexicon records, each holding a text, a language code, two dates and a
 * LexiconCodeId, through stored procedures with the Enterprise Library data block. Every method
 * creates its own Database and command, and no state is kept between calls. GetList and GetById
 * map rows through Populate. GetDataSet returns the same list procedure's output unmapped.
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
    public static class LexiconDataContext
    {
        public static int Insert(Lexicon objLexicon)
        {
            Database databases = DatabaseFactory.CreateDatabase();

            string sSql = "Admin_Lexicon_Insert";

            DbCommand dbCom = databases.GetStoredProcCommand(sSql);
			databases.AddInParameter(dbCom, "DateCreated",DbType.DateTime, objLexicon.DateCreated);
			databases.AddInParameter(dbCom, "DateModified",DbType.DateTime, objLexicon.DateModified);
			databases.AddInParameter(dbCom, "LanguageCode",DbType.String, objLexicon.LanguageCode);
			databases.AddInParameter(dbCom, "LexiconCodeID",DbType.Int32, objLexicon.LexiconCodeId);
			databases.AddInParameter(dbCom, "LexiconText",DbType.String, objLexicon.LexiconText);
			
			
			databases.AddOutParameter(dbCom, "@ReturnValue", DbType.Int32, 4);
            databases.ExecuteNonQuery(dbCom);

            // Must follow ExecuteNonQuery. If the procedure leaves the output as DBNull,
            // Convert.ToInt32 throws InvalidCastException.
            int ReturnValue = Convert.ToInt32(databases.GetParameterValue(dbCom, "@ReturnValue"));
            return ReturnValue;
        }
		
		/// <summary>
		/// Passes LexiconId with the other five values, dates included, so the caller supplies
		/// every field. Nothing is returned, so an unmatched id is not reported.
		/// </summary>
		public static void UpdById(Lexicon objLexicon)
        {
			Database databases = DatabaseFactory.CreateDatabase();

            string sSql = "Admin_Lexicon_UpdById";

            DbCommand dbCom = databases.GetStoredProcCommand(sSql);
			databases.AddInParameter(dbCom, "DateCreated",DbType.DateTime, objLexicon.DateCreated);
			databases.AddInParameter(dbCom, "DateModified",DbType.DateTime, objLexicon.DateModified);
			databases.AddInParameter(dbCom, "LanguageCode",DbType.String, objLexicon.LanguageCode);
			databases.AddInParameter(dbCom, "LexiconCodeID",DbType.Int32, objLexicon.LexiconCodeId);
			databases.AddInParameter(dbCom, "LexiconId",DbType.Int32, objLexicon.LexiconId);
			databases.AddInParameter(dbCom, "LexiconText",DbType.String, objLexicon.LexiconText);
			

            databases.ExecuteNonQuery(dbCom);
        }
		/// <summary>
		/// Binds the nullable LexiconId unchanged, and no result or row count is read back.
		/// </summary>
		public static void DelById(Int32? lexiconId)
        {
			Database databases = DatabaseFactory.CreateDatabase();

            string sSql = "Admin_Lexicon_DelById";

            DbCommand dbCom = databases.GetStoredProcCommand(sSql);
            databases.AddInParameter(dbCom, "LexiconId",DbType.Int32, lexiconId); 
            
			databases.ExecuteNonQuery(dbCom);
        }
		
		/// <summary>
		/// Builds one Lexicon per row with Populate, and returns an empty list, never null, when
		/// the procedure returns nothing.
		/// </summary>
		public static List<Lexicon> GetList()
        {
            List<Lexicon> lstList = new List<Lexicon>();
			Database database = DatabaseFactory.CreateDatabase();
            string sSql = "Admin_Lexicon_GetList";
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
		 /// Uses the same Admin_Lexicon_GetList procedure as GetList, but hands back the raw
		 /// DataSet.
		 /// </summary>
		 public static DataSet GetDataSet()
        {
            Database database = DatabaseFactory.CreateDatabase();
            string sSql = "Admin_Lexicon_GetList";
            DbCommand dbCom = database.GetStoredProcCommand(sSql);
            DataSet ds = database.ExecuteDataSet(dbCom);
            return ds;
        }
		
		
		/// <summary>
		/// Only the first row is mapped. The method returns null if there is no row for the id.
		/// </summary>
		public static Lexicon GetById(Int32? lexiconId)
        {
			Lexicon lstLexicon = null;
			Database database = DatabaseFactory.CreateDatabase();
            string sSql = "Admin_Lexicon_GetById";
            DbCommand dbCom = database.GetStoredProcCommand(sSql);
		    database.AddInParameter(dbCom, "LexiconId",DbType.Int32,lexiconId);
			using (IDataReader reader = database.ExecuteReader(dbCom))
            {
                if (reader.Read())
                {
                    lstLexicon = Populate(reader);
                }
            }
            return lstLexicon;
        }

        /// <summary>
        /// Maps the current row by name, so the caller must have advanced the reader first. The
        /// column is read as LexiconCodeID, with a capital D, the same spelling used for the
        /// parameters.
        /// </summary>
        public static Lexicon Populate(IDataReader oReader)
        {
            Lexicon objLexicon = new Lexicon
            {
                LexiconId = oReader["LexiconId"].GetIntOrNull(),
                DateCreated = oReader["DateCreated"].GetDateTimeOrNull(),
                DateModified = oReader["DateModified"].GetDateTimeOrNull(),
                LanguageCode = oReader["LanguageCode"].GetStrOrNull(),
                LexiconCodeId = oReader["LexiconCodeID"].GetIntOrNull(),
                LexiconText = oReader["LexiconText"].GetStrOrNull()
            };
            return objLexicon;
        }

    }
}
