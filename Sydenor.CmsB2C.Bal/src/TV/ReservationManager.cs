/*
 * Forwards reservation get, insert, update, delete and listing to Dal.TV.ReservationDataContext
 * with the same arguments and returns its results unchanged. Records are addressed by Id alone,
 * and the full set is available as a DataSet or a typed list.
 */
using System.Collections.Generic;
using System.Data;

namespace Sydenor.CmsB2C.Bal.TV
{
	public static class ReservationManager
	{
		public static Bo.TV.Reservation GetById(int? ReservationId)
		{
			return Dal.TV.ReservationDataContext.GetById(ReservationId);
		}
		
		public static int Insert(Bo.TV.Reservation ObjReservation)
		{
			return Dal.TV.ReservationDataContext.Insert(ObjReservation);
		}
		
		public static void UpdById(Bo.TV.Reservation ObjReservation)
		{
			Dal.TV.ReservationDataContext.UpdById(ObjReservation);
		}
		
		public static void DelById(int? ReservationId)
		{
			Dal.TV.ReservationDataContext.DelById(ReservationId);
		}
		
		public static DataSet GetDataSet()
		{
			return Dal.TV.ReservationDataContext.GetDataSet();
		}

		public static List<Bo.TV.Reservation> GetList()
		{
			return Dal.TV.ReservationDataContext.GetList();
		}
	}
}
