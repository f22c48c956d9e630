/*
 * Provides business-layer access to HotelPict records by handing each call unchanged to the
 * matching method of HotelPictDataContext and returning its result. The class has no culture
 * parameters and no Res methods, and it keeps no state between calls. Records are addressed by TV
 * record id or by local id.
 */
using System.Collections.Generic;
using Sydenor.CmsB2C.Bo.TV;
using Sydenor.CmsB2C.Dal.TV;
namespace Sydenor.CmsB2C.Bal.TV
{
    /// <summary>
    /// Null ids and objects are not rejected here but passed on to the data context as given.
    /// </summary>
    public static class HotelPictManager
    {
        public static HotelPict GetByTvRecId(int? HotelPictTvRecId)
        {
            return HotelPictDataContext.GetByTvRecId(HotelPictTvRecId);
        }
        public static HotelPict GetById(int? HotelPictId)
        {
            return HotelPictDataContext.GetById(HotelPictId);
        }
        /// <summary>
        /// The int returned is whatever HotelPictDataContext.Insert reports for the new row.
        /// </summary>
        public static int Insert(HotelPict ObjHotelPict)
        {
            return HotelPictDataContext.Insert(ObjHotelPict);
        }
        public static void UpdByTvRecId(HotelPict ObjHotelPict)
        {
            HotelPictDataContext.UpdByTvRecId(ObjHotelPict);
        }
        public static void UpdById(HotelPict ObjHotelPict)
        {
            HotelPictDataContext.UpdById(ObjHotelPict);
        }
        public static void DelByTvRecId(int? HotelPictTvRecId)
        {
            HotelPictDataContext.DelByTvRecId(HotelPictTvRecId);
        }
        public static void DelById(int? HotelPictId)
        {
            HotelPictDataContext.DelById(HotelPictId);
        }
        public static System.Data.DataSet GetDataSet()
        {
            return HotelPictDataContext.GetDataSet();
        }
        public static List<HotelPict> GetList()
        {
            return HotelPictDataContext.GetList();
        }
    }
}
