using System.Data;
using System.Collections.Generic;
using Sydenor.CmsB2C.Bo.B2C;
using Sydenor.CmsB2C.Dal.B2C;

namespace Sydenor.CmsB2C.Bal.B2C
{
    /// <summary>
    /// pagezonehoz tartozó üzleti logika
    /// </summary>
    public static class PageZoneManager
    {
        /// <summary>
        /// PageZone lekérés
        /// </summary>
        /// <param name="PageZoneId">PageZone azonosítója</param>
        /// <param name="CultureId">Culture azonosítója
        /// Ha 0, akkor nem kell nyelvhez kapcsolni a rekordot.
        /// </param>
        /// <returns>PageZone tabla rekordja</returns>
        public static PageZone GetById(int? PageZoneId, int CultureId)
        {
            // Reads the base zone with one culture's translation. Translation rows are written
            // through the Res methods below.
            return PageZoneDataContext.GetById(PageZoneId, CultureId);
        }
        /// <summary>
        /// PageZoneRes rekord beszúrása
        /// </summary>
        /// <param name="PageZoneId">PageZone azonosítója</param>
        /// <param name="CultureId">Culture azonosítója</param>
        /// <param name="PageZoneDescription">PageZone leírása</param>
        /// <param name="PageZoneName">PageZone neve</param>
        /// <returns>Beszúrt PageZoneRes azonosítója</returns>
        public static int InsertRes(int? PageZoneId, int? CultureId, string PageZoneDescription, string PageZoneName)
        {
            // Description comes before name, both strings, so swapping them still compiles. Keep
            // this order.
            return PageZoneDataContext.InsertRes(PageZoneId, CultureId, PageZoneDescription, PageZoneName);
        }
        /// <summary>
        /// PageZone rekord beszúrása
        /// </summary>
        /// <param name="ObjPageZone">PageZone objektum</param>
        /// <returns>Beszúrt PageZone azonosítója</returns>
        public static int Insert(PageZone ObjPageZone)
        {
            // Inserts the base record only. Nothing here calls InsertRes or groups the two calls
            // into one unit of work.
            return PageZoneDataContext.Insert(ObjPageZone);
        }
        /// <summary>
        /// PageZoneRes rekord módosítása azonosító alapján
        /// </summary>
        /// <param name="PageZoneId">PageZone azonosítója</param>
        /// <param name="CultureId">Culture azonosítója</param>
        /// <param name="PageZoneDescription">PageZone leírása</param>
        /// <param name="PageZoneName">PageZone neve</param>
        public static void UpdResById(int? PageZoneId, int? CultureId, string PageZoneDescription, string PageZoneName)
        {
            // Same description, name order as InsertRes. The zone id and culture id together
            // select the translation row.
            PageZoneDataContext.UpdResById(PageZoneId, CultureId, PageZoneDescription, PageZoneName);
        }
        /// <summary>
        /// PageZone rekord módosítása azonosító alapján
        /// </summary>
        /// <param name="ObjPageZone">PageZone objektum</param>
        public static void UpdById(PageZone ObjPageZone)
        {
            // Updates the base record only. Translation fields go through UpdResById.
            PageZoneDataContext.UpdById(ObjPageZone);
        }
        /// <summary>
        /// PageZoneRes rekord törlése azonosító alapján
        /// </summary>
        /// <param name="PageZoneId">PageZone azonosítója</param>
        /// <param name="CultureId">Culture azonosítója</param>
        public static void DelResById(int? PageZoneId, int CultureId)
        {
            // CultureId is a plain int here, unlike the int? in InsertRes and UpdResById.
            PageZoneDataContext.DelResById(PageZoneId, CultureId);
        }
        /// <summary>
        /// PageZone rekord törlése azonosító alapján
        /// </summary>
        /// <param name="PageZoneId">PageZone azonosítója</param>
        public static void DelById(int? PageZoneId)
        {
            // Deletes by zone id only. This layer does not first remove the translation rows.
            PageZoneDataContext.DelById(PageZoneId);
        }
        /// <summary>
        /// PageZone tábla adatainak lekérdezése Culture alapján (DataSet)
        /// </summary>
        /// <param name="CultureId">Culture azonosítója</param>
        /// <returns>PageZone tábla adatai DataSet</returns>
        public static DataSet GetDataSet(int CultureId)
        {
            // This form takes a single culture and forwards no default culture.
            return PageZoneDataContext.GetDataSet(CultureId);
        }

        /// <summary>
        /// Forwards a default culture id as well. The two ids are not compared here.
        /// </summary>
        public static DataSet GetDataSet(int CultureId, int DefaultCultureId)
        {
            return PageZoneDataContext.GetDataSet(CultureId, DefaultCultureId);
        }
        /// <summary>
        /// PageZone tábla adatainak lekérdezése Culture alapján (List)
        /// </summary>
        /// <param name="CultureId">Culture azonosítója</param>
        /// <returns>PageZone tábla adatai List</returns>
        public static List<PageZone> GetList(int CultureId)
        {
            // This form takes a single culture and forwards no default culture.
            return PageZoneDataContext.GetList(CultureId);
        }
        /// <summary>
        /// Same two culture ids as the DataSet form, returned as a typed List.
        /// </summary>
        public static List<PageZone> GetList(int CultureId, int DefaultCultureId)
        {
            return PageZoneDataContext.GetList(CultureId, DefaultCultureId);
        }

    }
}
