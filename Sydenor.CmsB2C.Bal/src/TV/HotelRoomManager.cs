/*
 * Gives callers a business-layer route to HotelRoom records, passing each call's arguments
 * unchanged to the same-named method of HotelRoomDataContext and returning the result directly. No
 * fields exist, so the class shares no state and needs no call order. Rooms are addressed either
 * by TV record id or by local id. The Res methods handle the per-culture room name for a TV record
 * id.
 */
using System.Collections.Generic;
using Sydenor.CmsB2C.Bo.TV;
using Sydenor.CmsB2C.Dal.TV;
namespace Sydenor.CmsB2C.Bal.TV
{
    /// <summary>
    /// No validation is done at this level; a null id or object goes through to the data context
    /// unchanged.
    /// </summary>
    public static class HotelRoomManager
    {
        public static HotelRoom GetByTvRecId(int? HotelRoomTvRecId,int CultureId)
        {
            return HotelRoomDataContext.GetByTvRecId(HotelRoomTvRecId, CultureId);
        }
        public static HotelRoom GetById(int? HotelRoomId,int CultureId)
        {
            return HotelRoomDataContext.GetById(HotelRoomId, CultureId);
        }
        /// <summary>
        /// Both ids may be null at this layer, and the int returned is whatever the data context
        /// reports for the insert.
        /// </summary>
        public static int InsertRes(int? HotelRoomTvRecId,int? CultureId,string HotelRoomName)
        {
            return HotelRoomDataContext.InsertRes(HotelRoomTvRecId, CultureId, HotelRoomName);
        }
        public static int Insert(HotelRoom ObjHotelRoom)
        {
            return HotelRoomDataContext.Insert(ObjHotelRoom);
        }
        public static void UpdResById(int? HotelRoomTvRecId,int? CultureId,string HotelRoomName)
        {
            HotelRoomDataContext.UpdResById(HotelRoomTvRecId, CultureId, HotelRoomName);
        }
        public static void UpdByTvRecId(HotelRoom ObjHotelRoom)
        {
            HotelRoomDataContext.UpdByTvRecId(ObjHotelRoom);
        }
        public static void UpdById(HotelRoom ObjHotelRoom)
        {
            HotelRoomDataContext.UpdById(ObjHotelRoom);
        }
        public static void DelResById(int? HotelRoomTvRecId,int CultureId)
        {
            // Deletes the text of one culture only, keyed by TV record id and CultureId, unlike
            // DelByTvRecId, which takes no culture.
            HotelRoomDataContext.DelResById(HotelRoomTvRecId, CultureId);
        }
        public static void DelByTvRecId(int? HotelRoomTvRecId)
        {
            HotelRoomDataContext.DelByTvRecId(HotelRoomTvRecId);
        }
        public static void DelById(int? HotelRoomId)
        {
            HotelRoomDataContext.DelById(HotelRoomId);
        }
        public static System.Data.DataSet GetDataSet(int CultureId)
        {
            return HotelRoomDataContext.GetDataSet(CultureId);
        }
        public static System.Data.DataSet GetDataSet(int CultureId,int DefaultCultureId)
        {
            // Passes DefaultCultureId along with CultureId, both unchanged, to the matching
            // HotelRoomDataContext overload.
            return HotelRoomDataContext.GetDataSet(CultureId,DefaultCultureId);
        }
        public static List<HotelRoom> GetList(int CultureId)
        {
            return HotelRoomDataContext.GetList(CultureId);
        }
        public static List<HotelRoom> GetList(int CultureId,int DefaultCultureId)
        {
            return HotelRoomDataContext.GetList(CultureId, DefaultCultureId);
        }
    }
}
