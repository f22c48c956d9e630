using System.Data;
using System.Collections.Generic;
using Sydenor.CmsB2C.Bo.B2C;
using Sydenor.CmsB2C.Dal.B2C;

namespace Sydenor.CmsB2C.Bal.B2C
{
    /// <summary>
    /// documentfilehez tartozó üzleti logika
    /// </summary>
    public static class DocumentFileManager
    {
        /// <summary>
        /// DocumentFile lekérés
        /// </summary>
        /// <param name="DocumentFileId">DocumentFile azonosítója</param>
        /// <returns>DocumentFile tabla rekordja</returns>
        public static DocumentFile GetById(int? DocumentFileId)
        {
            // A null id is forwarded unchanged. This layer adds no not-found handling.
            return DocumentFileDataContext.GetById(DocumentFileId);
        }
        /// <summary>
        /// DocumentFile rekord beszúrása
        /// </summary>
        /// <param name="ObjDocumentFile">DocumentFile objektum</param>
        /// <returns>Beszúrt DocumentFile azonosítója</returns>
        public static int Insert(DocumentFile ObjDocumentFile)
        {
            // The returned int comes from the data layer, and this layer does not store it on
            // ObjDocumentFile.
            return DocumentFileDataContext.Insert(ObjDocumentFile);
        }
        /// <summary>
        /// DocumentFile rekord módosítása azonosító alapján
        /// </summary>
        /// <param name="ObjDocumentFile">DocumentFile objektum</param>
        public static void UpdById(DocumentFile ObjDocumentFile)
        {
            // The object goes through unchecked. The id it carries selects the record.
            DocumentFileDataContext.UpdById(ObjDocumentFile);
        }
        /// <summary>
        /// DocumentFile rekord törlése azonosító alapján
        /// </summary>
        /// <param name="DocumentFileId">DocumentFile azonosítója</param>
        public static void DelById(int? DocumentFileId)
        {
            // Only the record is deleted through the data layer. This layer touches no file on
            // disk.
            DocumentFileDataContext.DelById(DocumentFileId);
        }
        /// <summary>
        /// DocumentFile tábla adatainak lekérdezése (DataSet)
        /// </summary>
        /// <returns>DocumentFile tábla adatai DataSet</returns>
        public static DataSet GetDataSet()
        {
            // Reads the same table as GetList, returned as a DataSet.
            return DocumentFileDataContext.GetDataSet();
        }
        /// <summary>
        /// DocumentFile tábla adatainak lekérdezése (List)
        /// </summary>
        /// <returns>DocumentFile tábla adatai List</returns>
        public static List<DocumentFile> GetList()
        {
            // Reads the same table as GetDataSet, returned as a typed List.
            return DocumentFileDataContext.GetList();
        }
    }
}
