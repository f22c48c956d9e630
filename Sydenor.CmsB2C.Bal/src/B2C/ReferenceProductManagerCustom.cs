/*
 * Lists ReferenceProduct records for one reference id by delegating to
 * ReferenceProductDataContextCustom.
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
    public static class ReferenceProductManagerCustom
    {
        #region GetListByReferenceId [Business Layer Helper GetListByReferenceId]
        public static List<ReferenceProduct> GetListByReferenceId(Int32 referenceId)
        {
            // The id is passed as given and the data layer's list is returned unchanged.
            return ReferenceProductDataContextCustom.GetListByReferenceId(referenceId);
        }
        #endregion        
    }
}
