/*
 * Lists the ReferenceProduct pairs for one reference id through a filtered stored procedure. Rows
 * are mapped with ReferenceProductDataContext.Populate, so the procedure must return ProductId and
 * ReferenceId.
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
    public static class ReferenceProductDataContextCustom
    {
        #region "Methods"
        /// <summary>
        /// Returns an empty list when the reference has no products. Each call opens its own
        /// Database, and the using block closes the reader once all rows are read.
        /// </summary>
        public static List<ReferenceProduct> GetListByReferenceId(int referenceId)
        {
            List<ReferenceProduct> Linqlist = new List<ReferenceProduct>();
            Database database = DatabaseFactory.CreateDatabase();
            string sprocName = "B2C_ReferenceProduct_GetListByReferenceId";
            DbCommand db = database.GetStoredProcCommand(sprocName);
            database.AddInParameter(db, "ReferenceId", DbType.Int32, referenceId);
            using (IDataReader reader = database.ExecuteReader(db))
            {
                while (reader.Read())
                {
                    Linqlist.Add(ReferenceProductDataContext.Populate(reader));
                }
            }
            return Linqlist;
        }
        #endregion
    }
}
