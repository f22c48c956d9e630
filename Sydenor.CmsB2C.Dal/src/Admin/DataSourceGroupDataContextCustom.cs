/*
 * Adds two group queries to the basic DataSourceGroup procedures: a count by group code, used to
 * detect duplicates, and a per-site list mapped through DataSourceGroupDataContext.Populate.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.Common;
using Sydenor.CmsB2C.Utility.Common;
using Sydenor.CmsB2C.Bo.Admin;

namespace Sydenor.CmsB2C.Dal.Admin
{
    /// <summary>
    /// DataSourceGroupDataContext存储过程操作类(自定义部分)
    /// </summary>
    public static class DataSourceGroupDataContextCustom
    {
        /// <summary>
        ///  根据数据源组的唯一标识（GroupCode）获取数据源组的记录数(判断是唯一标识是否重复)
        /// </summary>
        /// <param name="groupCode">数据源组的唯一标识</param>
        /// <returns>返回数据源组的记录数</returns>
        public static int GetByGroupCode(string groupCode)
        {
            Database db = DatabaseFactory.CreateDatabase();
            const string sqlCommand = "Admin_DataSourceGroup_GetByGroupCode";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            db.AddInParameter(dbCommand, "GroupCode", DbType.String, groupCode);

            // Converts the first cell of the first row. No rows give null and thus 0, so an unused
            // code returns 0; a DBNull cell throws.
            int num = Convert.ToInt32(db.ExecuteScalar(dbCommand));
            return num;
        }

        /// <summary>
        /// 根据网站Id获取DataSourceGroup列表数据
        /// </summary>
        /// <param name="siteId">网站Id</param>
        /// <returns>返回DataSourceGroup列表数据</returns>
        public static List<DataSourceGroup> GetListBySiteId(int? siteId)
        {
            // An empty result gives an empty list rather than null.
            List<DataSourceGroup> objects = new List<DataSourceGroup>();
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "Admin_DataSourceGroup_GetListBySiteId";

            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            // Only SiteId is sent; the rows go through the shared Populate, which fills SiteId
            // only when the result set has that column.
            db.AddInParameter(dbCommand, "SiteId", DbType.Int32, siteId);
            using (IDataReader dataReader = db.ExecuteReader(dbCommand))
            {
                while (dataReader.Read())
                {
                    objects.Add(DataSourceGroupDataContext.Populate(dataReader));
                }
            }
            return objects;
        }

    }
}
