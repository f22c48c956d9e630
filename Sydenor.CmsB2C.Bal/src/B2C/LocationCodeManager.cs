using System.Data;
using System.Collections.Generic;
using Sydenor.CmsB2C.Bo.B2C;
using Sydenor.CmsB2C.Dal.B2C;

namespace Sydenor.CmsB2C.Bal.B2C
{
    /// <summary>
    /// locationcodehez tartozó üzleti logika
    /// </summary>
    public static class LocationCodeManager
    {
        /// <summary>
        /// LocationCode lekérés
        /// </summary>
        /// <param name="LocationCodeId">LocationCode azonosítója</param>
        /// <returns>LocationCode tabla rekordja</returns>
        public static LocationCode GetById(int? LocationCodeId)
        {
            // A null id is forwarded unchanged. This layer adds no not-found handling.
            return LocationCodeDataContext.GetById(LocationCodeId);
        }
        /// <summary>
        /// LocationCode rekord beszúrása
        /// </summary>
        /// <param name="ObjLocationCode">LocationCode objektum</param>
        /// <returns>Beszúrt LocationCode azonosítója</returns>
        public static int Insert(LocationCode ObjLocationCode)
        {
            // The returned int comes from the data layer. This layer does not check for duplicate
            // codes.
            return LocationCodeDataContext.Insert(ObjLocationCode);
        }
        /// <summary>
        /// LocationCode rekord módosítása azonosító alapján
        /// </summary>
        /// <param name="ObjLocationCode">LocationCode objektum</param>
        public static void UpdById(LocationCode ObjLocationCode)
        {
            // The object goes through unchecked. The id it carries selects the record.
            LocationCodeDataContext.UpdById(ObjLocationCode);
        }
        /// <summary>
        /// LocationCode rekord törlése azonosító alapján
        /// </summary>
        /// <param name="LocationCodeId">LocationCode azonosítója</param>
        public static void DelById(int? LocationCodeId)
        {
            // This layer does no reference check before the delete.
            LocationCodeDataContext.DelById(LocationCodeId);
        }
        /// <summary>
        /// LocationCode tábla adatainak lekérdezése (DataSet)
        /// </summary>
        /// <returns>LocationCode tábla adatai DataSet</returns>
        public static DataSet GetDataSet()
        {
            // Reads the same table as GetList, returned as a DataSet.
            return LocationCodeDataContext.GetDataSet();
        }
        /// <summary>
        /// LocationCode tábla adatainak lekérdezése (List)
        /// </summary>
        /// <returns>LocationCode tábla adatai List</returns>
        public static List<LocationCode> GetList()
        {
            // Reads the same table as GetDataSet, returned as a typed List.
            return LocationCodeDataContext.GetList();
        }
    }
}
