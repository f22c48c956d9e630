/*
 * Filtered ReferenceItemDetail reads that forward one integer id to
 * ReferenceItemDetailDataContextCustom and return its list unchanged.
 */
using Sydenor.CmsB2C.Bo.B2C;
using Sydenor.CmsB2C.Dal.B2C;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq.Expressions;

namespace Sydenor.CmsB2C.Bal.B2C
{
    public static class ReferenceItemDetailManagerCustom
    {
        #region GetListByReferenceItemId [Business Layer Helper GetListByReferenceItemId]
        public static List<ReferenceItemDetail> GetListByReferenceItemId(Int32 ReferenceItemId)
        {
            // This filters by reference item id, which is passed as given.
            return ReferenceItemDetailDataContextCustom.GetListByReferenceItemId(ReferenceItemId);
        }
        #endregion        

        #region GetListByReferenceId [Business Layer Helper GetListByReferenceId]
        public static List<ReferenceItemDetail> GetListByReferenceId(Int32 ReferenceId)
        {
            // This filters by reference id instead, through a separate data-layer method.
            return ReferenceItemDetailDataContextCustom.GetListByReferenceId(ReferenceId);
        }
        #endregion        
    }
}
