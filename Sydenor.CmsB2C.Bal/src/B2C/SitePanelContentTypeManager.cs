/*
 * Gives callers get, insert, update, delete and listing for panel content types. Each method
 * forwards its arguments unchanged to SitePanelContentTypeDataContext and returns what that call
 * returns. Ids are nullable here, so a null reaches the data layer as is.
 */
using System.Collections.Generic;
using System.Data;
using Sydenor.CmsB2C.Bo.B2C;
using Sydenor.CmsB2C.Dal.B2C;

namespace Sydenor.CmsB2C.Bal.B2C
{
    public static class SitePanelContentTypeManager
    {
        public static SitePanelContentType GetById(int? SitePanelContentTypeId)
        {
            return SitePanelContentTypeDataContext.GetById(SitePanelContentTypeId);
        }

        public static int Insert(SitePanelContentType ObjSitePanelContentType)
        {
            return SitePanelContentTypeDataContext.Insert(ObjSitePanelContentType);
        }

        public static void UpdById(SitePanelContentType ObjSitePanelContentType)
        {
            SitePanelContentTypeDataContext.UpdById(ObjSitePanelContentType);
        }

        public static void DelById(int? SitePanelContentTypeId)
        {
            SitePanelContentTypeDataContext.DelById(SitePanelContentTypeId);
        }

        /// <summary>
        /// GetDataSet and GetList give the DataSet and typed-list forms of the listing, each from
        /// its own data-layer call.
        /// </summary>
        public static DataSet GetDataSet()
        {
            return SitePanelContentTypeDataContext.GetDataSet();
        }

        public static List<SitePanelContentType> GetList()
        {
            return SitePanelContentTypeDataContext.GetList();
        }
    }
}
