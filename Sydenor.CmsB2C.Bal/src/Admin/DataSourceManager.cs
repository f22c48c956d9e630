/*
 * Static facade for DataSource records. Each method hands its arguments to the same-named method
 * on Dal.Admin.DataSourceDataContext and returns its result. The class keeps no state of its own,
 * and no method calls another.
 */
#region USING

using System.Collections.Generic;
using System.Data;
using Sydenor.CmsB2C.Bo.Admin;

#endregion

namespace Sydenor.CmsB2C.Bal.Admin
{
    public static class DataSourceManager
    {
        #region Functions

        public static DataSource GetById(int? dataSourceId)
        {
            return Dal.Admin.DataSourceDataContext.GetById(dataSourceId);
        }

        public static int Insert(DataSource objDataSource)
        {
            return Dal.Admin.DataSourceDataContext.Insert(objDataSource);
        }

        public static void UpdById(DataSource objDataSource)
        {
            Dal.Admin.DataSourceDataContext.UpdById(objDataSource);
        }

        /// <summary>
        /// The nullable id goes on unchanged, so behaviour on null depends entirely on the data
        /// context.
        /// </summary>
        public static void DelById(int? dataSourceId)
        {
            Dal.Admin.DataSourceDataContext.DelById(dataSourceId);
        }

        public static DataSet GetDataSet()
        {
            return Dal.Admin.DataSourceDataContext.GetDataSet();
        }

        public static List<DataSource> GetList()
        {
            return Dal.Admin.DataSourceDataContext.GetList();
        }

        #endregion
    }
}
