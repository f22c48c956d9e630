/*
 * Forwards gallery item operations that go past single-row calls, such as listing by gallery for a
 * culture and a default culture, bulk replacement and deletion by gallery, to
 * GalleryItemDataContextCustom with arguments and results unchanged.
 */
using System.Collections.Generic;
using System.Data.Linq;
using Sydenor.CmsB2C.Bo.B2C;
using Sydenor.CmsB2C.Dal.B2C;

namespace Sydenor.CmsB2C.Bal.B2C
{
    public static class GalleryItemManagerCustom
    {
        public static List<GalleryItem> GetListByGallerId(int GalleryId, int? CultureId, int DefaultCultureId)
        {
            return GalleryItemDataContextCustom.GetListByGallerId(GalleryId, CultureId, DefaultCultureId);
        }

        /// <summary>
        /// The whole list goes to the data layer in one call, and that layer decides how rows are
        /// removed and added.
        /// </summary>
        public static void DeleteRecordsAndInsertNewImages(List<GalleryItem> GalleryItemList)
        {
            GalleryItemDataContextCustom.DeleteRecordsAndInsertNewImages(GalleryItemList);
        }

        public static void DelByGalleryId(int GalleryId)
        {
            GalleryItemDataContextCustom.DelByGalleryId(GalleryId);
        }

        public static int GetNewGalleryItemId()
        {
            return GalleryItemDataContextCustom.GetNewGalleryItemId();
        }
    }
}
