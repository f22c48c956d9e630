/*
 * Static pass-through layer over HotelBoardContentDataContext for HotelBoardContent records, which
 * can be addressed by HotelBoardContentId or HotelBoardContentTvRecId, with no culture argument.
 * Each method forwards its argument unchanged and returns the data-context result as is. Nothing
 * is validated, cached or caught, so null ids and data-layer exceptions go straight back to the
 * caller.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Sydenor.CmsB2C.Bo.TV;
using Sydenor.CmsB2C.Dal.TV;

namespace Sydenor.CmsB2C.Bal.TV
{
    public static class HotelBoardContentManager
    {
		// READ metodları çağırılıyor.
		public static HotelBoardContent GetByTvRecId(Int32? HotelBoardContentTvRecId)
        {
            return HotelBoardContentDataContext.GetByTvRecId(HotelBoardContentTvRecId);
        }
        public static HotelBoardContent GetById(Int32? HotelBoardContentId)
        {
            return HotelBoardContentDataContext.GetById(HotelBoardContentId);
        }

		// CREATE metodları çağırılıyor.
		public static Int32 Insert(HotelBoardContent ObjHotelBoardContent)
        {
            return HotelBoardContentDataContext.Insert(ObjHotelBoardContent);
        }

		// UPDATE metodları çağırılıyor.
		public static void UpdByTvRecId(HotelBoardContent ObjHotelBoardContent)
        {
            HotelBoardContentDataContext.UpdByTvRecId(ObjHotelBoardContent);
        }
        public static void UpdById(HotelBoardContent ObjHotelBoardContent)
        {
            HotelBoardContentDataContext.UpdById(ObjHotelBoardContent);
        }

		// DELETE metodları çağırılıyor.
		public static void DelByTvRecId(Int32? HotelBoardContentTvRecId)
        {
            HotelBoardContentDataContext.DelByTvRecId(HotelBoardContentTvRecId);
        }
        public static void DelById(Int32? HotelBoardContentId)
        {
            HotelBoardContentDataContext.DelById(HotelBoardContentId);
        }

		// DataSet dönen metodlar çağırılıyor.
		public static DataSet GetDataSet()
        {
            return HotelBoardContentDataContext.GetDataSet();
        }
		
		// List dönen metodlar çağırılıyor.
		public static List<HotelBoardContent> GetList()
        {
            return HotelBoardContentDataContext.GetList();
        }
    }
}
