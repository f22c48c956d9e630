/*
 * Maps Admin_DataSourceGroup rows to DataSourceGroup entities through stored procedures: insert
 * returning a new id, update and delete by id, the full list as entities or as a DataSet, and
 * lookup by id. Each method creates its own Database from the default configuration and keeps no
 * state between calls. GetList, GetById and the custom group class turn rows into entities through
 * the public Populate, which accepts result sets with or without a SiteId column.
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
    /// DataSourceGroupDataContext存储过程操作类
    /// </summary>
    public static class DataSourceGroupDataContext
    {
        /// <summary>
        /// 插入单条DataSourceGroup数据
        /// </summary>
        /// <param name="objDataSourceGroup">DataSourceGroup实体</param>
        /// <returns>返回id</returns>
        public static int Insert(DataSourceGroup objDataSourceGroup)
        {
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "Admin_DataSourceGroup_Insert";

            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            db.AddInParameter(dbCommand, "GroupCode", DbType.String, objDataSourceGroup.GroupCode);
            db.AddInParameter(dbCommand, "GroupName", DbType.String, objDataSourceGroup.GroupName);
            // IsAdminDataSource is sent with DbType.Byte, while Populate reads it back through
            // GetBoolOrNull, so the column's stored form has to suit both conversions.
            db.AddInParameter(dbCommand, "IsAdminDataSource", DbType.Byte, objDataSourceGroup.IsAdminDataSource);
            db.AddInParameter(dbCommand, "ParentGroupCode", DbType.String, objDataSourceGroup.ParentGroupCode);

            // Size 4 matches Int32. After execution this output supplies the returned id; an
            // unassigned output comes back as DBNull, on which Convert.ToInt32 throws.
            db.AddOutParameter(dbCommand, "@ReturnValue", DbType.Int32, 4);

            db.ExecuteNonQuery(dbCommand);

            int id = Convert.ToInt32(db.GetParameterValue(dbCommand, "@ReturnValue"));
            return id;
        }

        /// <summary>
        /// 更新单条DataSourceGroup数据
        /// </summary>
        /// <param name="objDataSourceGroup">DataSourceGroup实体</param>
        public static void UpdById(DataSourceGroup objDataSourceGroup)
        {
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "Admin_DataSourceGroup_UpdById";

            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            // DataSourceGroupId selects the row, and all other fields are sent too, so a partly
            // filled entity passes nulls for the fields it lacks. SiteId is not among the
            // parameters sent.
            db.AddInParameter(dbCommand, "DataSourceGroupId", DbType.Int32, objDataSourceGroup.DataSourceGroupId);
            db.AddInParameter(dbCommand, "GroupCode", DbType.String, objDataSourceGroup.GroupCode);
            db.AddInParameter(dbCommand, "GroupName", DbType.String, objDataSourceGroup.GroupName);
            db.AddInParameter(dbCommand, "IsAdminDataSource", DbType.Byte, objDataSourceGroup.IsAdminDataSource);
            db.AddInParameter(dbCommand, "ParentGroupCode", DbType.String, objDataSourceGroup.ParentGroupCode);
            db.ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// 根据主键删除DataSourceGroup数据
        /// </summary>
        /// <param name="dataSourceGroupId">主键Id</param>
        public static void DelById(int? dataSourceGroupId)
        {
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "Admin_DataSourceGroup_DelById";

            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            db.AddInParameter(dbCommand, "DataSourceGroupId", DbType.Int32, dataSourceGroupId);

            db.ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// 获取DataSourceGroup列表数据
        /// </summary>
        /// <returns>返回DataSourceGroup列表数据</returns>
        public static List<DataSourceGroup> GetList()
        {
            List<DataSourceGroup> objects = new List<DataSourceGroup>();
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "Admin_DataSourceGroup_GetList";

            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            // Disposing the reader ends its use of the connection, so all rows are mapped inside
            // the using block; no rows give an empty list.
            using (IDataReader dataReader = db.ExecuteReader(dbCommand))
            {
                while (dataReader.Read())
                {
                    objects.Add(Populate(dataReader));
                }
            }
            return objects;
        }

        /// <summary>
        /// 获取DataSourceGroup列表DataSet数据
        /// </summary>
        /// <returns>返回DataSourceGroup列表数据</returns>
        public static DataSet GetDataSet()
        {
            Database db = DatabaseFactory.CreateDatabase();
            // Shares Admin_DataSourceGroup_GetList with GetList but returns the rows as untyped
            // tables instead of entities.
            string sqlCommand = "Admin_DataSourceGroup_GetList";

            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            DataSet ds = db.ExecuteDataSet(dbCommand);
            return ds;
        }

        /// <summary>
        /// 根据主键Id获取DataSourceGroup实体数据
        /// </summary>
        /// <param name="dataSourceGroupId">主键Id</param>
        /// <returns>返回DataSourceGroup数据</returns>
        public static DataSourceGroup GetById(int? dataSourceGroupId)
        {
            // Null is returned when no row matches the id; with several rows, only the first is
            // mapped.
            DataSourceGroup obj = null;
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "Admin_DataSourceGroup_GetById";

            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            db.AddInParameter(dbCommand, "DataSourceGroupId", DbType.Int32, dataSourceGroupId);
            using (IDataReader dataReader = db.ExecuteReader(dbCommand))
            {
                if (dataReader.Read())
                {
                    obj = Populate(dataReader);
                }
            }
            return obj;
        }

        /// <summary>
        /// Named-column reads throw if a column is missing, so every result set passed here must
        /// hold the first five columns.
        /// </summary>
        public static DataSourceGroup Populate(IDataReader oReader)
        {
            DataSourceGroup objDataSourceGroup = new DataSourceGroup();
            objDataSourceGroup.DataSourceGroupId = Conversion.GetIntOrNull(oReader["DataSourceGroupId"]);
            objDataSourceGroup.GroupCode = Conversion.GetStrOrNull(oReader["GroupCode"]);
            objDataSourceGroup.GroupName = Conversion.GetStrOrNull(oReader["GroupName"]);
            objDataSourceGroup.IsAdminDataSource = Conversion.GetBoolOrNull(oReader["IsAdminDataSource"]);
            objDataSourceGroup.ParentGroupCode = Conversion.GetStrOrNull(oReader["ParentGroupCode"]);
            // SiteId is optional: ColumnExists checks the reader first, so a result set without
            // that column yields a null SiteId instead of an exception. This lets list procedures
            // with and without SiteId share this mapper.
            objDataSourceGroup.SiteId = UICommon.ColumnExists(oReader, "SiteId") ? Conversion.GetIntOrNull(oReader["SiteId"]) : null;
            return objDataSourceGroup;
        }
    }
}
