using System.Data;
using System.Collections.Generic;
using Sydenor.CmsB2C.Bo.B2C;
using Sydenor.CmsB2C.Dal.B2C;

namespace Sydenor.CmsB2C.Bal.B2C
{
    /// <summary>
    /// mediafilelibraryhez tartozó üzleti logika
    /// </summary>
    public static class MediaFileLibraryManager
    {
        /// <summary>
        /// MediaFileLibrary lekérés
        /// </summary>
        /// <param name="MediaFileLibraryId">MediaFileLibrary azonosítója</param>
        /// <returns>MediaFileLibrary tabla rekordja</returns>
        public static MediaFileLibrary GetById(int? MediaFileLibraryId)
        {
            // A null id is forwarded unchanged. This layer adds no not-found handling.
            return MediaFileLibraryDataContext.GetById(MediaFileLibraryId);
        }
        /// <summary>
        /// MediaFileLibrary rekord beszúrása
        /// </summary>
        /// <param name="ObjMediaFileLibrary">MediaFileLibrary objektum</param>
        /// <returns>Beszúrt MediaFileLibrary azonosítója</returns>
        public static int Insert(MediaFileLibrary ObjMediaFileLibrary)
        {
            // The returned int comes from the data layer, and this layer does not store it on the
            // object.
            return MediaFileLibraryDataContext.Insert(ObjMediaFileLibrary);
        }
        /// <summary>
        /// MediaFileLibrary rekord módosítása azonosító alapján
        /// </summary>
        /// <param name="ObjMediaFileLibrary">MediaFileLibrary objektum</param>
        public static void UpdById(MediaFileLibrary ObjMediaFileLibrary)
        {
            // The object goes through unchecked. The id it carries selects the record.
            MediaFileLibraryDataContext.UpdById(ObjMediaFileLibrary);
        }
        /// <summary>
        /// MediaFileLibrary rekord törlése azonosító alapján
        /// </summary>
        /// <param name="MediaFileLibraryId">MediaFileLibrary azonosítója</param>
        public static void DelById(int? MediaFileLibraryId)
        {
            // This layer does not check whether media files still belong to this library.
            MediaFileLibraryDataContext.DelById(MediaFileLibraryId);
        }
        /// <summary>
        /// MediaFileLibrary tábla adatainak lekérdezése (DataSet)
        /// </summary>
        /// <returns>MediaFileLibrary tábla adatai DataSet</returns>
        public static DataSet GetDataSet()
        {
            // Reads the same table as GetList, returned as a DataSet.
            return MediaFileLibraryDataContext.GetDataSet();
        }
        /// <summary>
        /// MediaFileLibrary tábla adatainak lekérdezése (List)
        /// </summary>
        /// <returns>MediaFileLibrary tábla adatai List</returns>
        public static List<MediaFileLibrary> GetList()
        {
            // Reads the same table as GetDataSet, returned as a typed List.
            return MediaFileLibraryDataContext.GetList();
        }
    }
}
