/*
 * Acts as the business-layer access point for Hotel records, forwarding each call's arguments
 * unchanged to the same-named method on HotelDataContext and returning that result. With no
 * fields, the class keeps no state of its own and needs no particular order of calls. Hotels are
 * addressed either by TV record id or by local id. Per-culture hotel names are handled through the
 * Res methods.
 */
using System.Collections.Generic;
using Sydenor.CmsB2C.Bo.TV;
using Sydenor.CmsB2C.Dal.TV;
namespace Sydenor.CmsB2C.Bal.TV
{
    /// <summary>
    /// No validation happens at this layer; a null id or object is forwarded as is.
    /// </summary>
    public static class HotelManager
    {
        public static Hotel GetByTvRecId(int? HotelTvRecId,int CultureId)
        {
            return HotelDataContext.GetByTvRecId(HotelTvRecId, CultureId);
        }
        public static Hotel GetById(int? HotelId,int CultureId)
        {
            return HotelDataContext.GetById(HotelId, CultureId);
        }
        /// <summary>
        /// Adds one culture's hotel name for the TV record id and returns the data context's int
        /// result unchanged.
        /// </summary>
        public static int InsertRes(int? HotelTvRecId,int? CultureId,string HotelName)
        {
            return HotelDataContext.InsertRes(HotelTvRecId, CultureId, HotelName);
        }
        public static int Insert(Hotel ObjHotel)
        {
            return HotelDataContext.Insert(ObjHotel);
        }
        public static void UpdResById(int? HotelTvRecId,int? CultureId,string HotelName)
        {
            HotelDataContext.UpdResById(HotelTvRecId, CultureId, HotelName);
        }
        public static void UpdByTvRecId(Hotel ObjHotel)
        {
            HotelDataContext.UpdByTvRecId(ObjHotel);
        }
        public static void UpdById(Hotel ObjHotel)
        {
            HotelDataContext.UpdById(ObjHotel);
        }
        public static void DelResById(int? HotelTvRecId,int CultureId)
        {
            HotelDataContext.DelResById(HotelTvRecId, CultureId);
        }
        public static void DelByTvRecId(int? HotelTvRecId)
        {
            HotelDataContext.DelByTvRecId(HotelTvRecId);
        }
        public static void DelById(int? HotelId)
        {
            HotelDataContext.DelById(HotelId);
        }
        public static System.Data.DataSet GetDataSet(int CultureId)
        {
            return HotelDataContext.GetDataSet(CultureId);
        }
        /// <summary>
        /// The extra DefaultCultureId is passed straight through to HotelDataContext, as in the
        /// two-argument GetList.
        /// </summary>
        public static System.Data.DataSet GetDataSet(int CultureId,int DefaultCultureId)
        {
            return HotelDataContext.GetDataSet(CultureId,DefaultCultureId);
        }
        public static List<Hotel> GetList(int CultureId)
        {
            return HotelDataContext.GetList(CultureId);
        }
        public static List<Hotel> GetList(int CultureId,int DefaultCultureId)
        {
            return HotelDataContext.GetList(CultureId, DefaultCultureId);
        }
    }
}
