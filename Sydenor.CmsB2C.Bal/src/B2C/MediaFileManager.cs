using System.Data;
using System.Collections.Generic;
using Sydenor.CmsB2C.Bo.B2C;
using Sydenor.CmsB2C.Dal.B2C;

namespace Sydenor.CmsB2C.Bal.B2C
{
    /// <summary>
    /// mediafilehez tartozó üzleti logika
    /// </summary>
    public static class MediaFileManager
    {
        /// <summary>
        /// MediaFile lekérés
        /// </summary>
        /// <param name="MediaFileId">MediaFile azonosítója</param>
        /// <returns>MediaFile tabla rekordja</returns>
        public static MediaFile GetById(int? MediaFileId)
        {
            // A null id is forwarded unchanged. This layer adds no not-found handling.
            return MediaFileDataContext.GetById(MediaFileId);
        }
        /// <summary>
        /// MediaFile rekord beszúrása
        /// </summary>
        /// <param name="ObjMediaFile">MediaFile objektum</param>
        /// <returns>Beszúrt MediaFile azonosítója</returns>
        public static int Insert(MediaFile ObjMediaFile)
        {
            // The returned int comes from the data layer, and this layer does not store it on
            // ObjMediaFile.
            return MediaFileDataContext.Insert(ObjMediaFile);
        }
        /// <summary>
        /// MediaFile rekord módosítása azonosító alapján
        /// </summary>
        /// <param name="ObjMediaFile">MediaFile objektum</param>
        public static void UpdById(MediaFile ObjMediaFile)
        {
            // The object goes through unchecked. The id it carries selects the record.
            MediaFileDataContext.UpdById(ObjMediaFile);
        }
        /// <summary>
        /// MediaFile rekord törlése azonosító alapján
        /// </summary>
        /// <param name="MediaFileId">MediaFile azonosítója</param>
        public static void DelById(int? MediaFileId)
        {
            // Deletes the record only. No file is touched by this layer.
            MediaFileDataContext.DelById(MediaFileId);
        }
        /// <summary>
        /// MediaFile tábla adatainak lekérdezése (DataSet)
        /// </summary>
        /// <returns>MediaFile tábla adatai DataSet</returns>
        public static DataSet GetDataSet()
        {
            // Reads the same table as GetList, returned as a DataSet.
            return MediaFileDataContext.GetDataSet();
        }
        /// <summary>
        /// MediaFile tábla adatainak lekérdezése (List)
        /// </summary>
        /// <returns>MediaFile tábla adatai List</returns>
        public static List<MediaFile> GetList()
        {
            // Reads the same table as GetDataSet, returned as a typed List.
            return MediaFileDataContext.GetList();
        }
    }
}
