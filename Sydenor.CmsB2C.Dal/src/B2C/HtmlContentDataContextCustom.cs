/*
 * Reads HTML content records for the CMS through Enterprise Library's default configured Database,
 * creating a new Database for each call. One GetContentList overload builds a paged admin search
 * as SQL text and adds the @SearchKey and @NotExistsCultureId parameters only when its text refers
 * to them; the other methods call stored procedures or fixed queries. Single-record getters read
 * at most the first row and return null when there is none, while list getters return an empty
 * list. Most map rows through HtmlContentDataContext.Populate, but GetById uses this class's own
 * Populate, which fills only the base columns. No state is shared between calls.
 */
namespace Sydenor.CmsB2C.Dal.B2C
{
    using System.Data;
    using System.Data.Common;
    using System;
    using Microsoft.Practices.EnterpriseLibrary.Data;
    using Sydenor.CmsB2C.Bo.B2C;
    using System.Collections.Generic;
    using System.Data.SqlClient;

    public static class HtmlContentDataContextCustom
    {
        #region CMS For Admin
        /// <summary>
        /// Returns one page of content joined with its translations, one row per content and
        /// culture, numbered by HtmlContentId and then CultureId. searchOperator "0" and "2" both
        /// build a contains pattern and "1" builds a starts-with pattern; "2" then negates the
        /// whole field group. Any other operator, or an empty searchKey, drops the text search. A
        /// non-empty notExistsCultureId keeps only content that has no translation in that culture.
        /// </summary>
        public static DataSet GetContentList(string searchField, string searchOperator, string searchKey, string notExistsCultureId,int pageSize,int currentPage)
        {
            // The inner select numbers the rows, and the text is left open so the where clause can
            // go in before the closing ") a where row..." that is appended later.
            string sqlCommand = @"Select * from ( select (ROW_NUMBER() OVER (order by res.HtmlContentId,res.CultureId)) as row,SiteId,res.HtmlContentId,res.CultureId, HTmlContentType,HtmlContentIsActive,HtmlContentPublishType,HtmlContentStartDate,HtmlContentEndDate, 
                        res.HtmlContentTitle,res.HtmlContentSummary,res.HtmlContentKeywords,res.HtmlContentUrl from
                        B2C_HtmlContent cnt inner join B2C_HtmlContent_Res res on cnt.HtmlContentId=res.HtmlContentId ";


            // An empty searchCondition later means no where clause at all.
            string searchCondition = "";
            // Stays empty when the operator code is not recognised, which turns the text search
            // off.
            string operatorString = "";

            // @SearchKey stays a parameter inside each pattern, so only fixed operator text and
            // never the key itself is concatenated into the SQL.
            if (searchOperator == "0")
                operatorString = "like '%' + @SearchKey + '%'";
            else if (searchOperator == "1")
                operatorString = "like @SearchKey + '%'";
            else if (searchOperator == "2")
                operatorString = "like '%' + @SearchKey + '%'";

            // This same flag later decides whether @SearchKey is added, which keeps the SQL text
            // and the parameter list in step.
            bool useSearchKey = searchKey != "" && operatorString != "";
            if (useSearchKey)
            {
                // The always-false seed lets each field clause begin with " or ". If searchField
                // matches none of "0" to "5", the group stays (1=2) and no row passes, or every
                // row under operator "2", which lists a row only when the group is not true: an
                // empty column, whose like is unknown, counts as no match.
                searchCondition += " ( (1=2)  ";

                // Field "0" ORs all five columns together, and "1" to "5" each pick one column.
                // Example: field "2" with operator "1" gives ( (1=2) or (HtmlContentUrl like
                // @SearchKey + '%')).
                if (searchField == "0" || searchField == "1")
                    searchCondition = searchCondition + " or (HtmlContentTitle " + operatorString + ")";

                if (searchField == "0" || searchField == "2")
                    searchCondition = searchCondition + " or (HtmlContentUrl " + operatorString + ")";

                if (searchField == "0" || searchField == "3")
                    searchCondition = searchCondition + " or (HtmlContentSummary " + operatorString + ")";
                if (searchField == "0" || searchField == "4")
                    searchCondition = searchCondition + " or (HtmlContentKeywords " + operatorString + ")";
                if (searchField == "0" || searchField == "5")
                {
                    // HtmlContentData is searched but is not among the selected columns, so it
                    // filters rows without being returned.
                    searchCondition = searchCondition + " or (HtmlContentData " + operatorString + ")";
                    
                }
                searchCondition += ")";
                // Operator "2" keeps only the rows where the ORed group does not hold, so with
                // field "0" a row is listed only when none of the five columns contains the key.
                if (searchOperator == "2")
                    searchCondition = " (case when " + searchCondition + " then 1 else 0 end) = 0";

            }
            // Independent of the text search; when both filters are present, they are joined with
            // and.
            if(notExistsCultureId!="")
            {
                if (searchCondition != "")
                    searchCondition += " and ";

                // The correlated count looks at every translation row of the same content. Content
                // that lacks the given culture passes once for each culture it does have.
                searchCondition =searchCondition+ "(select count(*) from B2C_HtmlContent_Res where HtmlContentId=res.HtmlContentId and CultureID=@NotExistsCultureId) =0";

            }

            // The prefix is added only here, so each branch above can append without knowing
            // whether it comes first.
            if (searchCondition != "")
                searchCondition = " where " + searchCondition;


            // Page bounds are 1-based and inclusive: pageSize 10 and currentPage 3 give rows 21 to
            // 30. A currentPage of 0 or less gives an upper bound below 1, so no rows come back.
            // Only computed integers are concatenated here.
            sqlCommand = sqlCommand + searchCondition + ") a where  row>=" + ((pageSize * (currentPage - 1)+1).ToString()) + " and row<=" + ((pageSize * currentPage).ToString());

            Database database = DatabaseFactory.CreateDatabase();
            DbCommand dbCommand = database.GetSqlStringCommand(sqlCommand);

            // Each parameter is added under the same condition that put it into the text. Leaving
            // out one that the text uses makes SQL Server reject the command.
            if (useSearchKey)
                database.AddInParameter(dbCommand, "@SearchKey", DbType.String, searchKey);
            // The value is sent as Int32, so notExistsCultureId must hold integer text.
            if (notExistsCultureId != "")
                database.AddInParameter(dbCommand, "@NotExistsCultureId", DbType.Int32, notExistsCultureId);

            // The page comes back as the first table of a new DataSet; an empty page gives a table
            // with no rows.
            return database.ExecuteDataSet(dbCommand);
        }
        #endregion

        /// <summary>
        /// Calls a hotel-specific procedure with the hotel record id, the requested culture and a
        /// default culture, and maps only the first row. It returns null when no row comes back.
        /// The five methods that follow have the same shape and differ only in the procedure they
        /// name.
        /// </summary>
        public static HtmlContent GetSeasonalPriceContent(int hotelTvRecId, int cultureId, int defaultCultureId)
        {
            HtmlContent objHtmlContent = null;
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "B2C_HtmlContent_GetSeasonalPriceContent";
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            database.AddInParameter(dbCommand, "HotelTvRecId", DbType.Int32, hotelTvRecId);
            database.AddInParameter(dbCommand, "CultureId", DbType.Int32, cultureId);
            database.AddInParameter(dbCommand, "DefaultCultureId", DbType.Int32, defaultCultureId);

            // The using block disposes the reader after the first row, so any further rows are
            // never read.
            using (IDataReader reader = database.ExecuteReader(dbCommand))
            {
                if (reader.Read())
                    objHtmlContent = HtmlContentDataContext.Populate(reader);
            }
            return objHtmlContent;
        }
        /// <summary>
        /// Same pattern as GetSeasonalPriceContent, run against the hotel video procedure; null
        /// when nothing matches.
        /// </summary>
        public static HtmlContent GetHotelVideoContent(int hotelTvRecId, int cultureId, int defaultCultureId)
        {
            HtmlContent objHtmlContent = null;
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "B2C_HtmlContent_GetHotelVideoContent";
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            database.AddInParameter(dbCommand, "HotelTvRecId", DbType.Int32, hotelTvRecId);
            database.AddInParameter(dbCommand, "CultureId", DbType.Int32, cultureId);
            database.AddInParameter(dbCommand, "DefaultCultureId", DbType.Int32, defaultCultureId);
            using (IDataReader reader = database.ExecuteReader(dbCommand))
            {
                if (reader.Read())
                    objHtmlContent = HtmlContentDataContext.Populate(reader);
            }
            return objHtmlContent;
        }
        /// <summary>
        /// Same pattern, run against the new year procedure; first row or null.
        /// </summary>
        public static HtmlContent GetNewYearContent(int hotelTvRecId, int cultureId, int defaultCultureId)
        {
            HtmlContent objHtmlContent = null;
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "B2C_HtmlContent_GetNewYearContent";
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            database.AddInParameter(dbCommand, "HotelTvRecId", DbType.Int32, hotelTvRecId);
            database.AddInParameter(dbCommand, "CultureId", DbType.Int32, cultureId);
            database.AddInParameter(dbCommand, "DefaultCultureId", DbType.Int32, defaultCultureId);
            using (IDataReader reader = database.ExecuteReader(dbCommand))
            {
                if (reader.Read())
                    objHtmlContent = HtmlContentDataContext.Populate(reader);
            }
            return objHtmlContent;
        }
        /// <summary>
        /// Same pattern, run against the early booking procedure; first row or null.
        /// </summary>
        public static HtmlContent GetEarlyBookingContent(int hotelTvRecId, int cultureId, int defaultCultureId)
        {
            HtmlContent objHtmlContent = null;
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "B2C_HtmlContent_GetEarlyBookingContent";
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            database.AddInParameter(dbCommand, "HotelTvRecId", DbType.Int32, hotelTvRecId);
            database.AddInParameter(dbCommand, "CultureId", DbType.Int32, cultureId);
            database.AddInParameter(dbCommand, "DefaultCultureId", DbType.Int32, defaultCultureId);
            using (IDataReader reader = database.ExecuteReader(dbCommand))
            {
                if (reader.Read())
                    objHtmlContent = HtmlContentDataContext.Populate(reader);
            }
            return objHtmlContent;
        }
        /// <summary>
        /// Same pattern, run against the holiday price procedure; first row or null.
        /// </summary>
        public static HtmlContent GetHolsPriceContent(int hotelTvRecId, int cultureId, int defaultCultureId)
        {
            HtmlContent objHtmlContent = null;
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "B2C_HtmlContent_GetHolsPriceContent";
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            database.AddInParameter(dbCommand, "HotelTvRecId", DbType.Int32, hotelTvRecId);
            database.AddInParameter(dbCommand, "CultureId", DbType.Int32, cultureId);
            database.AddInParameter(dbCommand, "DefaultCultureId", DbType.Int32, defaultCultureId);
            using (IDataReader reader = database.ExecuteReader(dbCommand))
            {
                if (reader.Read())
                    objHtmlContent = HtmlContentDataContext.Populate(reader);
            }
            return objHtmlContent;
        }
        /// <summary>
        /// Same pattern, run against the discount days procedure; first row or null.
        /// </summary>
        public static HtmlContent GetDiscountDaysContent(int hotelTvRecId, int cultureId, int defaultCultureId)
        {
            HtmlContent objHtmlContent = null;
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "B2C_HtmlContent_GetDiscountDaysContent";
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            database.AddInParameter(dbCommand, "HotelTvRecId", DbType.Int32, hotelTvRecId);
            database.AddInParameter(dbCommand, "CultureId", DbType.Int32, cultureId);
            database.AddInParameter(dbCommand, "DefaultCultureId", DbType.Int32, defaultCultureId);
            using (IDataReader reader = database.ExecuteReader(dbCommand))
            {
                if (reader.Read())
                    objHtmlContent = HtmlContentDataContext.Populate(reader);
            }
            return objHtmlContent;
        }
        /// <summary>
        /// Unlike the paged overload, this returns the raw B2c_HtmlContent rows of one site without
        /// translations, leaving out types 1 and 2. Type 2 rows are the ones GetMailTemplateList
        /// returns.
        /// </summary>
        public static DataSet GetContentList(int siteId)
        {
            string sqlCommand = @"select * from B2c_HtmlContent Where HtmlContentType <> 1 and HtmlContentType<>2 and SiteId=@SiteId";
            Database database = DatabaseFactory.CreateDatabase();
            DbCommand dbCommand = database.GetSqlStringCommand(sqlCommand);

            // Raises the command timeout to 150 seconds for this query only.
            dbCommand.CommandTimeout = 150;

            database.AddInParameter(dbCommand, "@SiteId", DbType.Int32, siteId);
            return database.ExecuteDataSet(dbCommand);
        }
        /// <summary>
        /// Returns every type 2 row across all sites, with no site or culture filter and no paging.
        /// </summary>
        public static DataSet GetMailTemplateList()
        {
            string sqlCommand = @"select * from B2c_HtmlContent Where HtmlContentType=2";
            Database database = DatabaseFactory.CreateDatabase();
            DbCommand dbCommand = database.GetSqlStringCommand(sqlCommand);
            
            return database.ExecuteDataSet(dbCommand);
        }
        /// <summary>
        /// Looks content up by title in a single culture and returns the first row, or null. Unlike
        /// GetByContentTitle, it passes no default culture.
        /// </summary>
        public static HtmlContent GetByName(string name, int CultureId)
        {
            HtmlContent objHtmlContent = null;
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "B2C_HtmlContent_GetByName";
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            database.AddInParameter(dbCommand, "HtmlContentTitle", DbType.String, name);
            database.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);
            using (IDataReader reader = database.ExecuteReader(dbCommand))
            {
                if (reader.Read())
                    objHtmlContent = HtmlContentDataContext.Populate(reader);
            }
            return objHtmlContent;
        }
        /// <summary>
        /// The two-argument URL lookup. The three-argument overload calls a different procedure
        /// that also receives a default culture.
        /// </summary>
        public static HtmlContent GetByUrl(string url, int CultureId)
        {
            HtmlContent objHtmlContent = null;
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "B2C_HtmlContent_GetByUrl";
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            database.AddInParameter(dbCommand, "HtmlContentUrl", DbType.String, url);
            database.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);
            using (IDataReader reader = database.ExecuteReader(dbCommand))
            {
                if (reader.Read())
                    objHtmlContent = HtmlContentDataContext.Populate(reader);
            }
            return objHtmlContent;
        }
        /// <summary>
        /// Also passes a default culture, to the second URL procedure; first row or null.
        /// </summary>
        public static HtmlContent GetByUrl(string url, int cultureId, int defaultCultureId)
        {
            HtmlContent objHtmlContent = null;
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "B2C_HtmlContent_GetByUrl2";
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            database.AddInParameter(dbCommand, "HtmlContentUrl", DbType.String, url);
            database.AddInParameter(dbCommand, "CultureId", DbType.Int32, cultureId);
            database.AddInParameter(dbCommand, "DefaultCultureId", DbType.Int32, defaultCultureId);
            using (IDataReader reader = database.ExecuteReader(dbCommand))
            {
                if (reader.Read())
                    objHtmlContent = HtmlContentDataContext.Populate(reader);
            }
            return objHtmlContent;
        }
        /// <summary>
        /// siteId is nullable and is passed on unchanged, together with the URL and both cultures.
        /// Returns the first row or null.
        /// </summary>
        public static HtmlContent GetActiveContentByHtmlContentUrl(int? siteId, string htmlContentUrl, int cultureId, int defaultCultureId)
        {
            HtmlContent objHtmlContent = null;
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "B2C_HtmlContent_GetActiveContentByHtmlContentUrl";
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            database.AddInParameter(dbCommand, "SiteId", DbType.Int32, siteId);
            database.AddInParameter(dbCommand, "HtmlContentUrl", DbType.String, htmlContentUrl);
            database.AddInParameter(dbCommand, "CultureId", DbType.Int32, cultureId);
            database.AddInParameter(dbCommand, "DefaultCultureId", DbType.Int32, defaultCultureId);
            using (IDataReader reader = database.ExecuteReader(dbCommand))
            {
                if (reader.Read())
                    objHtmlContent = HtmlContentDataContext.Populate(reader);
            }
            return objHtmlContent;
        }
        /// <summary>
        /// The only getter here that maps through this class's own Populate, so the result carries
        /// only the twelve base columns mapped there.
        /// </summary>
        public static HtmlContent GetById(int htmlContentId)
        {
            HtmlContent objHtmlContent = null;
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "B2C_HtmlContent_GetByIdCustom";
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            database.AddInParameter(dbCommand, "HtmlContentId", DbType.Int32, htmlContentId);
            using (IDataReader reader = database.ExecuteReader(dbCommand))
            {
                if (reader.Read())
                    objHtmlContent = Populate(reader);
            }
            return objHtmlContent;
        }
        /// <summary>
        /// Adds every returned row to the list; with no rows the list is empty rather than null.
        /// </summary>
        public static List<HtmlContent> GetActiveLayoutedList(int siteId, int cultureId, int defaultCultureId)
        {
            List<HtmlContent> objHtmlContent = new List<HtmlContent>();
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "B2C_HtmlContent_ActiveLayoutedGetList"; 
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            database.AddInParameter(dbCommand, "SiteId", DbType.Int32, siteId);
            database.AddInParameter(dbCommand, "CultureId", DbType.Int32, cultureId);
            database.AddInParameter(dbCommand, "DefaultCultureId", DbType.Int32, defaultCultureId);
            using (IDataReader reader = database.ExecuteReader(dbCommand))
            {
                while (reader.Read())
                    objHtmlContent.Add(HtmlContentDataContext.Populate(reader));
            }
            return objHtmlContent;
        }
        /// <summary>
        /// Looks one content item up by id with a requested culture and a default culture; first
        /// row or null.
        /// </summary>
        public static HtmlContent GetByDefaultCultureId(int htmlContentId, int CultureId, int DefaultCultureId)
        {
            HtmlContent objHtmlContent = null;
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "B2C_HtmlContent_GetByDefaultCultureId";
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            database.AddInParameter(dbCommand, "HtmlContentId", DbType.Int32, htmlContentId);
            database.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);
            database.AddInParameter(dbCommand, "DefaultCultureId", DbType.Int32, DefaultCultureId);
            using (IDataReader reader = database.ExecuteReader(dbCommand))
            {
                if (reader.Read())
                {
                    objHtmlContent = HtmlContentDataContext.Populate(reader);
                }
            }
            return objHtmlContent;
        }
        /// <summary>
        /// Looks one content item up by id within a site and a culture; first row or null.
        /// </summary>
        public static HtmlContent GetBySiteId(int htmlContentId, int siteId, int CultureId)
        {
            HtmlContent objHtmlContent = null;
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "B2C_HtmlContent_GetBySiteId";
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            database.AddInParameter(dbCommand, "HtmlContentId", DbType.String, htmlContentId);
            database.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);
            database.AddInParameter(dbCommand, "SiteId", DbType.Int32, siteId);
            using (IDataReader reader = database.ExecuteReader(dbCommand))
            {
                if (reader.Read())
                    objHtmlContent = HtmlContentDataContext.Populate(reader);
            }
            return objHtmlContent;
        }
        /// <summary>
        /// Maps the twelve base columns of the current row into a new HtmlContent, each through a
        /// Conversion helper. Every one of these columns must be in the reader, because indexing a
        /// missing column name fails. No title, URL or other per-culture field is set here.
        /// </summary>
        public static HtmlContent Populate(IDataReader oReader)
        {
            return new HtmlContent
                       {
                           HtmlContentId = Utility.Common.Conversion.GetIntOrNull(oReader["HtmlContentId"]),
                           CreateBy = Utility.Common.Conversion.GetIntOrNull(oReader["CreateBy"]),
                           CreateDate = Utility.Common.Conversion.GetDateTimeOrNull(oReader["CreateDate"]),
                           HtmlContentAllowLayout = Utility.Common.Conversion.GetBoolOrNull(oReader["HtmlContentAllowLayout"]),
                           HtmlContentEndDate = Utility.Common.Conversion.GetDateTimeOrNull(oReader["HtmlContentEndDate"]),
                           HtmlContentIsActive = Utility.Common.Conversion.GetBoolOrNull(oReader["HtmlContentIsActive"]),
                           HtmlContentPublishType = Utility.Common.Conversion.GetIntOrNull(oReader["HtmlContentPublishType"]),
                           HtmlContentStartDate = Utility.Common.Conversion.GetDateTimeOrNull(oReader["HtmlContentStartDate"]),
                           HtmlContentType = Utility.Common.Conversion.GetIntOrNull(oReader["HtmlContentType"]),
                           SiteId = Utility.Common.Conversion.GetIntOrNull(oReader["SiteId"]),
                           UpdateBy = Utility.Common.Conversion.GetIntOrNull(oReader["UpdateBy"]),
                           UpdateDate = Utility.Common.Conversion.GetDateTimeOrNull(oReader["UpdateDate"])
                       };
        }
        /// <summary>
        /// Collects every row the procedure returns for the culture; the list is empty rather than
        /// null when there are none.
        /// </summary>
        public static List<HtmlContent> GetListWithHtmlContentUrl(int CultureId)
        {
            List<HtmlContent> objHtmlContent = new List<HtmlContent>();
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "B2C_HtmlContent_GetListWithHtmlContentUrl";
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            database.AddInParameter(dbCommand, "CultureId", System.Data.DbType.Int32, CultureId);
            using (IDataReader reader = database.ExecuteReader(dbCommand))
            {
                while (reader.Read())
                    objHtmlContent.Add(HtmlContentDataContext.Populate(reader));
            }
            return objHtmlContent;
        }
        /// <summary>
        /// Title lookup that also passes a default culture, unlike GetByName; first row or null.
        /// </summary>
        public static HtmlContent GetByContentTitle(string htmlContentTitle, int CultureId, int DefaultCultureId)
        {
            HtmlContent objHtmlContent = null;
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "B2C_HtmlContent_GetByContentTitle";
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            database.AddInParameter(dbCommand, "HtmlContentTitle", System.Data.DbType.String, htmlContentTitle);
            database.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);
            database.AddInParameter(dbCommand, "DefaultCultureId", DbType.Int32, DefaultCultureId);
            using (IDataReader reader = database.ExecuteReader(dbCommand))
            {
                if (reader.Read())
                {
                    objHtmlContent = HtmlContentDataContext.Populate(reader);
                }
            }
            return objHtmlContent;
        }
    }
}
