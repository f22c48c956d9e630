using System.Data;
using System.Collections.Generic;
using Sydenor.CmsB2C.Bo.B2C;
using Sydenor.CmsB2C.Dal.B2C;

namespace Sydenor.CmsB2C.Bal.B2C
{
    /// <summary>
    /// fizetési módhoz tartozó üzleti logika
    /// </summary>
    public static class PaymentManager
    {
        /// <summary>
        /// Payment lekérés
        /// </summary>
        /// <param name="PaymentTvRecId">Payment azonosítója</param>
        /// <returns>Payment tabla rekordja</returns>
        public static Payment GetByTvRecId(int? PaymentTvRecId)
        {
            // Payments can be reached by two keys, TvRecId and Id, and each has its own get,
            // update and delete. Both are int?, so a mixed-up key still compiles.
            return PaymentDataContext.GetByTvRecId(PaymentTvRecId);
        }
        public static Payment GetById(int? PaymentId)
        {
            // Looks up by Id, not by TvRecId.
            return PaymentDataContext.GetById(PaymentId);
        }
        /// <summary>
        /// Payment rekord beszúrása
        /// </summary>
        /// <param name="ObjPayment">Payment objektum</param>
        /// <returns>Beszúrt Payment azonosítója</returns>
        public static int Insert(Payment ObjPayment)
        {
            // The returned int comes from the data layer. This layer does not say which of the two
            // keys it is.
            return PaymentDataContext.Insert(ObjPayment);
        }
        /// <summary>
        /// Payment rekord módosítása azonosító alapján
        /// </summary>
        /// <param name="ObjPayment">Payment objektum</param>
        public static void UpdByTvRecId(Payment ObjPayment)
        {
            // Takes the same Payment object as UpdById. The method chosen picks the TvRecId path.
            PaymentDataContext.UpdByTvRecId(ObjPayment);
        }
        public static void UpdById(Payment ObjPayment)
        {
            // Goes to the Id-based data-layer update.
            PaymentDataContext.UpdById(ObjPayment);
        }
        /// <summary>
        /// Payment rekord törlése azonosító alapján
        /// </summary>
        /// <param name="PaymentTvRecId">Payment azonosítója</param>
        public static void DelByTvRecId(int? PaymentTvRecId)
        {
            // Deletes by TvRecId. DelById removes by the other key.
            PaymentDataContext.DelByTvRecId(PaymentTvRecId);
        }
        public static void DelById(int? PaymentId)
        {
            // Deletes by Id.
            PaymentDataContext.DelById(PaymentId);
        }
        /// <summary>
        /// Payment tábla adatainak lekérdezése (DataSet)
        /// </summary>
        /// <returns>Payment tábla adatai DataSet</returns>
        public static DataSet GetDataSet()
        {
            // Reads the same table as GetList, returned as a DataSet.
            return PaymentDataContext.GetDataSet();
        }
        /// <summary>
        /// Payment tábla adatainak lekérdezése (List)
        /// </summary>
        /// <returns>Payment tábla adatai List</returns>
        public static List<Payment> GetList()
        {
            // Reads the same table as GetDataSet, returned as a typed List.
            return PaymentDataContext.GetList();
        }
    }
}
