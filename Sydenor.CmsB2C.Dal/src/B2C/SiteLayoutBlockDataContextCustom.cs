/*
 * Fetches a single site layout block by its block code through a stored procedure on the default
 * configured database. The row is mapped with SiteLayoutBlockDataContext.Populate.
 */
using System;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Sydenor.CmsB2C.Bo.B2C;
using Sydenor.CmsB2C.Utility.Common;

namespace Sydenor.CmsB2C.Dal.B2C
{
    public static class SiteLayoutBlockDataContextCustom
    {
        /// <summary>
        ///  Get Item By Block Code
        /// </summary>
        public static SiteLayoutBlock GetByCode(string blockCode)
        {
            SiteLayoutBlock objSiteLayoutBlock = null;
            Database objDatabase = DatabaseFactory.CreateDatabase();
            string sSql = "B2C_SiteLayoutBlock_GetByCode";
            DbCommand dbCommand = objDatabase.GetStoredProcCommand(sSql);
            objDatabase.AddInParameter(dbCommand, "BlockCode", DbType.String, blockCode);
            using (IDataReader oReader = objDatabase.ExecuteReader(dbCommand))
            {
                // Only the first row is read. When nothing matches, the method returns null, so
                // callers must check the result before using it.
                if (oReader.Read())
                    objSiteLayoutBlock = SiteLayoutBlockDataContext.Populate(oReader);
            }
            return objSiteLayoutBlock;

        }
    }
}
