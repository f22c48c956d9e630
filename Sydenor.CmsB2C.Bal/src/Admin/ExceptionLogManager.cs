/*
 * Static facade for ExceptionLog records over Dal.Admin.ExceptionLogDataContext. Every call is
 * forwarded with its arguments untouched, and its result is returned. There is no state, no
 * checking and no required order of calls.
 */
#region USING

using System.Collections.Generic;
using System.Data;
using Sydenor.CmsB2C.Bo.Admin;

#endregion

namespace Sydenor.CmsB2C.Bal.Admin
{
    public static class ExceptionLogManager
    {
        #region Functions

        public static ExceptionLog GetById(int? exceptionLogId)
        {
            return Dal.Admin.ExceptionLogDataContext.GetById(exceptionLogId);
        }

        public static int Insert(ExceptionLog objExceptionLog)
        {
            return Dal.Admin.ExceptionLogDataContext.Insert(objExceptionLog);
        }

        /// <summary>
        /// This method returns void, so a caller gets no count of changed rows or other success
        /// signal from this layer.
        /// </summary>
        public static void UpdById(ExceptionLog objExceptionLog)
        {
            Dal.Admin.ExceptionLogDataContext.UpdById(objExceptionLog);
        }

        public static void DelById(int? exceptionLogId)
        {
            Dal.Admin.ExceptionLogDataContext.DelById(exceptionLogId);
        }

        public static DataSet GetDataSet()
        {
            return Dal.Admin.ExceptionLogDataContext.GetDataSet();
        }

        public static List<ExceptionLog> GetList()
        {
            return Dal.Admin.ExceptionLogDataContext.GetList();
        }

        #endregion
    }
}
