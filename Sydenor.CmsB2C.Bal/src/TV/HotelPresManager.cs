/*
 * Gives business-layer access to HotelPres records by forwarding every call, unchanged, to
 * HotelPresDataContext and returning its result as is. There are no culture arguments or Res
 * methods, and the static class holds no state. Records are keyed by TV record id or local id;
 * lookups by hotel and market are handled separately by HotelPresManagerCustom.
 */
using System.Collections.Generic;
using Sydenor.CmsB2C.Bo.TV;
using Sydenor.CmsB2C.Dal.TV;
namespace Sydenor.CmsB2C.Bal.TV
{
    /// <summary>
    /// No checks are made, so a null id or object is forwarded unchanged.
    /// </summary>
    public static class HotelPresManager
    {
        public static HotelPres GetByTvRecId(int? HotelPresTvRecId)
        {
            return HotelPresDataContext.GetByTvRecId(HotelPresTvRecId);
        }
        public static HotelPres GetById(int? HotelPresId)
        {
            return HotelPresDataContext.GetById(HotelPresId);
        }
        /// <summary>
        /// Returns the int produced by HotelPresDataContext.Insert without change.
        /// </summary>
        public static int Insert(HotelPres ObjHotelPres)
        {
            return HotelPresDataContext.Insert(ObjHotelPres);
        }
        public static void UpdByTvRecId(HotelPres ObjHotelPres)
        {
            HotelPresDataContext.UpdByTvRecId(ObjHotelPres);
        }
        public static void UpdById(HotelPres ObjHotelPres)
        {
            HotelPresDataContext.UpdById(ObjHotelPres);
        }
        public static void DelByTvRecId(int? HotelPresTvRecId)
        {
            HotelPresDataContext.DelByTvRecId(HotelPresTvRecId);
        }
        public static void DelById(int? HotelPresId)
        {
            HotelPresDataContext.DelById(HotelPresId);
        }
        public static System.Data.DataSet GetDataSet()
        {
            return HotelPresDataContext.GetDataSet();
        }
        public static List<HotelPres> GetList()
        {
            return HotelPresDataContext.GetList();
        }
    }
}
