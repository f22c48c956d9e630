/*
 * Passes the request for the integration company list straight to the data layer and returns its
 * result unchanged.
 */
using System.Collections.Generic;
using Sydenor.CmsB2C.Bo.B2C;
using Sydenor.CmsB2C.Dal.B2C;
using Sydenor.CmsB2C.Bo;

namespace Sydenor.CmsB2C.Bal.B2C
{
    public static class IntegrationCompanyManager
    {
        public static List<IntegrationCompany> GetList()
        {
            return IntegrationCompanyDataContext.GetList();
        }


    }
}
