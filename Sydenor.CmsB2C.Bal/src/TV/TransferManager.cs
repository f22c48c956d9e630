/*
 * Forwards every call to TransferDataContext. Transfers are addressed by either TvRecId or Id. The
 * Res methods handle a name tied to a TvRecId and a CultureId, separate from the Insert and Upd
 * methods that take a whole Transfer. Reads take a CultureId, which the data layer uses to choose
 * the name it returns.
 */
using Sydenor.CmsB2C.Bo.TV;
using Sydenor.CmsB2C.Dal.TV;
using System.Data;
using System.Collections.Generic;

namespace Sydenor.CmsB2C.Bal.TV
{
    public static class TransferManager
    {
        /// <summary>
        /// Both lookups require a CultureId. Only the key may be null.
        /// </summary>
        public static Transfer GetByTvRecId(int? TransferTvRecId,int CultureId)
        {
            return TransferDataContext.GetByTvRecId(TransferTvRecId, CultureId);
        }
        public static Transfer GetById(int? TransferId,int CultureId)
        {
            return TransferDataContext.GetById(TransferId, CultureId);
        }
        /// <summary>
        /// Writes a name for one TvRecId and culture, and returns the int the data layer gives
        /// back.
        /// </summary>
        public static int InsertRes(int? TransferTvRecId,int? CultureId,string TransferName)
        {
            return TransferDataContext.InsertRes(TransferTvRecId, CultureId, TransferName);
        }
        public static int Insert(Transfer ObjTransfer)
        {
            return TransferDataContext.Insert(ObjTransfer);
        }
        /// <summary>
        /// Despite the ById suffix, the row is picked by TvRecId and CultureId.
        /// </summary>
        public static void UpdResById(int? TransferTvRecId,int? CultureId,string TransferName)
        {
             TransferDataContext.UpdResById(TransferTvRecId, CultureId, TransferName);
        }
        public static void UpdByTvRecId(Transfer ObjTransfer)
        {
             TransferDataContext.UpdByTvRecId(ObjTransfer);
        }
        public static void UpdById(Transfer ObjTransfer)
        {
             TransferDataContext.UpdById(ObjTransfer);
        }
        /// <summary>
        /// Unlike in the insert and update Res methods, CultureId is not nullable here.
        /// </summary>
        public static void DelResById(int? TransferTvRecId,int CultureId)
        {
             TransferDataContext.DelResById(TransferTvRecId, CultureId);
        }
        /// <summary>
        /// There are two delete paths: this one takes the TvRecId key, and DelById takes the Id
        /// key.
        /// </summary>
        public static void DelByTvRecId(int? TransferTvRecId)
        {
             TransferDataContext.DelByTvRecId(TransferTvRecId);
        }
        public static void DelById(int? TransferId)
        {
             TransferDataContext.DelById(TransferId);
        }
        public static DataSet GetDataSet(int CultureId)
        {
            return TransferDataContext.GetDataSet(CultureId);
        }
        /// <summary>
        /// This overload and the two-argument GetList pass a DefaultCultureId along with CultureId.
        /// The data layer decides how the two are combined.
        /// </summary>
        public static DataSet GetDataSet(int CultureId,int DefaultCultureId)
        {
            return TransferDataContext.GetDataSet(CultureId, DefaultCultureId);
        }
        public static List<Transfer> GetList(int CultureId)
        {
            return TransferDataContext.GetList(CultureId);
        }
        public static List<Transfer> GetList(int CultureId,int DefaultCultureId)
        {
            return TransferDataContext.GetList(CultureId, DefaultCultureId);
        }
    }
}
