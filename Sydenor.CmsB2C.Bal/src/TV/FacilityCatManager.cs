/*
 * Forwards every call to FacilityCatDataContext. Facility categories are addressed by either
 * TvRecId or Id. The Res methods handle a name tied to a TvRecId and a CultureId, separate from
 * the Insert and Upd methods that take a whole FacilityCat. Reads take a CultureId, which the data
 * layer uses to choose the name it returns.
 */
using Sydenor.CmsB2C.Bo.TV;
using Sydenor.CmsB2C.Dal.TV;
using System.Data;
using System.Collections.Generic;

namespace Sydenor.CmsB2C.Bal.TV
{
    public static class FacilityCatManager
    {
        /// <summary>
        /// Both lookups require a CultureId. Only the key may be null.
        /// </summary>
        public static FacilityCat GetByTvRecId(int? FacilityCatTvRecId,int CultureId)
        {
            return FacilityCatDataContext.GetByTvRecId(FacilityCatTvRecId, CultureId);
        }
        public static FacilityCat GetById(int? FacilityCatId,int CultureId)
        {
            return FacilityCatDataContext.GetById(FacilityCatId, CultureId);
        }
        /// <summary>
        /// Writes a name for one TvRecId and culture, and returns the int the data layer gives
        /// back.
        /// </summary>
        public static int InsertRes(int? FacilityCatTvRecId,int? CultureId,string FacilityCatName)
        {
            return FacilityCatDataContext.InsertRes(FacilityCatTvRecId, CultureId, FacilityCatName);
        }
        public static int Insert(FacilityCat ObjFacilityCat)
        {
            return FacilityCatDataContext.Insert(ObjFacilityCat);
        }
        /// <summary>
        /// Despite the ById suffix, the row is picked by TvRecId and CultureId.
        /// </summary>
        public static void UpdResById(int? FacilityCatTvRecId,int? CultureId,string FacilityCatName)
        {
             FacilityCatDataContext.UpdResById(FacilityCatTvRecId, CultureId, FacilityCatName);
        }
        public static void UpdByTvRecId(FacilityCat ObjFacilityCat)
        {
             FacilityCatDataContext.UpdByTvRecId(ObjFacilityCat);
        }
        public static void UpdById(FacilityCat ObjFacilityCat)
        {
             FacilityCatDataContext.UpdById(ObjFacilityCat);
        }
        /// <summary>
        /// Unlike in the insert and update Res methods, CultureId is not nullable here.
        /// </summary>
        public static void DelResById(int? FacilityCatTvRecId,int CultureId)
        {
             FacilityCatDataContext.DelResById(FacilityCatTvRecId, CultureId);
        }
        /// <summary>
        /// There are two delete paths: this one takes the TvRecId key, and DelById takes the Id
        /// key.
        /// </summary>
        public static void DelByTvRecId(int? FacilityCatTvRecId)
        {
             FacilityCatDataContext.DelByTvRecId(FacilityCatTvRecId);
        }
        public static void DelById(int? FacilityCatId)
        {
             FacilityCatDataContext.DelById(FacilityCatId);
        }
        public static DataSet GetDataSet(int CultureId)
        {
            return FacilityCatDataContext.GetDataSet(CultureId);
        }
        /// <summary>
        /// This overload and the two-argument GetList pass a DefaultCultureId along with CultureId.
        /// The data layer decides how the two are combined.
        /// </summary>
        public static DataSet GetDataSet(int CultureId,int DefaultCultureId)
        {
            return FacilityCatDataContext.GetDataSet(CultureId, DefaultCultureId);
        }
        public static List<FacilityCat> GetList(int CultureId)
        {
            return FacilityCatDataContext.GetList(CultureId);
        }
        public static List<FacilityCat> GetList(int CultureId,int DefaultCultureId)
        {
            return FacilityCatDataContext.GetList(CultureId, DefaultCultureId);
        }
    }
}
