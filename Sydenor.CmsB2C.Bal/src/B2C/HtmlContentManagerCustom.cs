using System.Data;
using System.Collections.Generic;
using Sydenor.CmsB2C.Bo.B2C;
using Sydenor.CmsB2C.Dal.B2C;

namespace Sydenor.CmsB2C.Bal.B2C
{
    /// <summary>
    /// html contenthez tartozo üzleti logika
    /// </summary>
    public static class HtmlContentManagerCustom
    {
        #region "Publikus metodusok"
        /// <summary>
        /// Html Content lekérés
        /// </summary>
        /// <param name="HtmlContentName">Html Content neve</param>
        /// <param name="CultureId">Nyelv azonosítója
        /// Ha 0, akkor nem kell nyelvhez kapcsolni a rekordot.
        /// </param>
        /// <returns>Html Content tabla rekordja</returns>
        public static HtmlContent GetByName(string HtmlContentName, int CultureId)
        {
            // The name and culture id go to the custom data layer as given. This layer does no
            // validation, so a null or empty name reaches the query unchanged.
            return HtmlContentDataContextCustom.GetByName(HtmlContentName, CultureId);
        }
        /// <summary>
        /// Both culture ids are forwarded untouched. Nothing here compares them, so passing the
        /// same id for both is not rejected.
        /// </summary>
        public static HtmlContent GetByDefaultCultureId(int HtmlContentId, int CultureId, int DefaultCultureId)
        {
            return HtmlContentDataContextCustom.GetByDefaultCultureId(HtmlContentId, CultureId, DefaultCultureId);
        }
        /// <summary>
        /// Html content tartalom alapján keres
        /// </summary>
        /// <param name="HtmlContentTitle">Html content címe</param>
        /// <param name="CultureId">Domainhez tartozó azonosító</param>
        /// <param name="DefaultCultureId">alapértelmezett doamin azonosítója</param>
        /// <returns>Html Content</returns>
        public static HtmlContent GetByContentTitle(string HtmlContentTitle, int CultureId, int DefaultCultureId)
        {
            // The lookup is by title, not by id or URL. The title string is forwarded without
            // trimming or case changes.
            return HtmlContentDataContextCustom.GetByContentTitle(HtmlContentTitle, CultureId, DefaultCultureId);
        }
        /// <summary>
        /// Szálloda árlapja
        /// </summary>
        /// <param name="hotelTvRecId">Szállodai azonosító</param>
        /// <param name="CultureId">Domainhez tartozó azonosító</param>
        /// <param name="DefaultCultureId">alapértelmezett doamin azonosítója</param>
        /// <returns>Html Content</returns>
        public static HtmlContent GetSeasonalPriceContent(int hotelTvRecId, int CultureId, int DefaultCultureId)
        {
            // The seasonal price, early booking, discount day, video, Hols price and new year
            // lookups share one signature. Each forwards the hotel record id, then the culture id,
            // then the default culture id to its own data-layer method. Keep that order when
            // adding another page kind, because all three are ints and a swap still compiles.
            return HtmlContentDataContextCustom.GetSeasonalPriceContent(hotelTvRecId, CultureId, DefaultCultureId);
        }
        /// <summary>
        /// Szálloda árlapja
        /// </summary>
        /// <param name="hotelTvRecId">Szállodai azonosító</param>
        /// <param name="CultureId">Domainhez tartozó azonosító</param>
        /// <param name="DefaultCultureId">alapértelmezett doamin azonosítója</param>
        /// <returns>Html Content</returns>
        public static HtmlContent GetEarlyBookingContent(int hotelTvRecId, int CultureId, int DefaultCultureId)
        {
            // Same argument order as GetSeasonalPriceContent. Only the data-layer method differs.
            return HtmlContentDataContextCustom.GetEarlyBookingContent(hotelTvRecId, CultureId, DefaultCultureId);
        }
        /// <summary>
        /// Szálloda árlapja
        /// </summary>
        /// <param name="hotelTvRecId">Szállodai azonosító</param>
        /// <param name="CultureId">Domainhez tartozó azonosító</param>
        /// <param name="DefaultCultureId">alapértelmezett doamin azonosítója</param>
        /// <returns>Html Content</returns>
        public static HtmlContent GetDiscountDaysContent(int hotelTvRecId, int CultureId, int DefaultCultureId)
        {
            // Same argument order as GetSeasonalPriceContent. Only the data-layer method differs.
            return HtmlContentDataContextCustom.GetDiscountDaysContent(hotelTvRecId, CultureId, DefaultCultureId);
        }
        /// <summary>
        /// Tartalom kivalasztasa az URL alapjan
        /// </summary>
        /// <param name="htmlContentUrl">A html tartalom Url-je</param>
        /// <param name="cultureId">Culture Azonosítója</param>
        /// <returns>HtmlContent</returns>
        public static HtmlContent GetByUrl(string htmlContentUrl, int cultureId)
        {
            // This two-argument form forwards no default culture id and goes to the data layer's
            // two-parameter GetByUrl.
            return HtmlContentDataContextCustom.GetByUrl(htmlContentUrl, cultureId);
        }
        public static HtmlContent GetByUrl(string htmlContentUrl, int cultureId, int defaultCultureId)
        {
            // This form also forwards the default culture id. The caller picks the overload, and
            // this layer never falls back from one to the other.
            return HtmlContentDataContextCustom.GetByUrl(htmlContentUrl, cultureId, defaultCultureId);
        }
        
        
        /// <summary>
        /// HtmlContent adatainak lekérdezése URL alapján a megfelelő HtmlContentData érték elérésével
        /// </summary>
        /// <param name="siteId">A Sitehoz tartozó azonosító</param>
        /// <param name="htmlContentUrl">HtmlContent Url-je</param>
        /// <param name="cultureId">A nyelv azonosítója</param>
        /// <param name="defaultCultureId">THe default culture azonosítója</param>
        /// <returns>HtmlContent</returns>
        public static HtmlContent GetActiveContentByHtmlContentUrl(int? siteId, string htmlContentUrl, int cultureId, int defaultCultureId)
        {
            // siteId is nullable here and is forwarded as null when absent. GetActiveLayoutedList
            // takes a plain int site id instead.
            return HtmlContentDataContextCustom.GetActiveContentByHtmlContentUrl(siteId,htmlContentUrl, cultureId, defaultCultureId);
        }

        /// <summary>
        /// Keres az aktív tartalmak között - TESZT
        /// </summary>
        /// <param name="searchField">searchField</param>
        /// <param name="searchOperator">searchOperator</param>
        /// <param name="searchKey">searchKey</param>
        /// <param name="notExistsCultureId">notExistsCultureId</param>
        /// <returns>DataSet</returns>
        public static DataSet GetContentList(string searchField, string searchOperator, string searchKey, string notExistsCultureId, int pageSize, int currentPage)
        {
            // The search field, operator and key go through as raw strings. pageSize and
            // currentPage are not checked for zero or negative values here. notExistsCultureId is
            // a string, unlike the int culture ids used elsewhere.
            return HtmlContentDataContextCustom.GetContentList(searchField, searchOperator, searchKey, notExistsCultureId, pageSize, currentPage);
        }
        /// <summary>
        /// Keres az aktív SiteID-hez tartozó tartalmak között
        /// </summary>
        /// <param name="siteId">siteId</param>
        /// <returns>DataSet</returns>
        public static DataSet GetContentList(int siteId)
        {
            // This overload filters by site id only. The search and paging arguments of the other
            // overload do not apply.
            return HtmlContentDataContextCustom.GetContentList(siteId);
        }
        /// <summary>
        /// Keres az aktív e-mail tartalmak között
        /// </summary>
        /// <returns>DataSet</returns>
        public static DataSet GetMailTemplateList()
        {
            // Takes no site or culture argument, so any narrowing happens in the data layer.
            return HtmlContentDataContextCustom.GetMailTemplateList();
        }
        /// <summary>
        /// Layoutmal dolgozó aktív list lekérés
        /// </summary>
        /// <param name="siteId">A Sitehoz tartozó azonosító</param>
        /// <param name="cultureId">A nyelv azonosítója</param>
        /// <param name="defaultCultureId">Az alapértelmezett nyelv azonosítója</param>
        /// <returns>Lista az aktív elemekkel</returns>
        public static List<HtmlContent> GetActiveLayoutedList(int siteId,int cultureId, int defaultCultureId)
        {
            // Returns a List, while the GetContentList searches return a DataSet.
            return HtmlContentDataContextCustom.GetActiveLayoutedList(siteId,cultureId, defaultCultureId);
        }
        /// <summary>
        /// Lekérdezi a HtmlContentUrl mezőt
        /// </summary>
        /// <param name="CultureId">Domainhez tartozó azonosító</param>
        /// <returns>HtmlContent List HtmlContentUrl mezővel</returns>
        public static List<HtmlContent> GetListWithHtmlContentUrl(int CultureId)
        {
            // Only one culture id is forwarded. There is no default-culture argument.
            return HtmlContentDataContextCustom.GetListWithHtmlContentUrl(CultureId);
        }
        public static HtmlContent GetHotelVideoContent(int hotelTvRecId, int CultureId, int DefaultCultureId)
        {
            // Same hotel record id, culture id, default culture id order as the other hotel page
            // lookups.
            return HtmlContentDataContextCustom.GetHotelVideoContent(hotelTvRecId, CultureId, DefaultCultureId);
        }
        public static HtmlContent GetHolsPriceContent(int hotelTvRecId, int CultureId, int DefaultCultureId)
        {
            // Same hotel record id, culture id, default culture id order as the other hotel page
            // lookups.
            return HtmlContentDataContextCustom.GetHolsPriceContent(hotelTvRecId, CultureId, DefaultCultureId);
        }
        public static HtmlContent GetNewYearContent(int hotelTvRecId, int CultureId, int DefaultCultureId)
        {
            // Same hotel record id, culture id, default culture id order as the other hotel page
            // lookups.
            return HtmlContentDataContextCustom.GetNewYearContent(hotelTvRecId, CultureId, DefaultCultureId);
        }
        #endregion
    }
}
