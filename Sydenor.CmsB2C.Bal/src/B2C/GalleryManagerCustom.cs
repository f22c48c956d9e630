/*
 * Thin business-layer access to galleries. Both methods forward their single argument to
 * GalleryDataContextCustom and return its result unchanged.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq.Expressions;
using Sydenor.CmsB2C.Bo.B2C;
using Sydenor.CmsB2C.Dal.B2C;
//---

namespace Sydenor.CmsB2C.Bal.B2C
{
    public static class GalleryManagerCustom
    {
        //----------------------------------------------------------
        #region GetBySiteId [Custom Business Layer Helper GetListBySiteId]
        public static List<Gallery> GetListBySiteId(Int32? siteId)
        {
            // The nullable site id is passed through as given, so the data layer decides how a
            // null id is treated.
            return GalleryDataContextCustom.GetListBySiteId(siteId);
        }
        #endregion
        //----------------------------------------------------------
        #region GetByName [Custom Business Layer Helper GetByGalleryName]
        public static Gallery GetByGalleryName(string GalleryName)
        {
            // The name goes through without trimming or case changes.
            return GalleryDataContextCustom.GetByGalleryName(GalleryName);
        }
        #endregion
        //----------------------------------------------------------
    }
}
