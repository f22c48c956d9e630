/*
 * Static facade over HolPackCatDataContext: each method forwards its arguments unchanged and
 * returns the data context's result. Records can be addressed either by Id or by TvRecId, and most
 * reads take a CultureId so the data layer can select culture-specific values. The Res methods
 * work on a name stored per TvRecId and culture, separate from the main record that Insert,
 * UpdByTvRecId and UpdById handle.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.Linq;
using Sydenor.CmsB2C.Bo.TV;
using Sydenor.CmsB2C.Dal.TV;

namespace Sydenor.CmsB2C.Bal.TV
{
    public static class HolPackCatManager
    {
        #region Get Methods

        /// <summary>
        /// Looks up by TvRecId rather than by Id; both lookups also pass the culture to select.
        /// </summary>
        public static HolPackCat GetByTvRecId(int? HolPackCatTvRecId, int CultureId)
        {
            return HolPackCatDataContext.GetByTvRecId(HolPackCatTvRecId, CultureId);
        }

        public static HolPackCat GetById(int? HolPackCatId, int CultureId)
        {
            return HolPackCatDataContext.GetById(HolPackCatId, CultureId);
        }

        /// <summary>
        /// Selects by the category value instead of by either key.
        /// </summary>
        public static HolPackCat GetByCatCategory(int? HolPackCatCategory, int CultureId)
        {
            return HolPackCatDataContext.GetByCatCategory(HolPackCatCategory, CultureId);
        }

        #endregion

        #region Insert, Update, Delete Methods With Resources

        /// <summary>
        /// Adds a culture-specific name for the given TvRecId. Both ids are nullable here and are
        /// passed on as they are.
        /// </summary>
        public static int InsertRes(int? HolPackCatTvRecId, int? CultureId, string HolPackCatName)
        {
            return HolPackCatDataContext.InsertRes(HolPackCatTvRecId, CultureId, HolPackCatName);
        }

        #endregion

        #region Insert, Update, Delete Methods

        public static int Insert(HolPackCat ObjHolPackCat)
        {
            return HolPackCatDataContext.Insert(ObjHolPackCat);
        }

        #endregion

        #region UpdRes, Upd, UpdAndDel, Del Methods With Resources

        public static void UpdResById(int? HolPackCatTvRecId, int? CultureId, string HolPackCatName)
        {
            HolPackCatDataContext.UpdResById(HolPackCatTvRecId, CultureId, HolPackCatName);
        }

        #endregion

        #region UpdRes, Upd, UpdAndDel, Del Methods

        public static void UpdByTvRecId(HolPackCat ObjHolPackCat)
        {
            HolPackCatDataContext.UpdByTvRecId(ObjHolPackCat);
        }

        public static void UpdById(HolPackCat ObjHolPackCat)
        {
            HolPackCatDataContext.UpdById(ObjHolPackCat);
        }

        #endregion

        #region Delete Methods

        /// <summary>
        /// Unlike InsertRes and UpdResById, CultureId is a non-nullable int here.
        /// </summary>
        public static void DelResById(int? HolPackCatTvRecId, int CultureId)
        {
            HolPackCatDataContext.DelResById(HolPackCatTvRecId, CultureId);
        }

        /// <summary>
        /// Deletes by TvRecId; DelById below deletes by Id.
        /// </summary>
        public static void DelByTvRecId(int? HolPackCatTvRecId)
        {
            HolPackCatDataContext.DelByTvRecId(HolPackCatTvRecId);
        }

        public static void DelById(int? HolPackCatId)
        {
            HolPackCatDataContext.DelById(HolPackCatId);
        }

        #endregion

        #region Get List Methods

        public static DataSet GetDataSet(int CultureId)
        {
            return HolPackCatDataContext.GetDataSet(CultureId);
        }

        /// <summary>
        /// This overload also passes a default culture id, for callers that supply both cultures.
        /// </summary>
        public static DataSet GetDataSet(int CultureId, int DefaultCultureId)
        {
            return HolPackCatDataContext.GetDataSet(CultureId, DefaultCultureId);
        }

        public static List<HolPackCat> GetList(int CultureId)
        {
            return HolPackCatDataContext.GetList(CultureId);
        }

        public static List<HolPackCat> GetList(int CultureId, int DefaultCultureId)
        {
            return HolPackCatDataContext.GetList(CultureId, DefaultCultureId);
        }

        #endregion
    }
}
