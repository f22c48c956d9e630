/*
 * Adds lookups and a bulk delete on Admin_DataSource beyond the basic CRUD class, keyed by group
 * code, site id, code and the two external codes. Most calls use stored procedures, but the three
 * single-row lookups by code or external code use inline parameterized SQL. Every row is mapped
 * through DataSourceDataContext.Populate, so those SELECT * queries rely on the table holding all
 * the columns that mapper reads. Count and id queries go through ExecuteScalar and convert the
 * first cell to an int. As in the base class, each call creates its own Database and nothing is
 * shared between calls.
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
    /// DataSourceDataContext存储过程操作类(自定义部分)
    /// </summary>
    public static class DataSourceDataContextCustom
    {
        /// <summary>
        /// 根据数据组唯一标识获取数据源列表
        /// </summary>
        /// <param name="groupCode">数据组标识</param>
        /// <returns>返回DataSource列表数据</returns>
        public static List<DataSource> GetDataSource(string groupCode)
        {
            List<DataSource> objects = new List<DataSource>();
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "Admin_DataSource_GetByGroupCode";

            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            // This overload sends only GroupCode to Admin_DataSource_GetByGroupCode; the overload
            // taking siteId calls the same procedure with SiteId added.
            db.AddInParameter(dbCommand, "GroupCode", DbType.String, groupCode);
            using (IDataReader dataReader = db.ExecuteReader(dbCommand))
            {
                while (dataReader.Read())
                {
                    objects.Add(DataSourceDataContext.Populate(dataReader));
                }
            }
            return objects;
        }

        /// <summary>
        ///  根据数据源组的唯一标识（GroupCode）和网站Id获取数据源组的记录数(判断是唯一标识是否重复)
        /// </summary>
        /// <param name="groupCode">数据源组的唯一标识</param>
        /// <param name="siteId">网站Id</param>
        /// <returns>返回数据源组的记录数</returns>
        public static int GetByGroupCode(string groupCode, int siteId)
        {
            Database db = DatabaseFactory.CreateDatabase();
            // This group-level procedure is also called by
            // DataSourceGroupDataContextCustom.GetByGroupCode, which sends only GroupCode; this
            // method sends SiteId as well.
            const string sqlCommand = "Admin_DataSourceGroup_GetByGroupCode";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            db.AddInParameter(dbCommand, "GroupCode", DbType.String, groupCode);
            db.AddInParameter(dbCommand, "SiteId", DbType.Int32, siteId);

            // ExecuteScalar returns the first cell of the first row. A null result (no rows)
            // converts to 0, while a DBNull cell makes Convert.ToInt32 throw.
            int num = Convert.ToInt32(db.ExecuteScalar(dbCommand));
            return num;
        }

        /// <summary>
        ///根据ExternalCode2获取数据源
        /// </summary>
        /// <param name="externalCode">externalCode2</param>
        public static DataSource GetDataSourceByExternalCode(string externalCode)
        {
            // Starts as an empty DataSource rather than null, so a caller gets an object with
            // unset fields when nothing matches and cannot test for null to detect a miss.
            DataSource obj = new DataSource();
            Database db = DatabaseFactory.CreateDatabase();
            // Inline SQL is used here instead of a procedure, with the value bound as a parameter
            // rather than concatenated into the text. SELECT * feeds Populate, so the table must
            // keep every column Populate reads.
            string sqlCommand = "Select * From Admin_DataSource Where ExternalCode2=@ExternalCode2";

            DbCommand dbCommand = db.GetSqlStringCommand(sqlCommand);
            db.AddInParameter(dbCommand, "ExternalCode2", DbType.String, externalCode);
            using (IDataReader dataReader = db.ExecuteReader(dbCommand))
            {
                // Only the first matching row is mapped; further rows with the same ExternalCode2
                // are ignored, and which row comes first is left to the database.
                if (dataReader.Read())
                {
                    obj = DataSourceDataContext.Populate(dataReader);
                }
            }
            return obj;
        }

        /// <summary>
        /// 根据ExternalCode1获取数据源
        /// </summary>
        /// <param name="externalCode1">externalCode1</param>
        public static DataSource GetDataSourceByExternalCode1(string externalCode1)
        {
            // Follows the same pattern as the ExternalCode2 lookup: an empty entity comes back
            // when no row has this ExternalCode1.
            DataSource obj = new DataSource();
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "Select * From Admin_DataSource Where ExternalCode1=@ExternalCode1";

            DbCommand dbCommand = db.GetSqlStringCommand(sqlCommand);
            db.AddInParameter(dbCommand, "ExternalCode1", DbType.String, externalCode1);
            using (IDataReader dataReader = db.ExecuteReader(dbCommand))
            {
                if (dataReader.Read())
                {
                    obj = DataSourceDataContext.Populate(dataReader);
                }
            }
            return obj;
        }

        /// <summary>
        /// Returns the scalar from Admin_DataSource_GetDataSourceIdByGroupCode converted to int.
        /// For example, a group and code with no matching row give an empty result and therefore 0,
        /// so callers can read 0 as "not found" only if no real id is 0.
        /// </summary>
        public static int GetDataSourceIdByGroupCodeAndCode(string groupCode, string code)
        {
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "Admin_DataSource_GetDataSourceIdByGroupCode";

            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            db.AddInParameter(dbCommand, "GroupCode", DbType.String, groupCode);
            db.AddInParameter(dbCommand, "Code", DbType.String, code);

            int num = Convert.ToInt32(db.ExecuteScalar(dbCommand));
            return num;
        }


        /// <summary>
        /// Sends GroupCode alone to Admin_DataSource_DelByGroupCode; no result or affected-row
        /// count is returned to the caller.
        /// </summary>
        public static void DelByGroupCode(string groupCode)
        {
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "Admin_DataSource_DelByGroupCode";

            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            db.AddInParameter(dbCommand, "GroupCode", DbType.String, groupCode);
            db.ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// 根据GroupCode和Code获取数据源
        /// </summary>
        /// <param name="groupCode">数据源组</param>
        /// <param name="code">数据源Code</param>
        /// <returns>返回Datasource</returns>
        public static DataSource GetDataSourceByCode(string groupCode, string code)
        {
            // Like the external-code lookups, a miss returns a blank DataSource, unlike
            // DataSourceDataContext.GetById, which returns null.
            DataSource obj = new DataSource();
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "Select * From Admin_DataSource Where GroupCode=@GroupCode and Code=@Code";

            DbCommand dbCommand = db.GetSqlStringCommand(sqlCommand);
            db.AddInParameter(dbCommand, "GroupCode", DbType.String, groupCode);
            db.AddInParameter(dbCommand, "Code", DbType.String, code);
            using (IDataReader dataReader = db.ExecuteReader(dbCommand))
            {
                if (dataReader.Read())
                {
                    obj = DataSourceDataContext.Populate(dataReader);
                }
            }
            return obj;
        }

        /// <summary>
        /// 根据数据组唯一标识和网站Id获取数据源列表
        /// </summary>
        /// <param name="groupCode">数据组标识</param>
        /// <param name="siteId">网站Id</param>
        /// <returns>返回DataSource列表数据</returns>
        public static List<DataSource> GetDataSource(string groupCode, int? siteId)
        {
            List<DataSource> objects = new List<DataSource>();
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "Admin_DataSource_GetByGroupCode";

            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            db.AddInParameter(dbCommand, "GroupCode", DbType.String, groupCode);
            // siteId is nullable and is passed through as given.
            db.AddInParameter(dbCommand, "SiteId", DbType.Int32, siteId);
            using (IDataReader dataReader = db.ExecuteReader(dbCommand))
            {
                while (dataReader.Read())
                {
                    objects.Add(DataSourceDataContext.Populate(dataReader));
                }
            }
            return objects;
        }
    }
}
