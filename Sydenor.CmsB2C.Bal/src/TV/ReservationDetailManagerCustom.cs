/*
 * Adds reservation detail queries by reservation id and by site member id, each forwarded
 * unchanged to Dal.TV.ReservationDetailDataContextCustom; ReservationId is nullable while
 * SiteMemberId is not.
 */
using System.Collections.Generic;
namespace Sydenor.CmsB2C.Bal.TV
{
    public static class ReservationDetailManagerCustom
    {
        public static List<Bo.TV.ReservationDetail> GetListByReservationId(int? ReservationId)
        {
            return Dal.TV.ReservationDetailDataContextCustom.GetListByReservationId(ReservationId);
        }

        public static List<Bo.TV.ReservationDetail> GetReservationListBySiteMemberId(int SiteMemberId)
        {
            return Dal.TV.ReservationDetailDataContextCustom.GetReservationListBySiteMemberId(SiteMemberId);
        }
    }
}
