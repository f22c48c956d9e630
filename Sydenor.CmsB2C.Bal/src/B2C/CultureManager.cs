using System.Data;
using System.Collections.Generic;
using Sydenor.CmsB2C.Bo.B2C;
using Sydenor.CmsB2C.Dal.B2C;

namespace Sydenor.CmsB2C.Bal.B2C
{
    /// <summary>
    /// culturehoz tartozó üzleti logika
    /// </summary>
    public static class CultureManager
    {
        /// <summary>
        /// Culture lekérés
        /// </summary>
        /// <param name="cultureId">Culture azonosítója</param>
        /// <returns>Culture tabla rekordja</returns>
        public static Culture GetById(int? cultureId)
        {
            // The nullable id is forwarded as is, so a null id reaches the data layer unchanged.
            return CultureDataContext.GetById(cultureId);
        }
        /// <summary>
        /// Culture rekord beszúrása
        /// </summary>
        /// <param name="objCulture">Culture objektum</param>
        /// <returns>Beszúrt Culture azonosítója</returns>
        public static int Insert(Culture objCulture)
        {
            // The returned int is whatever the data layer reports as the new id. This layer does
            // not write it back to objCulture.
            return CultureDataContext.Insert(objCulture);
        }
        /// <summary>
        /// Culture rekord módosítása azonosító alapján
        /// </summary>
        /// <param name="objCulture">Culture objektum</param>
        public static void UpdById(Culture objCulture)
        {
            // The whole object is handed over, and no fields are checked or filled in here.
            CultureDataContext.UpdById(objCulture);
        }
        /// <summary>
        /// Culture rekord törlése azonosító alapján
        /// </summary>
        /// <param name="cultureId">Culture azonosítója</param>
        public static void DelById(int? cultureId)
        {
            // This layer does not look for html contents, menu items or page zones whose
            // translation rows still carry this culture id.
            CultureDataContext.DelById(cultureId);
        }
        /// <summary>
        /// Culture tábla adatainak lekérdezése (DataSet)
        /// </summary>
        /// <returns>Culture tábla adatai DataSet</returns>
        public static DataSet GetDataSet()
        {
            // Reads the same table as GetList, returned as a DataSet.
            return CultureDataContext.GetDataSet();
        }
        /// <summary>
        /// Culture tábla adatainak lekérdezése (List)
        /// </summary>
        /// <returns>Culture tábla adatai List</returns>
        public static List<Culture> GetList()
        {
            // Reads the same table as GetDataSet, returned as a typed List.
            return CultureDataContext.GetList();
        }
    }
}
