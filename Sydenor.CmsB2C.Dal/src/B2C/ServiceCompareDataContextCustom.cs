/*
 * Adds member- and session-scoped operations on ServiceCompare rows alongside the generic
 * ServiceCompareDataContext. DelBySiteMemberId removes a member's rows in one call, and the two
 * list methods run their filter procedure and map each row through
 * ServiceCompareDataContext.Populate, so their result sets must carry the same columns that
 * Populate reads.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Sydenor.CmsB2C.Bo.B2C;
using Sydenor.CmsB2C.Utility.Common;

namespace Sydenor.CmsB2C.Dal.B2C
{
    public static class ServiceCompareDataContextCustom
    {
        /// <summary>
        /// Removes the member's rows in a single procedure call instead of one DelById call per
        /// row; the nullable id is passed through as given.
        /// </summary>
        public static void DelBySiteMemberId(Int32? SiteMemberId)
        {   
			Database db = DatabaseFactory.CreateDatabase();

			string sqlCommand = "B2C_ServiceCompare_DelBySiteMemberId";
			DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
			db.AddInParameter(dbCommand, "SiteMemberId", DbType.Int32, SiteMemberId);

			db.ExecuteNonQuery(dbCommand);

        }

        public static List<ServiceCompare> GetListBySiteMemberId(Int32? SiteMemberId)
        {
            List<ServiceCompare> lstServiceCompare = new List<ServiceCompare>();

            Database db = DatabaseFactory.CreateDatabase();
            
			
			string sqlCommand = "B2C_ServiceCompare_GetListBySiteMemberId";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
			db.AddInParameter(dbCommand, "SiteMemberId", DbType.Int32, SiteMemberId);

			// An empty result gives an empty list, never null; the using block closes the reader
			// even if mapping a row fails.
			using (System.Data.IDataReader dataReader = db.ExecuteReader(dbCommand))
            {
                while (dataReader.Read())
                {
                    lstServiceCompare.Add(ServiceCompareDataContext.Populate(dataReader));
                }
            }

            return lstServiceCompare;

        }

        public static List<ServiceCompare> GetListBySessionID(string SessionID)
        {
            List<ServiceCompare> lstServiceCompare = new List<ServiceCompare>();

            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "B2C_ServiceCompare_GetListBySessionID";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            // SessionID is bound as a string, matching how Insert and UpdById store it.
            db.AddInParameter(dbCommand, "SessionID", DbType.String, SessionID);

            using (System.Data.IDataReader dataReader = db.ExecuteReader(dbCommand))
            {
                while (dataReader.Read())
                {
                    lstServiceCompare.Add(ServiceCompareDataContext.Populate(dataReader));
                }
            }

            return lstServiceCompare;
        }
    }
}
