/*
 * Static pass-through layer over DestinationRouteDataContext for DestinationRoute records, keyed
 * only by DestinationRouteId. Each method forwards its argument unchanged and returns the
 * data-context result untouched. There are no checks, caching or exception handling, so null ids
 * and data-layer failures reach the caller directly.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Sydenor.CmsB2C.Bo.TV;
using Sydenor.CmsB2C.Dal.TV;

namespace Sydenor.CmsB2C.Bal.TV
{
    public static class DestinationRouteManager
    {
		// READ metodları çağırılıyor.
		public static DestinationRoute GetById(Int32? DestinationRouteId)
        {
            return DestinationRouteDataContext.GetById(DestinationRouteId);
        }

		// CREATE metodları çağırılıyor.
		public static Int32 Insert(DestinationRoute ObjDestinationRoute)
        {
            return DestinationRouteDataContext.Insert(ObjDestinationRoute);
        }

		// UPDATE metodları çağırılıyor.
		public static void UpdById(DestinationRoute ObjDestinationRoute)
        {
            DestinationRouteDataContext.UpdById(ObjDestinationRoute);
        }

		// DELETE metodları çağırılıyor.
		public static void DelById(Int32? DestinationRouteId)
        {
            DestinationRouteDataContext.DelById(DestinationRouteId);
        }

		// DataSet dönen metodlar çağırılıyor.
		public static DataSet GetDataSet()
        {
            return DestinationRouteDataContext.GetDataSet();
        }
		
		// List dönen metodlar çağırılıyor.
		public static List<DestinationRoute> GetList()
        {
            return DestinationRouteDataContext.GetList();
        }
    }
}
