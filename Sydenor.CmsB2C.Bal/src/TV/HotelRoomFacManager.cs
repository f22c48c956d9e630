/*
 * Serves as the business-layer entry point for HotelRoomFac records, forwarding each call with
 * unchanged arguments to the same-named HotelRoomFacDataContext method and returning that result.
 * The class is static with no fields, so calls share no state and can come in any order. Records
 * are addressed by TV record id or by local id. The Res methods manage per-culture room facility
 * names keyed by TV record id and culture.
 */
using System.Collections.Generic;
using Sydenor.CmsB2C.Bo.TV;
using Sydenor.CmsB2C.Dal.TV;
namespace Sydenor.CmsB2C.Bal.TV
{
    /// <summary>
    /// Nothing is checked or cached here; null ids and objects are forwarded as received.
    /// </summary>
    public static class HotelRoomFacManager
    {
        public static HotelRoomFac GetByTvRecId(int? HotelRoomFacTvRecId,int CultureId)
        {
            return HotelRoomFacDataContext.GetByTvRecId(HotelRoomFacTvRecId, CultureId);
        }
        public static HotelRoomFac GetById(int? HotelRoomFacId,int CultureId)
        {
            return HotelRoomFacDataContext.GetById(HotelRoomFacId, CultureId);
        }
        /// <summary>
        /// Adds one culture's name for the TV record id; the int result is returned exactly as the
        /// data context reports it.
        /// </summary>
        public static int InsertRes(int? HotelRoomFacTvRecId,int? CultureId,string HotelRoomFacName)
        {
            return HotelRoomFacDataContext.InsertRes(HotelRoomFacTvRecId, CultureId, HotelRoomFacName);
        }
        public static int Insert(HotelRoomFac ObjHotelRoomFac)
        {
            return HotelRoomFacDataContext.Insert(ObjHotelRoomFac);
        }
        public static void UpdResById(int? HotelRoomFacTvRecId,int? CultureId,string HotelRoomFacName)
        {
            HotelRoomFacDataContext.UpdResById(HotelRoomFacTvRecId, CultureId, HotelRoomFacName);
        }
        public static void UpdByTvRecId(HotelRoomFac ObjHotelRoomFac)
        {
            HotelRoomFacDataContext.UpdByTvRecId(ObjHotelRoomFac);
        }
        public static void UpdById(HotelRoomFac ObjHotelRoomFac)
        {
            HotelRoomFacDataContext.UpdById(ObjHotelRoomFac);
        }
        /// <summary>
        /// Removes only the text of the given culture, and CultureId must be a real int here,
        /// unlike the nullable culture id in InsertRes.
        /// </summary>
        public static void DelResById(int? HotelRoomFacTvRecId,int CultureId)
        {
            HotelRoomFacDataContext.DelResById(HotelRoomFacTvRecId, CultureId);
        }
        public static void DelByTvRecId(int? HotelRoomFacTvRecId)
        {
            HotelRoomFacDataContext.DelByTvRecId(HotelRoomFacTvRecId);
        }
        public static void DelById(int? HotelRoomFacId)
        {
            HotelRoomFacDataContext.DelById(HotelRoomFacId);
        }
        public static System.Data.DataSet GetDataSet(int CultureId)
        {
            return HotelRoomFacDataContext.GetDataSet(CultureId);
        }
        /// <summary>
        /// Forwards both culture ids unchanged to the data-context overload that takes
        /// DefaultCultureId.
        /// </summary>
        public static System.Data.DataSet GetDataSet(int CultureId,int DefaultCultureId)
        {
            return HotelRoomFacDataContext.GetDataSet(CultureId,DefaultCultureId);
        }
        public static List<HotelRoomFac> GetList(int CultureId)
        {
            return HotelRoomFacDataContext.GetList(CultureId);
        }
        public static List<HotelRoomFac> GetList(int CultureId,int DefaultCultureId)
        {
            return HotelRoomFacDataContext.GetList(CultureId, DefaultCultureId);
        }
    }
}
