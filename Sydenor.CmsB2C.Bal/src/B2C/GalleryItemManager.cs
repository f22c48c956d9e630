/*
 * Passes each gallery item call straight to the same-named static method on GalleryItemDataContext
 * and returns its result unchanged; nothing is checked or cached here, so null ids and any
 * failures reach the data layer exactly as given.
 */
using System.Collections.Generic;
using System.Data.Linq;
using Sydenor.CmsB2C.Bo.B2C;
using Sydenor.CmsB2C.Dal.B2C;


namespace Sydenor.CmsB2C.Bal.B2C
{
    public static class GalleryItemManager
    {
        /// <summary>
        /// Both ids are nullable and are forwarded together as they arrive, so the lookup is made
        /// by item and culture at once.
        /// </summary>
        public static GalleryItem GetById(int? GalleryItemId, int? CultureId)
        {
            return GalleryItemDataContext.GetById(GalleryItemId, CultureId);
        }

        public static int Insert(GalleryItem ObjGalleryItem)
        {
            return GalleryItemDataContext.Insert(ObjGalleryItem);
        }

        public static void UpdById(GalleryItem ObjGalleryItem)
        {
            GalleryItemDataContext.UpdById(ObjGalleryItem);
        }

        public static void DelById(int? GalleryItemId,int? CultureId)
        {
            GalleryItemDataContext.DelById(GalleryItemId, CultureId);
        }

        public static System.Data.DataSet GetDataSet()
        {
            return GalleryItemDataContext.GetDataSet();

        }
        public static List<GalleryItem> GetList()
        {
            return GalleryItemDataContext.GetList();

        }

    }
}
