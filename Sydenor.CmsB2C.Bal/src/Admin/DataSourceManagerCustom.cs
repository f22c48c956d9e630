/*
 * Gives the business layer access to data source lookups and deletes, passing each call unchanged
 * to the matching DataSourceDataContextCustom method. Results, and what happens on missing or null
 * input, come entirely from that class.
 */
using System.Collections.Generic;
using Sydenor.CmsB2C.Bo.Admin;
using Sydenor.CmsB2C.Dal.Admin;
namespace Sydenor.CmsB2C.Bal.Admin
{
    public static class DataSourceManagerCustom
    {
        public static List<DataSource> GetDataSource(string groupCode)
        {
            return DataSourceDataContextCustom.GetDataSource(groupCode);
        }

        /// <summary>
        /// Same lookup as the single-argument overload, with the site id passed along as well.
        /// </summary>
        public static List<DataSource> GetDataSource(string groupCode, int siteId)
        {
            return DataSourceDataContextCustom.GetDataSource(groupCode, siteId);
        }

        public static DataSource GetDataSourceByExternalCode(string externalCode)
        {

            return DataSourceDataContextCustom.GetDataSourceByExternalCode(externalCode);
        }

        /// <summary>
        /// Searches by the ExternalCode1 value rather than ExternalCode.
        /// </summary>
        public static DataSource GetDataSourceByExternalCode1(string externalCode1)
        {
            return DataSourceDataContextCustom.GetDataSourceByExternalCode1(externalCode1);
        }

        public static int GetDataSourceIdByGroupCodeAndCode(string groupCode, string code)
        {
            return DataSourceDataContextCustom.GetDataSourceIdByGroupCodeAndCode(groupCode, code);
        }

        /// <summary>
        /// Deletes everything that DataSourceDataContextCustom.DelByGroupCode removes for the group
        /// code; nothing is returned.
        /// </summary>
        public static void DelByGroupCode(string groupCode)
        {
            DataSourceDataContextCustom.DelByGroupCode(groupCode);
        }

        public static DataSource GetDataSourceByCode(string groupCode, string code)
        {
            return DataSourceDataContextCustom.GetDataSourceByCode(groupCode, code);
        }
    }
}
