/*
 * Lists ReferenceCountry records for one reference id by delegating to
 * ReferenceCountryDataContextCustom.
 */
using Sydenor.CmsB2C.Bo.B2C;
using Sydenor.CmsB2C.Dal.B2C;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq.Expressions;

//---

namespace Sydenor.CmsB2C.Bal.B2C
{
    public static class ReferenceCountryManagerCustom
    {
        #region GetListByReferenceId [Business Layer Helper GetListByReferenceId]
        public static List<ReferenceCountry> GetListByReferenceId(Int32 referenceId)
        {
            // The non-nullable id is passed as given and the list comes back unchanged.
            return ReferenceCountryDataContextCustom.GetListByReferenceId(referenceId);
        }
        #endregion        
    }
}
