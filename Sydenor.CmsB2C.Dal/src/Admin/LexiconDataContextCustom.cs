/*
 * Reads and writes lexicon texts keyed by code, language and type through stored procedures with
 * the Enterprise Library data block. GetListByLanCode returns light LexiconTextCode pairs built by
 * this class's own Populate, which reads only LexCode and LexiconText. GetLexiconByCode returns a
 * single text as an object. SaveLexicon writes a text for a code, language and type without
 * returning anything. Each method opens its own Database and command.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Sydenor.CmsB2C.Utility;
using Sydenor.CmsB2C.Utility.Common;
using Sydenor.CmsB2C.Bo.Admin;
namespace Sydenor.CmsB2C.Dal.Admin
{
    public static class LexiconDataContextCustom 
    {
        /// <summary>
        /// The arguments come in the order text, language, type, but are bound as language, type,
        /// text. The char type is bound with DbType.String. The result is an empty list when no
        /// rows are returned.
        /// </summary>
        public static List<LexiconTextCode> GetListByLanCode(string lexiconText, string languageCode, char lexiconType)
        {
            List<LexiconTextCode> lstList = new List<LexiconTextCode>();
            Database databases = DatabaseFactory.CreateDatabase();

            string sSql = "Admin_Lexicon_GetListByLanCode";

            DbCommand dbCom = databases.GetStoredProcCommand(sSql);

            databases.AddInParameter(dbCom, "LanguageCode", DbType.String, languageCode);
            databases.AddInParameter(dbCom, "LexiconType", DbType.String, lexiconType);
            databases.AddInParameter(dbCom, "LexiconText", DbType.String, lexiconText);

            using (IDataReader reader = databases.ExecuteReader(dbCom))
            {
                while (reader.Read())
                {
                    lstList.Add(Populate(reader));
                }
            }
            return lstList;
        }
        /// <summary>
        /// Returns null when the procedure yields no row, and otherwise a string taken from the
        /// first column. A row whose text is NULL gives an empty string, because DBNull.ToString()
        /// returns String.Empty. Callers can therefore tell "no row" (null) apart from "row with no
        /// text" ("").
        /// </summary>
        public static object GetLexiconByCode(string lexiconCode, string languageCode, char lexiconType)
        {
            object lexiconText = null;
            Database database = DatabaseFactory.CreateDatabase();
            string sSql = "Admin_Lexicon_GetByCode";
            DbCommand dbCom = database.GetStoredProcCommand(sSql);
            database.AddInParameter(dbCom, "LexiconCode", DbType.String, lexiconCode);
            database.AddInParameter(dbCom, "LanguageCode", DbType.String, languageCode);
            database.AddInParameter(dbCom, "LexiconType", DbType.String, lexiconType);
            using (IDataReader reader = database.ExecuteReader(dbCom))
            {
                if (reader.Read())
                {
                    // The column is read by ordinal 0, so the procedure must put the text first in
                    // its result set.
                    lexiconText = reader[0].ToString();
                }
            }
            return lexiconText;
        }
        /// <summary>
        /// Binds the code, language, value and char type, and the value goes in as the LexiconText
        /// parameter. Nothing is read back, so whether a row was inserted or changed is left to
        /// Admin_Lexicon_Save.
        /// </summary>
        public static void SaveLexicon(string lexiconCode, string languageCode, string value,char lexiconType)
        {
            Database databases = DatabaseFactory.CreateDatabase();

            string sSql = "Admin_Lexicon_Save";

            DbCommand dbCom = databases.GetStoredProcCommand(sSql);

            databases.AddInParameter(dbCom, "LexiconCode", DbType.String,lexiconCode);

            databases.AddInParameter(dbCom, "LanguageCode", DbType.String,languageCode);
            databases.AddInParameter(dbCom, "LexiconText", DbType.String, value);

            databases.AddInParameter(dbCom, "LexiconType", DbType.String, lexiconType);

            databases.ExecuteNonQuery(dbCom);
        }

        /// <summary>
        /// This Populate is separate from LexiconDataContext.Populate, and only LexCode and
        /// LexiconText need to exist in the result set. The reader must already be on a row.
        /// </summary>
        public static LexiconTextCode Populate(IDataReader oReader)
        {
            LexiconTextCode objLexicon = new LexiconTextCode
            {

                LexCode = oReader["LexCode"].GetStrOrNull(), LexiconText = oReader["LexiconText"].GetStrOrNull()

            };
            return objLexicon;
        }
    }
}
