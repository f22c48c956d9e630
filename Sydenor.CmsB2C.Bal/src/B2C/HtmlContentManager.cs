using System.Data;
using System.Collections.Generic;
using Sydenor.CmsB2C.Bo.B2C;
using Sydenor.CmsB2C.Dal.B2C;

namespace Sydenor.CmsB2C.Bal.B2C
{
    /// <summary>
    /// HtmlContenthez tartozó üzleti logika
    /// </summary>
    public static class HtmlContentManager
    {
        /// <summary>
        /// HtmlContent lekérés
        /// </summary>
        /// <param name="HtmlContentId">HtmlContent azonosítója</param>
        /// <param name="CultureId">Culture azonosítója
        /// Ha 0, akkor nem kell nyelvhez kapcsolni a rekordot.
        /// </param>
        /// <returns>HtmlContent tabla rekordja</returns>
        public static HtmlContent GetById(int? HtmlContentId, int CultureId)
        {
            // The base record and its per-culture translation rows are handled by separate methods
            // in this class. This one reads by content id and culture id together.
            return HtmlContentDataContext.GetById(HtmlContentId, CultureId);
        }
        /// <summary>
        /// HtmlContentRes rekord beszúrása
        /// </summary>
        /// <param name="HtmlContentId">HtmlContent azonosítója</param>
        /// <param name="CultureId">Culture azonosítója</param>
        /// <param name="HtmlContentData">A tartalom</param>
        /// <param name="HtmlContentKeywords">Keresőszavak</param>
        /// <param name="HtmlContentSummary">Rövid leírás</param>
        /// <param name="HtmlContentTitle">Megnevezés</param>
        /// <param name="HtmlContentUrl">URL név</param>
        /// <returns>Beszúrt HtmlContentRes azonosítója</returns>
        public static int InsertRes(int? HtmlContentId, int? CultureId, string HtmlContentData, string HtmlContentKeywords, string HtmlContentSummary, string HtmlContentTitle, string HtmlContentUrl)
        {
            // Five string arguments follow each other, so swapping two of them still compiles.
            // Keep the data, keywords, summary, title, URL order.
            return HtmlContentDataContext.InsertRes(HtmlContentId, CultureId, HtmlContentData, HtmlContentKeywords, HtmlContentSummary, HtmlContentTitle, HtmlContentUrl);
        }
        /// <summary>
        /// HtmlContent rekord beszúrása
        /// </summary>
        /// <param name="ObjHtmlContent">HtmlContent objektum</param>
        /// <returns>Beszúrt HtmlContent azonosítója</returns>
        public static int Insert(HtmlContent ObjHtmlContent)
        {
            // Inserts the base record only. Nothing here also calls InsertRes or groups the two
            // calls into one unit of work.
            return HtmlContentDataContext.Insert(ObjHtmlContent);
        }
        /// <summary>
        /// HtmlContentRes rekord módosítása azonosító alapján
        /// </summary>
        /// <param name="HtmlContentId">HtmlContent azonosítója</param>
        /// <param name="CultureId">Culture azonosítója</param>
        /// <param name="HtmlContentData">A tartalom</param>
        /// <param name="HtmlContentKeywords">Keresőszavak</param>
        /// <param name="HtmlContentSummary">Rövid leírás</param>
        /// <param name="HtmlContentTitle">Megnevezés</param>
        /// <param name="HtmlContentUrl">URL név</param>
        public static void UpdResById(int? HtmlContentId, int? CultureId, string HtmlContentData, string HtmlContentKeywords, string HtmlContentSummary, string HtmlContentTitle, string HtmlContentUrl)
        {
            // Same string order as InsertRes. The content id and culture id together select the
            // translation row.
            HtmlContentDataContext.UpdResById(HtmlContentId, CultureId, HtmlContentData, HtmlContentKeywords, HtmlContentSummary, HtmlContentTitle, HtmlContentUrl);
        }
        /// <summary>
        /// HtmlContent rekord módosítása azonosító alapján
        /// </summary>
        /// <param name="ObjHtmlContent">HtmlContent objektum</param>
        public static void UpdById(HtmlContent ObjHtmlContent)
        {
            // Updates the base record only. Its translation rows are changed through UpdResById.
            HtmlContentDataContext.UpdById(ObjHtmlContent);
        }
        /// <summary>
        /// HtmlContentRes rekord törlése azonosító alapján
        /// </summary>
        /// <param name="HtmlContentId">HtmlContent azonosítója</param>
        /// <param name="CultureId">Culture azonosítója</param>
        public static void DelResById(int? HtmlContentId, int CultureId)
        {
            // CultureId is a plain int here, while InsertRes and UpdResById take int?. A null
            // culture must be resolved before calling this method.
            HtmlContentDataContext.DelResById(HtmlContentId, CultureId);
        }
        /// <summary>
        /// HtmlContent rekord törlése azonosító alapján
        /// </summary>
        /// <param name="HtmlContentId">HtmlContent azonosítója</param>
        public static void DelById(int? HtmlContentId)
        {
            // Deletes by content id only. This layer does not first call DelResById for each
            // culture.
            HtmlContentDataContext.DelById(HtmlContentId);
        }
        /// <summary>
        /// HtmlContent tábla adatainak lekérdezése Culture alapján (DataSet)
        /// </summary>
        /// <param name="CultureId">Culture azonosítója</param>
        /// <returns>HtmlContent tábla adatai DataSet</returns>
        public static DataSet GetDataSet(int CultureId)
        {
            // This form takes a single culture and forwards no default culture.
            return HtmlContentDataContext.GetDataSet(CultureId);
        }
        public static DataSet GetDataSet(int CultureId, int DefaultCultureId)
        {
            // Forwards a default culture id as well as the requested one. The two ids are not
            // compared here.
            return HtmlContentDataContext.GetDataSet(CultureId, DefaultCultureId);
        }
        /// <summary>
        /// HtmlContent tábla adatainak lekérdezése Culture alapján (List)
        /// </summary>
        /// <param name="CultureId">Culture azonosítója</param>
        /// <returns>HtmlContent tábla adatai List</returns>
        public static List<HtmlContent> GetList(int CultureId)
        {
            // This form takes a single culture and forwards no default culture.
            return HtmlContentDataContext.GetList(CultureId);
        }
        /// <summary>
        /// HtmlContent tábla adatainak lekérdezése Culture/DefaultCulture alapján (List)
        /// </summary>
        /// <param name="CultureId">Culture azonosítója</param>
        /// <param name="DefaultCultureId">Default Culture azonosítója</param>
        /// <returns>HtmlContent tábla adatai List</returns>
        public static List<HtmlContent> GetList(int CultureId, int DefaultCultureId)
        {
            // Same two culture ids as the DataSet form, returned as a typed List.
            return HtmlContentDataContext.GetList(CultureId, DefaultCultureId);
        }
    }
}
