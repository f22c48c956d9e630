/*
 * Looks up meta settings records by site, and finds a single record by culture, site, page type
 * and page key, through stored procedures on the default configured database. Rows are mapped by
 * MetaSettingsDataContext.Populate, so these procedures must return the same columns as that
 * class's reads.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.Linq;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Sydenor.CmsB2C.Bo.B2C;
using Sydenor.CmsB2C.Utility.Common;

namespace Sydenor.CmsB2C.Dal.B2C
{
    public static class MetaSettingsDataContextCustom
    {
        /// <summary>
        /// Returns the object built from the first row, or null when nothing matches. The nullable
        /// pageKey and the pageType string are passed through as given, with no checks here.
        /// </summary>
        public static MetaSettings GetMetaSettings(int cultureId, string pageType, int? pageKey, int siteId)
        {
            MetaSettings objMetaSettings = null;
            Database objDatabase = DatabaseFactory.CreateDatabase();
            string sSql = "B2C_MetaSettings_Get";
            DbCommand dbCommand = objDatabase.GetStoredProcCommand(sSql);
            objDatabase.AddInParameter(dbCommand, "MetaSettingsCultureId", DbType.Int32, cultureId);
            objDatabase.AddInParameter(dbCommand, "MetaSettingsSiteId", DbType.Int32, siteId);
            objDatabase.AddInParameter(dbCommand, "MetaSettingsPageType", DbType.String, pageType);
            objDatabase.AddInParameter(dbCommand, "MetaSettingsPageKey", DbType.Int32, pageKey);
            using (IDataReader oReader = objDatabase.ExecuteReader(dbCommand))
            {
                if (oReader.Read())
                {
                    objMetaSettings = MetaSettingsDataContext.Populate(oReader);
                }
            }
            return objMetaSettings;

        }
        /// <summary>
        ///  List Of Items By WebsiteId
        /// </summary>
        public static List<MetaSettings> GetListBySiteId(int SiteId)
        {
            // All the site's records are collected by the loop below. An empty result gives an
            // empty list, never null, so callers can iterate without a null check.
            List<MetaSettings> list = new List<MetaSettings>();
            Database objDatabase = DatabaseFactory.CreateDatabase();
            string sSql = "B2C_MetaSettings_GetListBySiteId";
            DbCommand dbCommand = objDatabase.GetStoredProcCommand(sSql);
            objDatabase.AddInParameter(dbCommand, "MetaSettingsSiteId", DbType.Int32, SiteId);
            using (IDataReader oResult = objDatabase.ExecuteReader(dbCommand))
            {
                while (oResult.Read())
                    list.Add(MetaSettingsDataContext.Populate(oResult));
            }
            return list;

        }
    }
}
