/*
 * Forwards reservation detail get, insert, update, delete and listing, keyed by Id, to
 * Dal.TV.ReservationDetailDataContext and returns its results without checks, caching or error
 * handling. Lookups by reservation or site member are in ReservationDetailManagerCustom, which
 * calls a separate data-layer class.
 */
using System.Collections.Generic;
using System.Data;

namespace Sydenor.CmsB2C.Bal.TV
{
	public static class ReservationDetailManager
	{
		public static Bo.TV.ReservationDetail GetById(int? ReservationDetailId)
		{
			return Dal.TV.ReservationDetailDataContext.GetById(ReservationDetailId);
		}
		
		public static int Insert(Bo.TV.ReservationDetail ObjReservationDetail)
		{
			return Dal.TV.ReservationDetailDataContext.Insert(ObjReservationDetail);
		}
		
		public static void UpdById(Bo.TV.ReservationDetail ObjReservationDetail)
		{
			Dal.TV.ReservationDetailDataContext.UpdById(ObjReservationDetail);
		}
		
		public static void DelById(int? ReservationDetailId)
		{
			Dal.TV.ReservationDetailDataContext.DelById(ReservationDetailId);
		}
		
		public static DataSet GetDataSet()
		{
			return Dal.TV.ReservationDetailDataContext.GetDataSet();
		}

		public static List<Bo.TV.ReservationDetail> GetList()
		{
			return Dal.TV.ReservationDetailDataContext.GetList();
		}
	}
}
