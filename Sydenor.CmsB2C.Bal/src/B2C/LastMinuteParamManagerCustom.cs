/*
 * Fetches last-minute parameters for a site and parameter code by passing both, a null site id
 * included, to the custom data context.
 */
using System.Collections.Generic;
using Sydenor.CmsB2C.Bo.B2C;
using Sydenor.CmsB2C.Dal.B2C;
namespace Sydenor.CmsB2C.Bal.B2C
{
    public static class LastMinuteParamManagerCustom
    {
        public static List<LastMinuteParam> GetListByParamCodeAndSiteId(int? siteId, string paramCode)
        {
            return LastMinuteParamDataContextCustom.GetListByParamCodeAndSiteId(siteId, paramCode);
        }
    }
}
