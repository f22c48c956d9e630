/*
 * Looks up one site layout block by its code string, forwarding to
 * SiteLayoutBlockDataContextCustom.GetByCode and returning its result.
 */
using System.Data.Linq;
using Sydenor.CmsB2C.Bo.B2C;
using Sydenor.CmsB2C.Dal.B2C;


namespace Sydenor.CmsB2C.Bal.B2C
{
    public static class SiteLayoutBlockManagerCustom
    {
        public static SiteLayoutBlock GetByBlockCode(string blockCode)
        {
            return SiteLayoutBlockDataContextCustom.GetByCode(blockCode);
        }
    }
}
