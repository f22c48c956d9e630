using System.Data;
using System.Collections.Generic;
using Sydenor.CmsB2C.Bo.B2C;
using Sydenor.CmsB2C.Dal.B2C;

namespace Sydenor.CmsB2C.Bal.B2C
{
    /// <summary>
    /// documentfilelibraryhez tartozó üzleti logika
    /// </summary>
    public static class DocumentFileLibraryManager
    {
        /// <summary>
        /// DocumentFileLibrary lekérés
        /// </summary>
        /// <param name="documentFileLibraryId">DocumentFileLibrary azonosítója</param>
        /// <returns>DocumentFileLibrary tabla rekordja</returns>
        public static DocumentFileLibrary GetById(int? documentFileLibraryId)
        {
            // A null id is forwarded unchanged. This layer adds no not-found handling.
            return DocumentFileLibraryDataContext.GetById(documentFileLibraryId);
        }
        /// <summary>
        /// DocumentFileLibrary rekord beszúrása
        /// </summary>
        /// <param name="objDocumentFileLibrary">DocumentFileLibrary objektum</param>
        /// <returns>Beszúrt DocumentFileLibrary azonosítója</returns>
        public static int Insert(DocumentFileLibrary objDocumentFileLibrary)
        {
            // The returned int comes from the data layer. This layer does not copy it into the
            // passed object.
            return DocumentFileLibraryDataContext.Insert(objDocumentFileLibrary);
        }
        /// <summary>
        /// DocumentFileLibrary rekord módosítása azonosító alapján
        /// </summary>
        /// <param name="objDocumentFileLibrary">DocumentFileLibrary objektum</param>
        public static void UpdById(DocumentFileLibrary objDocumentFileLibrary)
        {
            // The object goes through unchecked. Which record changes depends on the id it
            // carries.
            DocumentFileLibraryDataContext.UpdById(objDocumentFileLibrary);
        }
        /// <summary>
        /// DocumentFileLibrary rekord törlése azonosító alapján
        /// </summary>
        /// <param name="documentFileLibraryId">DocumentFileLibrary azonosítója</param>
        public static void DelById(int? documentFileLibraryId)
        {
            // This layer does not check whether document files still belong to this library.
            DocumentFileLibraryDataContext.DelById(documentFileLibraryId);
        }
        /// <summary>
        /// DocumentFileLibrary tábla adatainak lekérdezése (DataSet)
        /// </summary>
        /// <returns>DocumentFileLibrary tábla adatai DataSet</returns>
        public static DataSet GetDataSet()
        {
            // Reads the same table as GetList, returned as a DataSet.
            return DocumentFileLibraryDataContext.GetDataSet();
        }
        /// <summary>
        /// DocumentFileLibrary tábla adatainak lekérdezése (List)
        /// </summary>
        /// <returns>DocumentFileLibrary tábla adatai List</returns>
        public static List<DocumentFileLibrary> GetList()
        {
            // Reads the same table as GetDataSet, returned as a typed List.
            return DocumentFileLibraryDataContext.GetList();
        }
    }
}
