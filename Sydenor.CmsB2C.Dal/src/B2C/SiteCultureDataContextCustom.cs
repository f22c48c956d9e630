/*
 * Reads and deletes the links between sites and cultures through stored procedures on the default
 * configured database, with a new Database and command on each call. The two readers return
 * different types. One maps rows with CultureDataContext.Populate into Culture objects, and the
 * other maps them with SiteCultureDataContext.Populate into SiteCulture objects. Each procedure
 * must therefore supply the columns its own mapper expects.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using Sydenor.CmsB2C.Bo.B2C;
using Sydenor.CmsB2C.Utility.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace Sydenor.CmsB2C.Dal.B2C
{
    public static class SiteCultureDataContextCustom
    {
        /// <summary>
        ///  List Of Items By WebsiteId
        /// </summary>
        public static List<Culture> GetCultureListBySiteId(int siteId)
        {
            // The list holds Culture objects rather than SiteCulture ones. With no rows it stays
            // empty and is still returned.
            List<Culture> list = new List<Culture>();
            Database objDatabase = DatabaseFactory.CreateDatabase();
            string sSql = "B2C_SiteCulture_GetListBySiteId";
            DbCommand dbCommand = objDatabase.GetStoredProcCommand(sSql);
            objDatabase.AddInParameter(dbCommand, "siteId", DbType.Int32, siteId);
            using (IDataReader oResult = objDatabase.ExecuteReader(dbCommand))
            {
                while (oResult.Read())
                    list.Add(CultureDataContext.Populate(oResult));
            }
            return list;

        }


        /// <summary>
        /// Filters by both a UI culture id and a site id and returns the SiteCulture rows
        /// themselves. Those rows map through SiteCultureDataContext.Populate, and no match gives
        /// an empty list.
        /// </summary>
        public static List<SiteCulture> GetCultureListByUiCultureIdAndSiteId(int uiCultureId, int siteId)
        {
            List<SiteCulture> list = new List<SiteCulture>();
            Database objDatabase = DatabaseFactory.CreateDatabase();
            string sSql = "B2C_SiteCulture_GetListByUiCultureIdAndSiteId";
            DbCommand dbCommand = objDatabase.GetStoredProcCommand(sSql);
            objDatabase.AddInParameter(dbCommand, "UICultureId", DbType.Int32, uiCultureId);
            objDatabase.AddInParameter(dbCommand, "SiteId", DbType.Int32, siteId);
            using (IDataReader oResult = objDatabase.ExecuteReader(dbCommand))
            {
                while (oResult.Read())
                    list.Add(SiteCultureDataContext.Populate(oResult));
            }
            return list;

        }
        /// <summary>
        /// ///Delete Record By ID
        /// </summary>
        public static void DelByUiCultureIdAndSiteId(int? uiCultureId, int siteId)
        {
            // Both ids are sent as named inputs, and the nullable uiCultureId is passed as given.
            // The affected-row count from ExecuteNonQuery is discarded.
            Database objDatabase = DatabaseFactory.CreateDatabase();
            string sSql = "B2C_SiteCulture_DelByUiCultureIdAndSiteId";
            DbCommand dbCommand = objDatabase.GetStoredProcCommand(sSql);
            objDatabase.AddInParameter(dbCommand, "UICultureId", DbType.Int32, uiCultureId);
            objDatabase.AddInParameter(dbCommand, "SiteId", DbType.Int32, siteId);
            objDatabase.ExecuteNonQuery(dbCommand);
        }
    }
}
