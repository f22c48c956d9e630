using System.Data;
using System.Collections.Generic;
using Sydenor.CmsB2C.Bo.B2C;
using Sydenor.CmsB2C.Dal.B2C;

namespace Sydenor.CmsB2C.Bal.B2C
{
    /// <summary>
    /// pageusercontrolhoz tartozó üzleti logika
    /// </summary>
    public static class PageUserControlManager
    {
        /// <summary>
        /// PageUserControl lekérés
        /// </summary>
        /// <param name="PageUserControlId">PageUserControl azonosítója</param>
        /// <returns>PageUserControl tabla rekordja</returns>
        public static PageUserControl GetById(int? PageUserControlId)
        {
            // A null id is forwarded unchanged. This layer adds no not-found handling.
            return PageUserControlDataContext.GetById(PageUserControlId);
        }
        /// <summary>
        /// PageUserControl rekord beszúrása
        /// </summary>
        /// <param name="ObjPageUserControl">PageUserControl objektum</param>
        /// <returns>Beszúrt PageUserControl azonosítója</returns>
        public static int Insert(PageUserControl ObjPageUserControl)
        {
            // The returned int comes from the data layer, and this layer does not store it on the
            // object.
            return PageUserControlDataContext.Insert(ObjPageUserControl);
        }
        /// <summary>
        /// PageUserControl rekord módosítása azonosító alapján
        /// </summary>
        /// <param name="ObjPageUserControl">PageUserControl objektum</param>
        public static void UpdById(PageUserControl ObjPageUserControl)
        {
            // The object goes through unchecked. The id it carries selects the record.
            PageUserControlDataContext.UpdById(ObjPageUserControl);
        }
        /// <summary>
        /// PageUserControl rekord törlése azonosító alapján
        /// </summary>
        /// <param name="PageUserControlId">PageUserControl azonosítója</param>
        public static void DelById(int? PageUserControlId)
        {
            // This layer does no reference check before the delete.
            PageUserControlDataContext.DelById(PageUserControlId);
        }
        /// <summary>
        /// PageUserControl tábla adatainak lekérdezése (DataSet)
        /// </summary>
        /// <returns>PageUserControl tábla adatai DataSet</returns>
        public static DataSet GetDataSet()
        {
            // Reads the same table as GetList, returned as a DataSet.
            return PageUserControlDataContext.GetDataSet();
        }
        /// <summary>
        /// PageUserControl tábla adatainak lekérdezése (List)
        /// </summary>
        /// <returns>PageUserControl tábla adatai List</returns>
        public static List<PageUserControl> GetList()
        {
            // Reads the same table as GetDataSet, returned as a typed List.
            return PageUserControlDataContext.GetList();
        }
    }
}
