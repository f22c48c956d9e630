/*
 * Forwards create, read, update and delete calls for transfer texts to TransferTextDataContext.
 * Unlike TransferManager, no method here takes a culture id.
 */
using Sydenor.CmsB2C.Bo.TV;
using Sydenor.CmsB2C.Dal.TV;
using System.Data;
using System.Collections.Generic;

namespace Sydenor.CmsB2C.Bal.TV
{
    public static class TransferTextManager
    {
        /// <summary>
        /// A text can be fetched by its TvRecId or by its Id, and either key is passed on as a
        /// nullable int with no check.
        /// </summary>
        public static TransferText GetByTvRecId(int? TransferTextTvRecId)
        {
            return TransferTextDataContext.GetByTvRecId(TransferTextTvRecId);
        }
        public static TransferText GetById(int? TransferTextId)
        {
            return TransferTextDataContext.GetById(TransferTextId);
        }
        public static int Insert(TransferText ObjTransferText)
        {
            return TransferTextDataContext.Insert(ObjTransferText);
        }
        /// <summary>
        /// Both update methods take the whole object. The data layer method that is called decides
        /// which key selects the row.
        /// </summary>
        public static void UpdByTvRecId(TransferText ObjTransferText)
        {
             TransferTextDataContext.UpdByTvRecId(ObjTransferText);
        }
        public static void UpdById(TransferText ObjTransferText)
        {
             TransferTextDataContext.UpdById(ObjTransferText);
        }
        public static void DelByTvRecId(int? TransferTextTvRecId)
        {
             TransferTextDataContext.DelByTvRecId(TransferTextTvRecId);
        }
        public static void DelById(int? TransferTextId)
        {
             TransferTextDataContext.DelById(TransferTextId);
        }
        /// <summary>
        /// Both readers return every text with no filter, one as a DataSet and one as typed
        /// objects.
        /// </summary>
        public static DataSet GetDataSet()
        {
            return TransferTextDataContext.GetDataSet();
        }
        public static List<TransferText> GetList()
        {
            return TransferTextDataContext.GetList();
        }
    }
}
