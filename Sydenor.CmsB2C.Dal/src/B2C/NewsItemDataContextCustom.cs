/*
 * Adds a query for the items of one News entry in one culture, reusing
 * NewsItemDataContext.Populate so rows map exactly as in the main item context.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using Sydenor.CmsB2C.Bo.B2C;
using Sydenor.CmsB2C.Utility.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.Common;
namespace Sydenor.CmsB2C.Dal.B2C
{
	/// <summary>
	/// Summary description for NewsItemDataContextCustom
	/// </summary>
    public class NewsItemDataContextCustom
    {
        /// <summary>
        /// Get all NewsItem by newsid
        /// </summary>
        public static List<NewsItem> GetListByNewsId(int newsId,int cultureId)
        {
            List<NewsItem> lstNewsItem = new List<NewsItem>();
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "B2C_NewsItem_GetListByNewsId";
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            // These input names carry the @ prefix, unlike the input parameters elsewhere in these
            // contexts, and both ids are non-nullable ints so a value is always bound.
            database.AddInParameter(dbCommand, "@NewsId", DbType.Int32, newsId);
            database.AddInParameter(dbCommand, "@CultureId", DbType.Int32, cultureId);
            // The reader is disposed before returning; no matching items give an empty list.
            using (IDataReader oReader = database.ExecuteReader(dbCommand))
            {
                while (oReader.Read())
                    lstNewsItem.Add(NewsItemDataContext.Populate(oReader));
            }
            return lstNewsItem;
        }
    }
}
