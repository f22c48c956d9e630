/*
 * Maps reservation detail rows between the database and ReservationDetail objects through
 * TV_ReservationDetail_ stored procedures. Each detail holds a ReservationId linking it to a
 * Reservation row, plus prices, currency ids and string codes. Every method builds and runs one
 * command on the default database, with no shared connection or transaction. Populate is public
 * because ReservationDetailDataContextCustom reuses it for its filtered queries. Any procedure
 * whose rows it reads must therefore return the same columns.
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
    public static class ReservationDetailDataContext
    {
        public static int Insert(ReservationDetail ObjReservationDetail)
        {
             int ret;
             Database db = DatabaseFactory.CreateDatabase();
             string sqlCommand ="TV_ReservationDetail_Insert";
             DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
             db.AddInParameter(dbCommand, "CurrencyId", DbType.Int32, ObjReservationDetail.CurrencyId);
             db.AddInParameter(dbCommand, "PaymentPrice", DbType.Decimal, ObjReservationDetail.PaymentPrice);
             db.AddInParameter(dbCommand, "Price", DbType.Decimal, ObjReservationDetail.Price);
             db.AddInParameter(dbCommand, "ReservationId", DbType.Int32, ObjReservationDetail.ReservationId);
             // ReservationTvRecId and the two currency code fields go as DbType.String, unlike the
             // numeric CurrencyId; the length limit comes from the procedure's parameter
             // definition.
             db.AddInParameter(dbCommand, "ReservationTvRecId", DbType.String, ObjReservationDetail.ReservationTvRecId);
             db.AddInParameter(dbCommand, "TvCurrencyCode", DbType.String, ObjReservationDetail.TvCurrencyCode);
             // TvLeaderCustNo is an Int32 here and is read back with GetIntOrNull.
             db.AddInParameter(dbCommand, "TvLeaderCustNo", DbType.Int32, ObjReservationDetail.TvLeaderCustNo);
             db.AddInParameter(dbCommand, "TvPaymentCurrencyCode", DbType.String, ObjReservationDetail.TvPaymentCurrencyCode);
             db.AddOutParameter(dbCommand, "@ReturnValue", DbType.Int32, 4);
             db.ExecuteNonQuery(dbCommand);
             ret = Convert.ToInt32(db.GetParameterValue(dbCommand, "@ReturnValue"));              
             return ret;
        }
        /// <summary>
        /// Sends the same fields as Insert plus ReservationDetailId, which picks the row. Nothing
        /// is returned, so an id that matches no row goes unnoticed here.
        /// </summary>
        public static void UpdById(ReservationDetail ObjReservationDetail)
        {
             Database db = DatabaseFactory.CreateDatabase();
             string sqlCommand ="TV_ReservationDetail_UpdById";
             DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
             db.AddInParameter(dbCommand, "CurrencyId", DbType.Int32, ObjReservationDetail.CurrencyId);
             db.AddInParameter(dbCommand, "PaymentPrice", DbType.Decimal, ObjReservationDetail.PaymentPrice);
             db.AddInParameter(dbCommand, "Price", DbType.Decimal, ObjReservationDetail.Price);
             // The row key; it is the only parameter present in UpdById but absent from Insert.
             db.AddInParameter(dbCommand, "ReservationDetailId", DbType.Int32, ObjReservationDetail.ReservationDetailId);
             db.AddInParameter(dbCommand, "ReservationId", DbType.Int32, ObjReservationDetail.ReservationId);
             db.AddInParameter(dbCommand, "ReservationTvRecId", DbType.String, ObjReservationDetail.ReservationTvRecId);
             db.AddInParameter(dbCommand, "TvCurrencyCode", DbType.String, ObjReservationDetail.TvCurrencyCode);
             db.AddInParameter(dbCommand, "TvLeaderCustNo", DbType.Int32, ObjReservationDetail.TvLeaderCustNo);
             db.AddInParameter(dbCommand, "TvPaymentCurrencyCode", DbType.String, ObjReservationDetail.TvPaymentCurrencyCode);
             db.ExecuteNonQuery(dbCommand);  
        }
        /// <summary>
        /// Removes one detail by its own id; it does not act on the other details of the same
        /// reservation.
        /// </summary>
        public static void DelById(int? ReservationDetailId)
        {
             Database db = DatabaseFactory.CreateDatabase();
             string sqlCommand ="TV_ReservationDetail_DelById";
             DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
             db.AddInParameter(dbCommand, "ReservationDetailId", DbType.Int32, ReservationDetailId);
             db.ExecuteNonQuery(dbCommand);  
        }
        /// <summary>
        /// Lists every detail row the procedure returns. The result is empty, not null, when there
        /// are none.
        /// </summary>
        public static List<ReservationDetail> GetList()
        {    
              List<ReservationDetail> ReservationDetailList = new List<ReservationDetail>();
              Database db = DatabaseFactory.CreateDatabase();
              string sqlCommand ="TV_ReservationDetail_GetList";
              DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
                 using (IDataReader dr = db.ExecuteReader(dbCommand))
                 {
                     while (dr.Read())
                     ReservationDetailList.Add(Populate(dr));
                 }
                 return ReservationDetailList;
        }

        /// <summary>
        /// Same procedure as GetList, returned as a DataSet with no Conversion applied.
        /// </summary>
        public static DataSet GetDataSet()
        {
            DataSet ds = null;
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_ReservationDetail_GetList";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            ds = db.ExecuteDataSet(dbCommand);
            return ds;
        }

        /// <summary>
        /// Returns null when no row matches. If several match, only the first row is used.
        /// </summary>
        public static ReservationDetail GetById(int? ReservationDetailId)
        {    
              ReservationDetail ReservationDetail = null;
              Database db = DatabaseFactory.CreateDatabase();
              string sqlCommand ="TV_ReservationDetail_GetById";
              DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
             db.AddInParameter(dbCommand, "ReservationDetailId", DbType.Int32, ReservationDetailId);
                 using (IDataReader dr = db.ExecuteReader(dbCommand))
                 {
                     if(dr.Read())
                     ReservationDetail = Populate(dr);
                 }
                 return ReservationDetail;
        }
        
        /// <summary>
        /// Converts the reader's current row. String columns use GetStrOrNull, while ids and prices
        /// use the int and decimal helpers. The reader must be positioned on a row, and all nine
        /// columns must exist under these names.
        /// </summary>
        public static ReservationDetail Populate(IDataReader oReader)
          {
                 ReservationDetail ObjReservationDetail = new ReservationDetail
                             {
                                 ReservationDetailId = Conversion.GetIntOrNull(oReader["ReservationDetailId"]),
                                 CurrencyId = Conversion.GetIntOrNull(oReader["CurrencyId"]),
                                 PaymentPrice = Conversion.GetDecimalOrNull(oReader["PaymentPrice"]),
                                 Price = Conversion.GetDecimalOrNull(oReader["Price"]),
                                 ReservationId = Conversion.GetIntOrNull(oReader["ReservationId"]),
                                 ReservationTvRecId = Conversion.GetStrOrNull(oReader["ReservationTvRecId"]),
                                 TvCurrencyCode = Conversion.GetStrOrNull(oReader["TvCurrencyCode"]),
                                 TvLeaderCustNo = Conversion.GetIntOrNull(oReader["TvLeaderCustNo"]),
                                 TvPaymentCurrencyCode = Conversion.GetStrOrNull(oReader["TvPaymentCurrencyCode"])
              };
              return ObjReservationDetail;     
        }
    }
}
