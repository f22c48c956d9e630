/*
 * Holds one page-detail entry as plain data: a block code, a title, a zone code, an ordering
 * number, a page id, two external code strings and its own id. The properties pass values straight
 * through, so nothing here checks that the codes or ids refer to anything.
 */
using System;

namespace Sydenor.CmsB2C.Bo.B2C
{
    [System.Serializable()]
    public sealed class SiteLayoutPageDetail
    {
        private string blockCode;
        private string title;
        /// <summary>
        /// BlockOrder is nullable and unchecked, so it may be null, negative or repeated across
        /// entries. Sorting by it must decide where null goes. For example, LINQ OrderBy over
        /// values null, 2 and 1 gives null, 1, 2, because the default int? comparer puts null
        /// first.
        /// </summary>
        private Nullable<int> blockOrder;
        private string externalCode1;
        private string externalCode2;
        /// <summary>
        /// PageId holds only a number; this object keeps no reference to a page object.
        /// </summary>
        private Nullable<int> pageId;
        private Nullable<int> siteLayoutPageDetailId;
        /// <summary>
        /// ZoneCode and BlockCode are stored as given, with case and spacing unchanged.
        /// </summary>
        private string zoneCode;
        public string BlockCode
        {
            get
            {
                return blockCode;
            }
            set
            {
                blockCode = value;
            }
        }

        public string Title
        {
            get
            {
                return title;
            }
            set
            {
                title = value;
            }
        }

        public Nullable<int> BlockOrder
        {
            get
            {
                return blockOrder;
            }
            set
            {
                blockOrder = value;
            }
        }

        public string ExternalCode1
        {
            get
            {
                return externalCode1;
            }
            set
            {
                externalCode1 = value;
            }
        }

        public string ExternalCode2
        {
            get
            {
                return externalCode2;
            }
            set
            {
                externalCode2 = value;
            }
        }

        public Nullable<int> PageId
        {
            get
            {
                return pageId;
            }
            set
            {
                pageId = value;
            }
        }

        public Nullable<int> SiteLayoutPageDetailId
        {
            get
            {
                return siteLayoutPageDetailId;
            }
            set
            {
                siteLayoutPageDetailId = value;
            }
        }

        public string ZoneCode
        {
            get
            {
                return zoneCode;
            }
            set
            {
                zoneCode = value;
            }
        }
    }
}
