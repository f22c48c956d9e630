/*
 * Static facade for Culture records: each of its six methods passes its arguments unchanged to the
 * same-named method on Dal.Admin.CultureDataContext and returns that result. No validation,
 * caching or shared state lives here, so callers may use the methods in any order.
 */
#region USING

using System.Collections.Generic;
using System.Data;
using Sydenor.CmsB2C.Bo.Admin;

#endregion

namespace Sydenor.CmsB2C.Bal.Admin
{
    public static class CultureManager
    {
        #region Functions

        /// <summary>
        /// A null cultureId is handed on as null; this layer makes no check of its own.
        /// </summary>
        public static Culture GetById(int? cultureId)
        {
            return Dal.Admin.CultureDataContext.GetById(cultureId);
        }

        public static int Insert(Culture objCulture)
        {
            return Dal.Admin.CultureDataContext.Insert(objCulture);
        }

        public static void UpdById(Culture objCulture)
        {
            Dal.Admin.CultureDataContext.UpdById(objCulture);
        }

        public static void DelById(int? cultureId)
        {
            Dal.Admin.CultureDataContext.DelById(cultureId);
        }

        public static DataSet GetDataSet()
        {
            return Dal.Admin.CultureDataContext.GetDataSet();
        }

        public static List<Culture> GetList()
        {
            return Dal.Admin.CultureDataContext.GetList();
        }

        #endregion
    }
}
