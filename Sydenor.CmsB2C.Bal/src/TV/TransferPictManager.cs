/*
 * Forwards create, read, update and delete calls for transfer pictures to TransferPictDataContext.
 * Unlike TransferManager, no method here takes a culture id.
 */
using Sydenor.CmsB2C.Bo.TV;
using Sydenor.CmsB2C.Dal.TV;
using System.Data;
using System.Collections.Generic;

namespace Sydenor.CmsB2C.Bal.TV
{
    public static class TransferPictManager
    {
        /// <summary>
        /// A picture can be fetched by its TvRecId or by its Id, and either key is passed on as a
        /// nullable int with no check.
        /// </summary>
        public static TransferPict GetByTvRecId(int? TransferPictTvRecId)
        {
            return TransferPictDataContext.GetByTvRecId(TransferPictTvRecId);
        }
        public static TransferPict GetById(int? TransferPictId)
        {
            return TransferPictDataContext.GetById(TransferPictId);
        }
        public static int Insert(TransferPict ObjTransferPict)
        {
            return TransferPictDataContext.Insert(ObjTransferPict);
        }
        /// <summary>
        /// Both update methods take the whole object. The data layer method that is called decides
        /// which key selects the row.
        /// </summary>
        public static void UpdByTvRecId(TransferPict ObjTransferPict)
        {
             TransferPictDataContext.UpdByTvRecId(ObjTransferPict);
        }
        public static void UpdById(TransferPict ObjTransferPict)
        {
             TransferPictDataContext.UpdById(ObjTransferPict);
        }
        public static void DelByTvRecId(int? TransferPictTvRecId)
        {
             TransferPictDataContext.DelByTvRecId(TransferPictTvRecId);
        }
        public static void DelById(int? TransferPictId)
        {
             TransferPictDataContext.DelById(TransferPictId);
        }
        /// <summary>
        /// Both readers return every picture, not only those of one transfer.
        /// TransferPictManagerCustom filters by transfer.
        /// </summary>
        public static DataSet GetDataSet()
        {
            return TransferPictDataContext.GetDataSet();
        }
        public static List<TransferPict> GetList()
        {
            return TransferPictDataContext.GetList();
        }
    }
}
