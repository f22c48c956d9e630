/*
 * Gives callers a business-layer entry point for HotelAccom records by passing each call's
 * arguments unchanged to the static method of the same name on HotelAccomDataContext and returning
 * its result as is. The class holds no fields, so calls share no state here and need no fixed
 * order. Records are reached either by a TV record id or by a local id. The Res methods read and
 * write per-culture name text keyed by the TV record id plus a culture id.
 */
using System.Collections.Generic;
using Sydenor.CmsB2C.Bo.TV;
using Sydenor.CmsB2C.Dal.TV;
namespace Sydenor.CmsB2C.Bal.TV
{
    /// <summary>
    /// No check or caching happens here, so a null id or a null HotelAccom object reaches the data
    /// context exactly as given.
    /// </summary>
    public static class HotelAccomManager
    {
        public static HotelAccom GetByTvRecId(int? HotelAccomTvRecId,int CultureId)
        {
            return HotelAccomDataContext.GetByTvRecId(HotelAccomTvRecId, CultureId);
        }
        public static HotelAccom GetById(int? HotelAccomId,int CultureId)
        {
            return HotelAccomDataContext.GetById(HotelAccomId, CultureId);
        }
        /// <summary>
        /// Returns whatever int the data context reports for the new per-culture row; the name
        /// string is not trimmed or validated first.
        /// </summary>
        public static int InsertRes(int? HotelAccomTvRecId,int? CultureId,string HotelAccomName)
        {
            return HotelAccomDataContext.InsertRes(HotelAccomTvRecId, CultureId, HotelAccomName);
        }
        public static int Insert(HotelAccom ObjHotelAccom)
        {
            return HotelAccomDataContext.Insert(ObjHotelAccom);
        }
        public static void UpdResById(int? HotelAccomTvRecId,int? CultureId,string HotelAccomName)
        {
            HotelAccomDataContext.UpdResById(HotelAccomTvRecId, CultureId, HotelAccomName);
        }
        public static void UpdByTvRecId(HotelAccom ObjHotelAccom)
        {
            HotelAccomDataContext.UpdByTvRecId(ObjHotelAccom);
        }
        public static void UpdById(HotelAccom ObjHotelAccom)
        {
            HotelAccomDataContext.UpdById(ObjHotelAccom);
        }
        /// <summary>
        /// Removes only the text for one culture, keyed by the TV record id and CultureId, while
        /// DelByTvRecId and DelById take no culture.
        /// </summary>
        public static void DelResById(int? HotelAccomTvRecId,int CultureId)
        {
            HotelAccomDataContext.DelResById(HotelAccomTvRecId, CultureId);
        }
        public static void DelByTvRecId(int? HotelAccomTvRecId)
        {
            HotelAccomDataContext.DelByTvRecId(HotelAccomTvRecId);
        }
        public static void DelById(int? HotelAccomId)
        {
            HotelAccomDataContext.DelById(HotelAccomId);
        }
        public static System.Data.DataSet GetDataSet(int CultureId)
        {
            return HotelAccomDataContext.GetDataSet(CultureId);
        }
        /// <summary>
        /// The second culture id is handed on unchanged to the data-context overload that also
        /// takes DefaultCultureId.
        /// </summary>
        public static System.Data.DataSet GetDataSet(int CultureId,int DefaultCultureId)
        {
            return HotelAccomDataContext.GetDataSet(CultureId,DefaultCultureId);
        }
        public static List<HotelAccom> GetList(int CultureId)
        {
            return HotelAccomDataContext.GetList(CultureId);
        }
        public static List<HotelAccom> GetList(int CultureId,int DefaultCultureId)
        {
            return HotelAccomDataContext.GetList(CultureId, DefaultCultureId);
        }
    }
}
