/*
 * Adds LexiconCode lookups beyond plain CRUD: filtering by type and code, by type and text, and
 * fetching one record by its lex code. Each method opens its own Database and stored-procedure
 * command and maps rows with LexiconCodeDataContext.Populate. The procedures it calls must
 * therefore return the LexiconCodeId, DateCreated, DateModified, LexCode and LexiconType columns.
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
    public static class LexiconCodeDataContextCustom
    {
        /// <summary>
        /// Binds the char type and the code string, both as DbType.String. Here the code parameter
        /// is named LexiconCode rather than LexCode, and it must match the name
        /// Admin_LexiconCode_GetListByLexiconType expects. When no rows match, the result is an
        /// empty list.
        /// </summary>
        public static List<LexiconCode> GetListByLexiconType(char lexType,string lexCode)
        {
            List<LexiconCode> lstList = new List<LexiconCode>();
            Database database = DatabaseFactory.CreateDatabase();
            string sSql = "Admin_LexiconCode_GetListByLexiconType";
            DbCommand dbCom = database.GetStoredProcCommand(sSql);
            database.AddInParameter(dbCom, "LexiconType", DbType.String, lexType);
            database.AddInParameter(dbCom, "LexiconCode", DbType.String, lexCode);
            using (IDataReader reader = database.ExecuteReader(dbCom))
            {
                while (reader.Read())
                {
                    lstList.Add(LexiconCodeDataContext.Populate(reader));
                }
            }
            return lstList;
        }

        /// <summary>
        /// Reads at most one row. It returns null when no record has the given lex code.
        /// </summary>
        public static LexiconCode GetByLexCode(string lexCode)
        {
            LexiconCode LexiconCode = null;
            Database databases = DatabaseFactory.CreateDatabase();
            string sSql = "Admin_LexiconCode_GetByLexCode";
            DbCommand dbCom = databases.GetStoredProcCommand(sSql);
            databases.AddInParameter(dbCom, "LexCode", DbType.String, lexCode);
            using (IDataReader reader = databases.ExecuteReader(dbCom))
            {
                if (reader.Read())
                {
                    LexiconCode = LexiconCodeDataContext.Populate(reader);
                }
            }
            return LexiconCode;
        }
        
        /// <summary>
        /// Filters by type and lexicon text, with matching left to the procedure. Each row is
        /// mapped through the shared Populate, and an empty list comes back when nothing matches.
        /// </summary>
        public static List<LexiconCode> GetListByLexiconText(char lexType,  string lexiconText)
        {
            List<LexiconCode> lstList = new List<LexiconCode>();
            Database database = DatabaseFactory.CreateDatabase();
            string sSql = "Admin_LexiconCode_GetListByLexiconText";
            DbCommand dbCom = database.GetStoredProcCommand(sSql);
            database.AddInParameter(dbCom, "LexiconType", DbType.String, lexType);
            database.AddInParameter(dbCom, "LexiconText", DbType.String, lexiconText); 
            using (IDataReader reader = database.ExecuteReader(dbCom))
            {
                while (reader.Read())
                {
                    lstList.Add(LexiconCodeDataContext.Populate(reader));
                }
            }
            return lstList;

        }
    }

}
