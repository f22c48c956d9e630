/*
 * Stores and reads exception records in Admin_ExceptionLog through stored procedures: insert with
 * a returned id, update and delete by id, the list as entities or as a DataSet, and lookup by id.
 * Each method builds its own Database from the default configuration, so calls share no state and
 * need no order. Dates travel as DbType.DateTime and come back through GetDateTimeOrNull. GetList
 * and GetById map rows with the public Populate.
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
    /// ExceptionLogDataContext存储过程操作类
    /// </summary>
    public static class ExceptionLogDataContext
    {
        /// <summary>
        /// 插入单条ExceptionLog数据
        /// </summary>
        /// <param name="objExceptionLog">ExceptionLog实体</param>
        /// <returns>返回id</returns>
        public static int Insert(ExceptionLog objExceptionLog)
        {
            // Holds the id read from the output parameter after the procedure runs.
            int result;
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "Admin_ExceptionLog_Insert";

            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            // The caller supplies CreatedBy, CreatedDate and ModifiedDate; nothing in this method
            // fills them in.
            db.AddInParameter(dbCommand, "CreatedBy", DbType.String, objExceptionLog.CreatedBy);
            db.AddInParameter(dbCommand, "CreatedDate", DbType.DateTime, objExceptionLog.CreatedDate);
            db.AddInParameter(dbCommand, "Header", DbType.String, objExceptionLog.Header);
            db.AddInParameter(dbCommand, "Helplink", DbType.String, objExceptionLog.Helplink);
            db.AddInParameter(dbCommand, "Message", DbType.String, objExceptionLog.Message);
            db.AddInParameter(dbCommand, "ModifiedDate", DbType.DateTime, objExceptionLog.ModifiedDate);
            db.AddInParameter(dbCommand, "Source", DbType.String, objExceptionLog.Source);
            db.AddInParameter(dbCommand, "StackTrace", DbType.String, objExceptionLog.StackTrace);
            db.AddInParameter(dbCommand, "TargetSite", DbType.String, objExceptionLog.TargetSite);
            db.AddInParameter(dbCommand, "Title", DbType.String, objExceptionLog.Title);

            // Size 4 is the Int32 width; the output can only be read after ExecuteNonQuery has run
            // the procedure.
            db.AddOutParameter(dbCommand, "@ReturnValue", DbType.Int32, 4);

            db.ExecuteNonQuery(dbCommand);

            // If the procedure never assigns the output, the value is DBNull, and Convert.ToInt32
            // throws InvalidCastException instead of giving 0.
            result = Convert.ToInt32(db.GetParameterValue(dbCommand, "@ReturnValue"));
            return result;
        }

        /// <summary>
        /// 更新单条ExceptionLog数据
        /// </summary>
        /// <param name="objExceptionLog">ExceptionLog实体</param>
        public static void UpdById(ExceptionLog objExceptionLog)
        {
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "Admin_ExceptionLog_UpdById";

            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            // Every column, including CreatedBy and CreatedDate, is sent on update. An entity
            // loaded with GetById and then edited sends its loaded values back, while a freshly
            // built one passes nulls for whatever it leaves unset.
            db.AddInParameter(dbCommand, "CreatedBy", DbType.String, objExceptionLog.CreatedBy);
            db.AddInParameter(dbCommand, "CreatedDate", DbType.DateTime, objExceptionLog.CreatedDate);
            db.AddInParameter(dbCommand, "ExceptionLogId", DbType.Int32, objExceptionLog.ExceptionLogId);
            db.AddInParameter(dbCommand, "Header", DbType.String, objExceptionLog.Header);
            db.AddInParameter(dbCommand, "Helplink", DbType.String, objExceptionLog.Helplink);
            db.AddInParameter(dbCommand, "Message", DbType.String, objExceptionLog.Message);
            db.AddInParameter(dbCommand, "ModifiedDate", DbType.DateTime, objExceptionLog.ModifiedDate);
            db.AddInParameter(dbCommand, "Source", DbType.String, objExceptionLog.Source);
            db.AddInParameter(dbCommand, "StackTrace", DbType.String, objExceptionLog.StackTrace);
            db.AddInParameter(dbCommand, "TargetSite", DbType.String, objExceptionLog.TargetSite);
            db.AddInParameter(dbCommand, "Title", DbType.String, objExceptionLog.Title);
            db.ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// 根据主键删除ExceptionLog数据
        /// </summary>
        /// <param name="exceptionLogId">主键Id</param>
        public static void DelById(int? exceptionLogId)
        {
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "Admin_ExceptionLog_DelById";

            // The nullable id is passed through as given.
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            db.AddInParameter(dbCommand, "ExceptionLogId", DbType.Int32, exceptionLogId);

            db.ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// 获取ExceptionLog列表数据
        /// </summary>
        /// <returns>返回ExceptionLog列表数据</returns>
        public static List<ExceptionLog> GetList()
        {
            List<ExceptionLog> objects = new List<ExceptionLog>();
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "Admin_ExceptionLog_GetList";

            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            // Each row is mapped inside the using block because disposing the reader releases its
            // connection; an empty log gives an empty list.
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
        /// 获取ExceptionLog列表DataSet数据
        /// </summary>
        /// <returns>返回ExceptionLog列表数据</returns>
        public static DataSet GetDataSet()
        {
            Database db = DatabaseFactory.CreateDatabase();
            // Reuses Admin_ExceptionLog_GetList, so the DataSet and the entity list reflect the
            // same columns.
            string sqlCommand = "Admin_ExceptionLog_GetList";

            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            DataSet ds = db.ExecuteDataSet(dbCommand);
            return ds;
        }

        /// <summary>
        /// 根据主键Id获取ExceptionLog实体数据
        /// </summary>
        /// <param name="exceptionLogId">主键Id</param>
        /// <returns>返回ExceptionLog数据</returns>
        public static ExceptionLog GetById(int? exceptionLogId)
        {
            // Null means no log row has this id; if more rows come back, only the first is mapped.
            ExceptionLog obj = null;
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "Admin_ExceptionLog_GetById";

            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            db.AddInParameter(dbCommand, "ExceptionLogId", DbType.Int32, exceptionLogId);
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
        /// Reads all eleven columns by name, and an absent column makes the indexer throw, so any
        /// procedure whose rows are passed here must return each of them. Date columns go through
        /// GetDateTimeOrNull, text through GetStrOrNull, and the id through GetIntOrNull.
        /// </summary>
        public static ExceptionLog Populate(IDataReader oReader)
        {
            ExceptionLog objExceptionLog = new ExceptionLog();
            objExceptionLog.ExceptionLogId = Conversion.GetIntOrNull(oReader["ExceptionLogId"]);
            objExceptionLog.CreatedBy = Conversion.GetStrOrNull(oReader["CreatedBy"]);
            objExceptionLog.CreatedDate = Conversion.GetDateTimeOrNull(oReader["CreatedDate"]);
            objExceptionLog.Header = Conversion.GetStrOrNull(oReader["Header"]);
            objExceptionLog.Helplink = Conversion.GetStrOrNull(oReader["Helplink"]);
            objExceptionLog.Message = Conversion.GetStrOrNull(oReader["Message"]);
            objExceptionLog.ModifiedDate = Conversion.GetDateTimeOrNull(oReader["ModifiedDate"]);
            objExceptionLog.Source = Conversion.GetStrOrNull(oReader["Source"]);
            objExceptionLog.StackTrace = Conversion.GetStrOrNull(oReader["StackTrace"]);
            objExceptionLog.TargetSite = Conversion.GetStrOrNull(oReader["TargetSite"]);
            objExceptionLog.Title = Conversion.GetStrOrNull(oReader["Title"]);
            return objExceptionLog;
        }
    }
}
