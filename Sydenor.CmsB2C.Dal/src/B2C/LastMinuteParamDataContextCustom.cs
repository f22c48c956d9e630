/*
 * Fetches the LastMinuteParam rows that match both a site id and a parameter code, using one
 * stored procedure. Each row is mapped with LastMinuteParamDataContext.Populate, so the column
 * mapping stays in one place.
 */
#region

using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Sydenor.CmsB2C.Bo.B2C;

#endregion

namespace Sydenor.CmsB2C.Dal.B2C
{
    public static class LastMinuteParamDataContextCustom
    {
        public static List<LastMinuteParam> GetListByParamCodeAndSiteId(int? siteId, string paramCode)
        {
            var result = new List<LastMinuteParam>();
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "B2C_LastMinuteParam_GetListByParamCodeAndSiteId";
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            
            // Both filters are always sent; when nothing matches, the returned list is empty.
            database.AddInParameter(dbCommand, "SiteId", DbType.Int32, siteId);
            database.AddInParameter(dbCommand, "ParamCode", DbType.String, paramCode);
            using (IDataReader oReader = database.ExecuteReader(dbCommand))
            {
                while (oReader.Read())
                    result.Add(LastMinuteParamDataContext.Populate(oReader));
            }

            return result;
        }
    }
}
