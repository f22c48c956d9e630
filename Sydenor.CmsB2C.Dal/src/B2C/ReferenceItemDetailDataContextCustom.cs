/*
 * Runs two filtered list queries for ReferenceItemDetail, one by parent item id and one by
 * reference id. Each row is mapped with ReferenceItemDetailDataContext.Populate, so both
 * procedures must return the columns that method reads. As in the base class, each call opens its
 * own Database from configuration and keeps no state.
 */
using System;
using System.Collections.Generic;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.Common;
using System.Data;
using Sydenor.CmsB2C.Bo.B2C;
using Sydenor.CmsB2C.Utility.Common;
using System.Data.SqlClient;

namespace Sydenor.CmsB2C.Dal.B2C
{
    public static class ReferenceItemDetailDataContextCustom
    {
        /// <summary>
        /// Lists the details whose ReferenceItemId matches. No match gives an empty list.
        /// </summary>
        public static List<ReferenceItemDetail> GetListByReferenceItemId(int ReferenceItemId)
        {
            List<ReferenceItemDetail> Linqlist = new List<ReferenceItemDetail>();
            Database database = DatabaseFactory.CreateDatabase();
            string sprocName = "B2C_ReferenceItemDetail_GetListByReferenceItemId";
            DbCommand db = database.GetStoredProcCommand(sprocName);
            database.AddInParameter(db, "ReferenceItemId", DbType.Int32, ReferenceItemId);
            using (IDataReader reader = database.ExecuteReader(db))
            {
                while (reader.Read())
                {
                    Linqlist.Add(ReferenceItemDetailDataContext.Populate(reader));
                }
            }
            return Linqlist;
        }

        /// <summary>
        /// Lists details by ReferenceId, a key Populate does not read, so the filtering rests
        /// entirely on the procedure. No match gives an empty list.
        /// </summary>
        public static List<ReferenceItemDetail> GetListByReferenceId(int ReferenceId)
        {
            List<ReferenceItemDetail> Linqlist = new List<ReferenceItemDetail>();
            Database database = DatabaseFactory.CreateDatabase();
            string sprocName = "B2C_ReferenceItemDetail_GetListByReferenceId";
            DbCommand db = database.GetStoredProcCommand(sprocName);
            database.AddInParameter(db, "ReferenceId", DbType.Int32, ReferenceId);
            using (IDataReader reader = database.ExecuteReader(db))
            {
                while (reader.Read())
                {
                    Linqlist.Add(ReferenceItemDetailDataContext.Populate(reader));
                }
            }
            return Linqlist;
        }
    }
}
