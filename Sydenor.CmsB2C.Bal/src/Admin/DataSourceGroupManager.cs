/*
 * Static pass-through for DataSourceGroup records to Dal.Admin.DataSourceGroupDataContext. Every
 * method forwards its arguments as given and returns whatever the data context returns. The class
 * holds no state, so calls may come in any order.
 */
#region USING

using System.Collections.Generic;
using System.Data;
using Sydenor.CmsB2C.Bo.Admin;

#endregion

namespace Sydenor.CmsB2C.Bal.Admin
{
    public static class DataSourceGroupManager
    {
        #region Functions

        public static DataSourceGroup GetById(int? dataSourceGroupId)
        {
            return Dal.Admin.DataSourceGroupDataContext.GetById(dataSourceGroupId);
        }

        /// <summary>
        /// The int result comes straight from the data context's Insert; nothing here writes it
        /// back into objDataSourceGroup.
        /// </summary>
        public static int Insert(DataSourceGroup objDataSourceGroup)
        {
            return Dal.Admin.DataSourceGroupDataContext.Insert(objDataSourceGroup);
        }

        public static void UpdById(DataSourceGroup objDataSourceGroup)
        {
            Dal.Admin.DataSourceGroupDataContext.UpdById(objDataSourceGroup);
        }

        public static void DelById(int? dataSourceGroupId)
        {
            Dal.Admin.DataSourceGroupDataContext.DelById(dataSourceGroupId);
        }

        /// <summary>
        /// GetDataSet and GetList offer the same records in two shapes: an ADO.NET DataSet or a
        /// typed list.
        /// </summary>
        public static DataSet GetDataSet()
        {
            return Dal.Admin.DataSourceGroupDataContext.GetDataSet();
        }

        public static List<DataSourceGroup> GetList()
        {
            return Dal.Admin.DataSourceGroupDataContext.GetList();
        }

        #endregion
    }
}
