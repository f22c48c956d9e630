/*
 * Static facade for LexiconCode records. Its six methods forward directly to the same-named
 * methods of Dal.Admin.LexiconCodeDataContext and return their results. The class keeps no state
 * and performs no checks.
 */
#region USING

using System.Collections.Generic;
using System.Data;
using Sydenor.CmsB2C.Bo.Admin;

#endregion

namespace Sydenor.CmsB2C.Bal.Admin
{
    public static class LexiconCodeManager
    {
        #region Functions

        public static LexiconCode GetById(int? lexiconCodeId)
        {
            return Dal.Admin.LexiconCodeDataContext.GetById(lexiconCodeId);
        }

        /// <summary>
        /// The returned int is whatever the data context's Insert yields; objLexiconCode is not
        /// altered here.
        /// </summary>
        public static int Insert(LexiconCode objLexiconCode)
        {
            return Dal.Admin.LexiconCodeDataContext.Insert(objLexiconCode);
        }

        public static void UpdById(LexiconCode objLexiconCode)
        {
            Dal.Admin.LexiconCodeDataContext.UpdById(objLexiconCode);
        }

        public static void DelById(int? lexiconCodeId)
        {
            Dal.Admin.LexiconCodeDataContext.DelById(lexiconCodeId);
        }

        public static DataSet GetDataSet()
        {
            return Dal.Admin.LexiconCodeDataContext.GetDataSet();
        }

        public static List<LexiconCode> GetList()
        {
            return Dal.Admin.LexiconCodeDataContext.GetList();
        }

        #endregion
    }
}
