/*
 * Passes data source group lookups straight to DataSourceGroupDataContextCustom and returns its
 * results unchanged.
 */
using System.Collections.Generic;
using Sydenor.CmsB2C.Bo.Admin;
using Sydenor.CmsB2C.Dal.Admin;
namespace Sydenor.CmsB2C.Bal.Admin
{
    public static class DataSourceGroupManagerCustom
    {
        public static int GetByGroupCode(string groupCode)
        {
             return DataSourceGroupDataContextCustom.GetByGroupCode(groupCode);
        }

        public static List<DataSourceGroup> GetListBySiteId(int? siteId)
        {
               return DataSourceGroupDataContextCustom.GetListBySiteId(siteId);
        }
    }
}
