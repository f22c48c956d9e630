/*
 * Exposes gallery reads and writes as static calls, each forwarded unchanged to the matching
 * static GalleryDataContext method. Insert returns whatever int the data layer gives back, and
 * results come either as a DataSet or as a typed list.
 */
using System.Collections.Generic;
using Sydenor.CmsB2C.Bo.B2C;
using Sydenor.CmsB2C.Dal.B2C;



namespace Sydenor.CmsB2C.Bal.B2C
{
    public static class GalleryManager
    {
        public static Gallery GetById(int? GalleryId)
        {
            return GalleryDataContext.GetById(GalleryId);
        }

        public static int Insert(Gallery ObjGallery)
        {
            return GalleryDataContext.Insert(ObjGallery);
        }

        public static void UpdById(Gallery ObjGallery)
        {
            GalleryDataContext.UpdById(ObjGallery);
        }

        /// <summary>
        /// The nullable id is not checked here; a null goes straight to the data layer.
        /// </summary>
        public static void DelById(int? GalleryId)
        {
            GalleryDataContext.DelById(GalleryId);
        }

        public static System.Data.DataSet GetDataSet()
        {
            return GalleryDataContext.GetDataSet();

        }


        public static List<Gallery> GetList()
        {
            return GalleryDataContext.GetList();
        }
    }
}
