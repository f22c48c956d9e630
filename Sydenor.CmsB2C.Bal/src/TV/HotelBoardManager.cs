/*
 * Exposes HotelBoard records to the rest of the program by forwarding every call straight to
 * HotelBoardDataContext with the same arguments and returning its result without change. Being
 * static with no fields, the class keeps no state between calls and needs no set call order.
 * Lookups, updates and deletes come in two forms, keyed either by TV record id or by local id. The
 * Res methods handle one culture's board name text at a time.
 */
using System.Collections.Generic;
using Sydenor.CmsB2C.Bo.TV;
using Sydenor.CmsB2C.Dal.TV;
namespace Sydenor.CmsB2C.Bal.TV
{
    /// <summary>
    /// Arguments are not validated here; null ids or objects go through to the data context
    /// untouched.
    /// </summary>
    public static class HotelBoardManager
    {
        public static HotelBoard GetByTvRecId(int? HotelBoardTvRecId,int CultureId)
        {
            return HotelBoardDataContext.GetByTvRecId(HotelBoardTvRecId, CultureId);
        }
        public static HotelBoard GetById(int? HotelBoardId,int CultureId)
        {
            return HotelBoardDataContext.GetById(HotelBoardId, CultureId);
        }
        /// <summary>
        /// The returned int comes directly from HotelBoardDataContext.InsertRes; both the TV record
        /// id and the culture id may be null at this level.
        /// </summary>
        public static int InsertRes(int? HotelBoardTvRecId,int? CultureId,string HotelBoardName)
        {
            return HotelBoardDataContext.InsertRes(HotelBoardTvRecId, CultureId, HotelBoardName);
        }
        public static int Insert(HotelBoard ObjHotelBoard)
        {
            return HotelBoardDataContext.Insert(ObjHotelBoard);
        }
        public static void UpdResById(int? HotelBoardTvRecId,int? CultureId,string HotelBoardName)
        {
            HotelBoardDataContext.UpdResById(HotelBoardTvRecId, CultureId, HotelBoardName);
        }
        public static void UpdByTvRecId(HotelBoard ObjHotelBoard)
        {
            HotelBoardDataContext.UpdByTvRecId(ObjHotelBoard);
        }
        public static void UpdById(HotelBoard ObjHotelBoard)
        {
            HotelBoardDataContext.UpdById(ObjHotelBoard);
        }
        /// <summary>
        /// CultureId is a plain int here, unlike InsertRes and UpdResById, so a caller must supply
        /// a culture to delete one culture's text.
        /// </summary>
        public static void DelResById(int? HotelBoardTvRecId,int CultureId)
        {
            HotelBoardDataContext.DelResById(HotelBoardTvRecId, CultureId);
        }
        public static void DelByTvRecId(int? HotelBoardTvRecId)
        {
            HotelBoardDataContext.DelByTvRecId(HotelBoardTvRecId);
        }
        public static void DelById(int? HotelBoardId)
        {
            HotelBoardDataContext.DelById(HotelBoardId);
        }
        public static System.Data.DataSet GetDataSet(int CultureId)
        {
            return HotelBoardDataContext.GetDataSet(CultureId);
        }
        /// <summary>
        /// Same as the single-culture overload but also forwards DefaultCultureId unchanged.
        /// </summary>
        public static System.Data.DataSet GetDataSet(int CultureId,int DefaultCultureId)
        {
            return HotelBoardDataContext.GetDataSet(CultureId,DefaultCultureId);
        }
        public static List<HotelBoard> GetList(int CultureId)
        {
            return HotelBoardDataContext.GetList(CultureId);
        }
        public static List<HotelBoard> GetList(int CultureId,int DefaultCultureId)
        {
            return HotelBoardDataContext.GetList(CultureId, DefaultCultureId);
        }
    }
}
