/*
 * Extra ReferenceItem reads that forward to ReferenceItemDataContextCustom and return its list
 * unchanged.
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
    public static class ReferenceItemManagerCustom
    {
        #region GetListByReferenceId [Business Layer Helper GetListByReferenceId]
        public static List<ReferenceItem> GetListByReferenceId(Int32? ReferenceId)
        {
            // The reference id is nullable here, so a null goes to the data layer as is.
            return ReferenceItemDataContextCustom.GetListByReferenceId(ReferenceId);
        }
        #endregion        
        #region GetAllData [Business Layer Helper GetAllData]
        public static List<ReferenceItem> GetAllData()
        {
            // This takes no arguments and returns whatever list the data layer gives.
            return ReferenceItemDataContextCustom.GetAllData();
        }
        #endregion        
    }
}
