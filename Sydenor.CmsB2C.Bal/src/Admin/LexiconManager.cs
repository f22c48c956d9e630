/*
 * Static facade for Lexicon records. Each method forwards its arguments to the matching method on
 * Dal.Admin.LexiconDataContext and returns its result. No state is kept, and none of the methods
 * depends on another having run first.
 */
#region USING

using System.Collections.Generic;
using System.Data;
using Sydenor.CmsB2C.Bo.Admin;

#endregion

namespace Sydenor.CmsB2C.Bal.Admin
{
    public static class LexiconManager
    {
        #region Functions

        public static Lexicon GetById(int? lexiconId)
        {
            return Dal.Admin.LexiconDataContext.GetById(lexiconId);
        }

        public static int Insert(Lexicon objLexicon)
        {
            return Dal.Admin.LexiconDataContext.Insert(objLexicon);
        }

        public static void UpdById(Lexicon objLexicon)
        {
            Dal.Admin.LexiconDataContext.UpdById(objLexicon);
        }

        /// <summary>
        /// A null lexiconId passes through untouched.
        /// </summary>
        public static void DelById(int? lexiconId)
        {
            Dal.Admin.LexiconDataContext.DelById(lexiconId);
        }

        public static DataSet GetDataSet()
        {
            return Dal.Admin.LexiconDataContext.GetDataSet();
        }

        public static List<Lexicon> GetList()
        {
            return Dal.Admin.LexiconDataContext.GetList();
        }

        #endregion
    }
}
