/*
 * Maps reservation header rows between the database and Reservation objects through
 * TV_Reservation_ stored procedures. Each method creates its own command on the default database
 * and runs it alone. Writes bind properties as named parameters, and reads pass each reader row to
 * Populate. The detail rows that carry a ReservationId are handled by the ReservationDetail
 * classes.
 */
using System;
using System.Collections.Generic;
using Sydenor.CmsB2C.Bo.TV;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Sydenor.CmsB2C.Utility.Common;

namespace Sydenor.CmsB2C.Dal.TV
{
    public static class ReservationDataContext
    {
        public static int Insert(Reservation ObjReservation)
        {
             int ret;
             Database db = DatabaseFactory.CreateDatabase();
             string sqlCommand ="TV_Reservation_Insert";
             DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
             // CreateDate is taken from the object as given; the value the caller sets is the one
             // stored.
             db.AddInParameter(dbCommand, "CreateDate", DbType.DateTime, ObjReservation.CreateDate);
             db.AddInParameter(dbCommand, "PaymentId", DbType.Int32, ObjReservation.PaymentId);
             db.AddInParameter(dbCommand, "SiteMemberId", DbType.Int32, ObjReservation.SiteMemberId);
             db.AddOutParameter(dbCommand, "@ReturnValue", DbType.Int32, 4);
             db.ExecuteNonQuery(dbCommand);
             ret = Convert.ToInt32(db.GetParameterValue(dbCommand, "@ReturnValue"));              
             return ret;
        }
        /// <summary>
        /// Sends only PaymentId, SiteMemberId and the ReservationId key. CreateDate is not sent, so
        /// a change to it on the object does not reach the procedure.
        /// </summary>
        public static void UpdById(Reservation ObjReservation)
        {
             Database db = DatabaseFactory.CreateDatabase();
             string sqlCommand ="TV_Reservation_UpdById";
             DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
             db.AddInParameter(dbCommand, "PaymentId", DbType.Int32, ObjReservation.PaymentId);
             db.AddInParameter(dbCommand, "ReservationId", DbType.Int32, ObjReservation.ReservationId);
             db.AddInParameter(dbCommand, "SiteMemberId", DbType.Int32, ObjReservation.SiteMemberId);
             db.ExecuteNonQuery(dbCommand);  
        }
        /// <summary>
        /// Deletes by key; a null id is passed on to the procedure unchanged.
        /// </summary>
        public static void DelById(int? ReservationId)
        {
             Database db = DatabaseFactory.CreateDatabase();
             string sqlCommand ="TV_Reservation_DelById";
             DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
             db.AddInParameter(dbCommand, "ReservationId", DbType.Int32, ReservationId);
             db.ExecuteNonQuery(dbCommand);  
        }
        /// <summary>
        /// Returns an empty list, not null, when the procedure yields no rows.
        /// </summary>
        public static List<Reservation> GetList()
        {    
              List<Reservation> ReservationList = new List<Reservation>();
              Database db = DatabaseFactory.CreateDatabase();
              string sqlCommand ="TV_Reservation_GetList";
              DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
                 using (IDataReader dr = db.ExecuteReader(dbCommand))
                 {
                     while (dr.Read())
                     ReservationList.Add(Populate(dr));
                 }
                 return ReservationList;
        }

        /// <summary>
        /// Uses the same listing procedure as GetList, returned as an untyped DataSet.
        /// </summary>
        public static DataSet GetDataSet()
        {
            DataSet ds = null;
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_Reservation_GetList";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            ds = db.ExecuteDataSet(dbCommand);
            return ds;
        }

        /// <summary>
        /// Returns null when no row is found, and reads only the first row otherwise.
        /// </summary>
        public static Reservation GetById(int? ReservationId)
        {    
              Reservation Reservation = null;
              Database db = DatabaseFactory.CreateDatabase();
              string sqlCommand ="TV_Reservation_GetById";
              DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
             db.AddInParameter(dbCommand, "ReservationId", DbType.Int32, ReservationId);
                 using (IDataReader dr = db.ExecuteReader(dbCommand))
                 {
                     if(dr.Read())
                     Reservation = Populate(dr);
                 }
                 return Reservation;
        }
        
        /// <summary>
        /// The reader must already be positioned on a row. All four columns must be present in the
        /// result.
        /// </summary>
        public static Reservation Populate(IDataReader oReader)
          {
                 Reservation ObjReservation = new Reservation
                             {
                                 ReservationId = Conversion.GetIntOrNull(oReader["ReservationId"]),
                                 CreateDate = Conversion.GetDateTimeOrNull(oReader["CreateDate"]),
                                 PaymentId = Conversion.GetIntOrNull(oReader["PaymentId"]),
                                 SiteMemberId = Conversion.GetIntOrNull(oReader["SiteMemberId"])
              };
              return ObjReservation;     
        }
    }
}
