/*
 * Offers business-layer access to HotelHandicap records by forwarding every call to
 * HotelHandicapDataContext and returning its result unchanged. The class is static with no fields,
 * so no state is kept between calls and callers may use the methods in any order. Each record can
 * be reached through its TV record id or its local id. The Res methods manage the per-culture
 * handicap name stored for a TV record id.
 */
using System.Collections.Generic;
using Sydenor.CmsB2C.Bo.TV;
using Sydenor.CmsB2C.Dal.TV;
namespace Sydenor.CmsB2C.Bal.TV
{
    /// <summary>
    /// No argument checks are made, so null ids and null objects reach the data context unchanged.
    /// </summary>
    public static class HotelHandicapManager
    {
        public static HotelHandicap GetByTvRecId(int? HotelHandicapTvRecId,int CultureId)
        {
            return HotelHandicapDataContext.GetByTvRecId(HotelHandicapTvRecId, CultureId);
        }
        public static HotelHandicap GetById(int? HotelHandicapId,int CultureId)
        {
            return HotelHandicapDataContext.GetById(HotelHandicapId, CultureId);
        }
        /// <summary>
        /// Both ids are nullable here and the name is passed as given; the int returned is exactly
        /// what the data context reports for the insert.
        /// </summary>
        public static int InsertRes(int? HotelHandicapTvRecId,int? CultureId,string HotelHandicapName)
        {
            return HotelHandicapDataContext.InsertRes(HotelHandicapTvRecId, CultureId, HotelHandicapName);
        }
        public static int Insert(HotelHandicap ObjHotelHandicap)
        {
            return HotelHandicapDataContext.Insert(ObjHotelHandicap);
        }
        public static void UpdResById(int? HotelHandicapTvRecId,int? CultureId,string HotelHandicapName)
        {
            HotelHandicapDataContext.UpdResById(HotelHandicapTvRecId, CultureId, HotelHandicapName);
        }
        public static void UpdByTvRecId(HotelHandicap ObjHotelHandicap)
        {
            HotelHandicapDataContext.UpdByTvRecId(ObjHotelHandicap);
        }
        public static void UpdById(HotelHandicap ObjHotelHandicap)
        {
            HotelHandicapDataContext.UpdById(ObjHotelHandicap);
        }
        public static void DelResById(int? HotelHandicapTvRecId,int CultureId)
        {
            // Deletes the text of one culture only, keyed by TV record id and CultureId, while
            // DelByTvRecId removes by TV record id alone.
            HotelHandicapDataContext.DelResById(HotelHandicapTvRecId, CultureId);
        }
        public static void DelByTvRecId(int? HotelHandicapTvRecId)
        {
            HotelHandicapDataContext.DelByTvRecId(HotelHandicapTvRecId);
        }
        public static void DelById(int? HotelHandicapId)
        {
            HotelHandicapDataContext.DelById(HotelHandicapId);
        }
        public static System.Data.DataSet GetDataSet(int CultureId)
        {
            return HotelHandicapDataContext.GetDataSet(CultureId);
        }
        /// <summary>
        /// Adds DefaultCultureId to the call; both culture ids go unchanged to the matching
        /// data-context overload.
        /// </summary>
        public static System.Data.DataSet GetDataSet(int CultureId,int DefaultCultureId)
        {
            return HotelHandicapDataContext.GetDataSet(CultureId,DefaultCultureId);
        }
        public static List<HotelHandicap> GetList(int CultureId)
        {
            return HotelHandicapDataContext.GetList(CultureId);
        }
        public static List<HotelHandicap> GetList(int CultureId,int DefaultCultureId)
        {
            return HotelHandicapDataContext.GetList(CultureId, DefaultCultureId);
        }
    }
}
