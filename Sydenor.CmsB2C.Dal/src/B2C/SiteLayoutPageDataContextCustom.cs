/*
 * Reads, looks up and clears site layout pages and their block details through stored procedures
 * on the default configured database. Each call creates its own Database and command, and no state
 * is shared. A page is picked out by site, culture, page type and one or two external codes. Get
 * returns the whole page object, GetSiteLayoutPageId returns only its id through an output
 * parameter, and GetSiteLayoutPageBlocks returns the detail rows for a page type and the first
 * external code. DeleteSiteLayoutPageDetails sends a page id, such as the one GetSiteLayoutPageId
 * returns, to the detail delete procedure.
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
    public static class SiteLayoutPageDataContextCustom
    {
        /// <summary>
        ///  List Of Items By WebsiteId
        /// </summary>
        public static List<SiteLayoutPageDetail> GetSiteLayoutPageBlocks(int SiteId, int CultureId, string PageType, string ExternalCode1)
        {
            // Selects by page type and only the first external code. Rows map through
            // SiteLayoutPageDetailDataContext.Populate, and no rows give an empty list.
            List<SiteLayoutPageDetail> list = new List<SiteLayoutPageDetail>();
            Database objDatabase = DatabaseFactory.CreateDatabase();
            string sSql = "B2C_SiteLayoutPageBlocks_GetList";
            DbCommand dbCommand = objDatabase.GetStoredProcCommand(sSql);
            objDatabase.AddInParameter(dbCommand, "SiteId", DbType.Int32, SiteId);
            objDatabase.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);
            objDatabase.AddInParameter(dbCommand, "PageType", DbType.String, PageType);
            objDatabase.AddInParameter(dbCommand, "ExternalCode1", DbType.String, ExternalCode1);
            using (IDataReader oResult = objDatabase.ExecuteReader(dbCommand))
            {
                while (oResult.Read())
                    list.Add(SiteLayoutPageDetailDataContext.Populate(oResult));
            }
            return list;

        }
        /// <summary>
        /// The argument is sent under the parameter name PageId, and the affected-row count is
        /// discarded.
        /// </summary>
        public static void DeleteSiteLayoutPageDetails(int SiteLayoutPageId)
        {
            Database objDatabase = DatabaseFactory.CreateDatabase();
            string sSql = "B2C_SiteLayoutPageDetail_DelByPageId";
            DbCommand dbCommand = objDatabase.GetStoredProcCommand(sSql);
            objDatabase.AddInParameter(dbCommand, "PageId", DbType.Int32, SiteLayoutPageId);
            objDatabase.ExecuteNonQuery(dbCommand);

        }
        /// <summary>
        /// Unlike the block reader, this takes both external codes. The first matching row becomes
        /// the result, and null means no page matched.
        /// </summary>
        public static SiteLayoutPage Get(int siteId, int cultureId, string PageType, string ExternalCode1, string ExternalCode2)
        {
            SiteLayoutPage objSiteLayoutPage = null;
            Database objDatabase = DatabaseFactory.CreateDatabase();
            string sSql = "B2C_SiteLayoutPage_Get";
            DbCommand dbCommand = objDatabase.GetStoredProcCommand(sSql);
            objDatabase.AddInParameter(dbCommand, "SiteId", DbType.Int32, siteId);
            objDatabase.AddInParameter(dbCommand, "CultureId", DbType.Int32, cultureId);
            objDatabase.AddInParameter(dbCommand, "PageType", DbType.String, PageType);
            objDatabase.AddInParameter(dbCommand, "ExternalCode1", DbType.String, ExternalCode1);
            objDatabase.AddInParameter(dbCommand, "ExternalCode2", DbType.String, ExternalCode2);

            using (IDataReader oReader = objDatabase.ExecuteReader(dbCommand))
            {
                if (oReader.Read())
                    objSiteLayoutPage = SiteLayoutPageDataContext.Populate(oReader);
            }
            return objSiteLayoutPage;

        }
        /// <summary>
        /// Returns the id through the SiteLayoutPageId output parameter instead of a result set, so
        /// no reader is opened.
        /// </summary>
        public static int GetSiteLayoutPageId(int siteId, int cultureId, string PageType, string ExternalCode1, string ExternalCode2)
        {
            Database objDatabase = DatabaseFactory.CreateDatabase();
            string sSql = "B2C_SiteLayoutPage_GetId";
            DbCommand dbCommand = objDatabase.GetStoredProcCommand(sSql);
            // This initial 0 is always replaced by the converted output value below.
            int returnValue = 0;

            objDatabase.AddInParameter(dbCommand, "SiteId", DbType.Int32, siteId);
            objDatabase.AddInParameter(dbCommand, "CultureId", DbType.Int32, cultureId);
            objDatabase.AddInParameter(dbCommand, "PageType", DbType.String, PageType);
            objDatabase.AddInParameter(dbCommand, "ExternalCode1", DbType.String, ExternalCode1);
            objDatabase.AddInParameter(dbCommand, "ExternalCode2", DbType.String, ExternalCode2);
            // Size 4 matches the width of an Int32. The parameter must exist before execution so
            // the procedure can fill it.
            objDatabase.AddOutParameter(dbCommand, "SiteLayoutPageId", DbType.Int32, 4);
            objDatabase.ExecuteNonQuery(dbCommand);
            // The output value is available only after ExecuteNonQuery has finished.
            returnValue = Convert.ToInt32(objDatabase.GetParameterValue(dbCommand, "SiteLayoutPageId"));
            return returnValue;
        }
    }
}
