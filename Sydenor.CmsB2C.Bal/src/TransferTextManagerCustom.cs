/*
 * Returns the transfer text the data layer finds for the given id. The parameter named TransferId
 * is passed to a method keyed by TransferTvRecId.
 */
using Sydenor.CmsB2C.Bo.TV;
using Sydenor.CmsB2C.Dal.TV;
using Sydenor.CmsB2C.Bal.TV;

namespace Sydenor.CmsB2C.Bal
{
    public static class TransferTextManagerCustom
    {
        public static TransferText GetByTransferTvRecId(int TransferId)
        {
            return TransferTextDataContextCustom.GetByTransferTvRecId(TransferId);
        }
    }
}
