/*
 * Static pass-through layer over HotelAllotDataContext for HotelAllot records, keyed only by
 * HotelAllotId. Each method forwards its argument unchanged and returns the data-context result as
 * is. There are no checks and no exception handling, so nulls and data-layer errors reach the
 * caller. Market- and hotel-scoped deletes and lookups are in HotelAllotManagerCustom.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Sydenor.CmsB2C.Bo.TV;
using Sydenor.CmsB2C.Dal.TV;

namespace Sydenor.CmsB2C.Bal.TV
{
    public static class HotelAllotManager
    {
		// READ metodları çağırılıyor.
		public static HotelAllot GetById(Int32? HotelAllotId)
        {
            return HotelAllotDataContext.GetById(HotelAllotId);
        }

		// CREATE metodları çağırılıyor.
		public static Int32 Insert(HotelAllot ObjHotelAllot)
        {
            return HotelAllotDataContext.Insert(ObjHotelAllot);
        }

		// UPDATE metodları çağırılıyor.
		public static void UpdById(HotelAllot ObjHotelAllot)
        {
            HotelAllotDataContext.UpdById(ObjHotelAllot);
        }

		// DELETE metodları çağırılıyor.
		public static void DelById(Int32? HotelAllotId)
        {
            HotelAllotDataContext.DelById(HotelAllotId);
        }

		// DataSet dönen metodlar çağırılıyor.
		public static DataSet GetDataSet()
        {
            return HotelAllotDataContext.GetDataSet();
        }
		
		// List dönen metodlar çağırılıyor.
		public static List<HotelAllot> GetList()
        {
            return HotelAllotDataContext.GetList();
        }
    }
}
