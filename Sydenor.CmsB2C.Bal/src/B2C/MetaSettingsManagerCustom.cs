/*
 * Filtered MetaSettings reads that delegate to MetaSettingsDataContextCustom and return its result
 * unchanged.
 */
using Sydenor.CmsB2C.Bo.B2C;
using Sydenor.CmsB2C.Dal.B2C;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq.Expressions;

namespace Sydenor.CmsB2C.Bal.B2C
{
    public static class MetaSettingsManagerCustom
    {
        #region GetMetaSettings [Business Layer Helper GetMetaSettings]
        public static MetaSettings GetMetaSettings(Int32 cultureId, String pageType, Int32? pageKey, Int32 siteId)
        {
            // All four lookup values go through as given. Only pageKey is nullable, so the data
            // layer decides what a null key selects.
            return MetaSettingsDataContextCustom.GetMetaSettings(cultureId, pageType, pageKey, siteId);
        }
        #endregion        
        #region GetListBySiteId [Business Layer Helper GetListBySiteId]
        public static List<MetaSettings> GetListBySiteId(Int32 siteId)
        {
            // The site id is forwarded without checks.
            return MetaSettingsDataContextCustom.GetListBySiteId(siteId);
        }
        #endregion        
    }
}
