/*
 * Adds filtered detail queries alongside the generated CRUD class. Both methods run a stored
 * procedure with one key parameter and turn each row into a ReservationDetail by calling
 * ReservationDetailDataContext.Populate. Both procedures must therefore return every column that
 * Populate reads by name.
 */
using System;
using System.Collections.Generic;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Sydenor.CmsB2C.Bo.TV;
using System.Data;
using System.Data.Common;


namespace Sydenor.CmsB2C.Dal.TV
{
    public static class ReservationDetailDataContextCustom
    {
        /// <summary>
        /// Returns all details of one reservation, or an empty list when none match.
        /// </summary>
        public static List<ReservationDetail> GetListByReservationId(int? ReservationId)
        {
            List<ReservationDetail> oReservationDetailList = new List<ReservationDetail>();
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_ReservationDetail_GetListByReservationId";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            db.AddInParameter(dbCommand, "ReservationId", DbType.Int32, ReservationId);
            using (IDataReader dr = db.ExecuteReader(dbCommand))
            {
                while (dr.Read())
                    oReservationDetailList.Add(ReservationDetailDataContext.Populate(dr));
            }
            return oReservationDetailList;
        }

        /// <summary>
        /// Filters details by member instead of by reservation. Despite its name, it returns
        /// ReservationDetail rows, not Reservation objects. Its parameter is a plain int, so it
        /// cannot pass a null key.
        /// </summary>
        public static List<ReservationDetail> GetReservationListBySiteMemberId(int SiteMemberId)
        {
            List<ReservationDetail> oReservationDetailList = new List<ReservationDetail>();
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_ReservationDetail_GetListBySiteMemberId";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            db.AddInParameter(dbCommand, "SiteMemberId", DbType.Int32, SiteMemberId);
            using (IDataReader dr = db.ExecuteReader(dbCommand))
            {
                while (dr.Read())
                    oReservationDetailList.Add(ReservationDetailDataContext.Populate(dr));
            }
            return oReservationDetailList;
        }
    }
}
