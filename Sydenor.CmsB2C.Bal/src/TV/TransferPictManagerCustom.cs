/*
 * Returns the pictures that the data layer lists for one TransferTvRecId, passing the nullable id
 * on unchanged.
 */
using Sydenor.CmsB2C.Bo.TV;
using Sydenor.CmsB2C.Dal.TV;
using System.Collections.Generic;

namespace Sydenor.CmsB2C.Bal.TV
{
    public static class TransferPictManagerCustom
    {
        public static List<TransferPict> GetListByTransferTvRecId(int? TransferTvRecId)
        {
            return TransferPictDataContextCustom.GetListByTransferTvRecId(TransferTvRecId);
        }
    }
}
