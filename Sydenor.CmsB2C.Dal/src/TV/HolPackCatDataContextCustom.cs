/*
 * Loads tour categories for one culture. It calls a stored procedure with the requested culture id
 * and the default culture id, then maps each returned row through HolPackCatDataContext.Populate,
 * so the procedure's columns must match what that mapper reads.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Collections.Generic;
using Microsoft.Practices.EnterpriseLibrary.Data;

using Sydenor.CmsB2C.Utility.Common;
using Sydenor.CmsB2C.Bo.TV;

namespace Sydenor.CmsB2C.Dal.TV
{
    public static class HolPackCatDataContextCustom
    {
        public static List<HolPackCat> GetTourCategoryList(int CultureId, int DefaultCultureId)
        {
            List<HolPackCat> oList = new List<HolPackCat>();
            Database DB = DatabaseFactory.CreateDatabase();
            const string sqlCommand = "TV_HolPackCat_GetTourCategoryList";
            DbCommand dbCommand = DB.GetStoredProcCommand(sqlCommand);
            DB.AddInParameter(dbCommand, "CultureId", System.Data.DbType.Int32, CultureId);
            DB.AddInParameter(dbCommand, "DefaultCultureId", System.Data.DbType.Int32, DefaultCultureId);
            // The using block disposes the reader when the loop ends or when a row fails to map.
            // No rows gives an empty list, never null.
            using (IDataReader rs = DB.ExecuteReader(dbCommand))
            {
                while (rs.Read())
                {
                    oList.Add(HolPackCatDataContext.Populate(rs));
                }
            }
            return oList;
        }
    }
}
