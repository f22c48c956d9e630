/*
 * Gives business-layer access to HotelRoomContent records by forwarding every call unchanged to
 * HotelRoomContentDataContext and returning its result. There are no culture arguments or Res
 * methods, and the static class keeps no state. Records are addressed by TV record id or by local
 * id, and the full set is available as a DataSet or a typed list.
 */
using System.Collections.Generic;
using Sydenor.CmsB2C.Bo.TV;
using Sydenor.CmsB2C.Dal.TV;
namespace Sydenor.CmsB2C.Bal.TV
{
    /// <summary>
    /// Arguments are not validated here; nulls reach the data context as given.
    /// </summary>
    public static class HotelRoomContentManager
    {
        public static HotelRoomContent GetByTvRecId(int? HotelRoomContentTvRecId)
        {
            return HotelRoomContentDataContext.GetByTvRecId(HotelRoomContentTvRecId);
        }
        public static HotelRoomContent GetById(int? HotelRoomContentId)
        {
            return HotelRoomContentDataContext.GetById(HotelRoomContentId);
        }
        /// <summary>
        /// The int returned comes directly from HotelRoomContentDataContext.Insert.
        /// </summary>
        public static int Insert(HotelRoomContent ObjHotelRoomContent)
        {
            return HotelRoomContentDataContext.Insert(ObjHotelRoomContent);
        }
        public static void UpdByTvRecId(HotelRoomContent ObjHotelRoomContent)
        {
            HotelRoomContentDataContext.UpdByTvRecId(ObjHotelRoomContent);
        }
        public static void UpdById(HotelRoomContent ObjHotelRoomContent)
        {
            HotelRoomContentDataContext.UpdById(ObjHotelRoomContent);
        }
        public static void DelByTvRecId(int? HotelRoomContentTvRecId)
        {
            HotelRoomContentDataContext.DelByTvRecId(HotelRoomContentTvRecId);
        }
        public static void DelById(int? HotelRoomContentId)
        {
            HotelRoomContentDataContext.DelById(HotelRoomContentId);
        }
        /// <summary>
        /// Takes no filter, so it returns whatever full set the data context yields, as a DataSet;
        /// GetList gives the same scope as HotelRoomContent objects.
        /// </summary>
        public static System.Data.DataSet GetDataSet()
        {
            return HotelRoomContentDataContext.GetDataSet();
        }
        public static List<HotelRoomContent> GetList()
        {
            return HotelRoomContentDataContext.GetList();
        }
    }
}
