/*
 * Deletes the site setting rows for one site id through a single stored procedure call, with no
 * return value and no check of how many rows were affected.
 */
using System;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Sydenor.CmsB2C.Bo.B2C;
using Sydenor.CmsB2C.Utility.Common;

namespace Sydenor.CmsB2C.Dal.B2C
{
    public static class SiteSettingDataContextCustom
    {
        public static void DelBySiteId(int siteId)
        {
            Database db = DatabaseFactory.CreateDatabase();

            string sqlCommand = "B2C_SiteSetting_DelBySiteId";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            db.AddInParameter(dbCommand, "SiteId", DbType.Int32, siteId);

            db.ExecuteNonQuery(dbCommand);
        }
    }
}
