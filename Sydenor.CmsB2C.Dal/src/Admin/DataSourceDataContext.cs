/*
 * Maps Admin_DataSource rows to DataSource entities through stored procedures of the Enterprise
 * Library data block: insert, update, delete by id, list, list as a DataSet, and lookup by id.
 * Each method builds its own Database from the default configuration, so the class holds no state
 * and its calls need no particular order. GetList and GetById turn rows into entities through
 * Populate. Populate is public so that DataSourceDataContextCustom can reuse the same column
 * mapping, which means every column Populate reads must be present in each result set passed to
 * it.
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
    /// DataSourceDataContext存储过程操作类
    /// </summary>
    public static class DataSourceDataContext
    {
        /// <summary>
        /// 插入单条DataSource数据
        /// </summary>
        /// <param name="objDataSource">DataSource实体</param>
        /// <returns>返回id</returns>
        public static int Insert(DataSource objDataSource)
        {
            // CreateDatabase with no name resolves the application's configured default database;
            // a missing or wrong default fails here, before any command is built.
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "Admin_DataSource_Insert";

            // The command runs as a stored procedure, and parameters are matched to the procedure
            // by name, so each name added below has to equal a parameter of
            // Admin_DataSource_Insert.
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            db.AddInParameter(dbCommand, "Code", DbType.String, objDataSource.Code);
            db.AddInParameter(dbCommand, "ExternalCode1", DbType.String, objDataSource.ExternalCode1);
            db.AddInParameter(dbCommand, "ExternalCode2", DbType.String, objDataSource.ExternalCode2);
            db.AddInParameter(dbCommand, "GroupCode", DbType.String, objDataSource.GroupCode);
            db.AddInParameter(dbCommand, "OrderId", DbType.Int32, objDataSource.OrderId);
            db.AddInParameter(dbCommand, "ParentCode", DbType.String, objDataSource.ParentCode);
            db.AddInParameter(dbCommand, "Value", DbType.String, objDataSource.Value);

            // Size 4 is the byte width of an Int32; the new id is read back from this output once
            // the procedure has run.
            db.AddOutParameter(dbCommand, "@ReturnValue", DbType.Int32, 4);

            db.ExecuteNonQuery(dbCommand);

            // If the procedure leaves the output unassigned, its value is DBNull, and
            // Convert.ToInt32 throws InvalidCastException instead of returning 0.
            int id = Convert.ToInt32(db.GetParameterValue(dbCommand, "@ReturnValue"));
            return id;
        }

        /// <summary>
        /// 更新单条DataSource数据
        /// </summary>
        /// <param name="objDataSource">DataSource实体</param>
        public static void UpdById(DataSource objDataSource)
        {
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "Admin_DataSource_UpdById";

            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            db.AddInParameter(dbCommand, "Code", DbType.String, objDataSource.Code);
            // DataSourceId selects the row to change. Every other field is sent as well, so an
            // entity holding only the edited fields passes nulls for the rest.
            db.AddInParameter(dbCommand, "DataSourceId", DbType.Int32, objDataSource.DataSourceId);
            db.AddInParameter(dbCommand, "ExternalCode1", DbType.String, objDataSource.ExternalCode1);
            db.AddInParameter(dbCommand, "ExternalCode2", DbType.String, objDataSource.ExternalCode2);
            db.AddInParameter(dbCommand, "GroupCode", DbType.String, objDataSource.GroupCode);
            db.AddInParameter(dbCommand, "OrderId", DbType.Int32, objDataSource.OrderId);
            db.AddInParameter(dbCommand, "ParentCode", DbType.String, objDataSource.ParentCode);
            db.AddInParameter(dbCommand, "Value", DbType.String, objDataSource.Value);

            db.ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// 根据主键删除DataSource数据
        /// </summary>
        /// <param name="dataSourceId">主键Id</param>
        public static void DelById(int? dataSourceId)
        {
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "Admin_DataSource_DelById";

            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            db.AddInParameter(dbCommand, "DataSourceId", DbType.Int32, dataSourceId);

            db.ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// 获取DataSource列表数据
        /// </summary>
        /// <returns>返回DataSource列表数据</returns>
        public static List<DataSource> GetList()
        {
            List<DataSource> objects = new List<DataSource>();
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "Admin_DataSource_GetList";

            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            // Disposing the reader at the end of the using block also closes the connection the
            // library opened for it, so all rows must be consumed inside the block.
            using (IDataReader dataReader = db.ExecuteReader(dbCommand))
            {
                while (dataReader.Read())
                {
                    objects.Add(Populate(dataReader));
                }
            }
            // An empty result gives an empty list, never null.
            return objects;
        }

        /// <summary>
        /// 获取DataSource列表DataSet数据
        /// </summary>
        /// <returns>返回DataSource列表数据</returns>
        public static DataSet GetDataSet()
        {
            Database db = DatabaseFactory.CreateDatabase();
            // This is the same procedure GetList uses, so a change to its columns changes both the
            // entity list and these untyped tables.
            string sqlCommand = "Admin_DataSource_GetList";

            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            DataSet ds = db.ExecuteDataSet(dbCommand);
            return ds;
        }

        /// <summary>
        /// 根据主键Id获取DataSource实体数据
        /// </summary>
        /// <param name="dataSourceId">主键Id</param>
        /// <returns>返回DataSource数据</returns>
        public static DataSource GetById(int? dataSourceId)
        {
            // Stays null when no row matches, which is how a caller detects a missing id; if
            // several rows come back, only the first is mapped.
            DataSource obj = null;
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "Admin_DataSource_GetById";

            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            db.AddInParameter(dbCommand, "DataSourceId", DbType.Int32, dataSourceId);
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
        /// Reads the current row by column name, and the indexer throws if a named column is
        /// absent. Any procedure whose rows come here must therefore return all eight columns; each
        /// value passes through a Conversion helper before it is assigned.
        /// </summary>
        public static DataSource Populate(IDataReader oReader)
        {
            DataSource objDataSource = new DataSource();
            objDataSource.DataSourceId = Conversion.GetIntOrNull(oReader["DataSourceId"]);
            objDataSource.Code = Conversion.GetStrOrNull(oReader["Code"]);
            objDataSource.ExternalCode1 = Conversion.GetStrOrNull(oReader["ExternalCode1"]);
            objDataSource.ExternalCode2 = Conversion.GetStrOrNull(oReader["ExternalCode2"]);
            objDataSource.GroupCode = Conversion.GetStrOrNull(oReader["GroupCode"]);
            objDataSource.OrderId = Conversion.GetIntOrNull(oReader["OrderId"]);
            objDataSource.ParentCode = Conversion.GetStrOrNull(oReader["ParentCode"]);
            objDataSource.Value = Conversion.GetStrOrNull(oReader["Value"]);
            return objDataSource;
        }
    }
}
