/*
 * Holds a banner's id, its category, site and media file ids, a link string, show and click
 * counters, and creation and update stamps, all as plain properties. Related records are
 * referenced only by nullable int ids, so nothing here checks that the category, site or media
 * file exist. The counters are stored values with no increment logic of their own, so any counting
 * happens in callers.
 */
using System;

namespace Sydenor.CmsB2C.Bo.B2C
{
    [Serializable()]
    public sealed class Banner
    {
        /// <summary>
        /// Matches BannerCategory.BannerCategoryId only by value. A null here leaves the banner
        /// without a category, and no object link exists.
        /// </summary>
        private Nullable<int> bannerCategoryIdField;

        private Nullable<int> bannerIdField;

        /// <summary>
        /// Nullable arithmetic is lifted: if ClickCount is null, ClickCount++ leaves it null, while
        /// from 4 it becomes 5. In the default unchecked context, incrementing int.MaxValue wraps
        /// to int.MinValue.
        /// </summary>
        private Nullable<int> clickCountField;

        private Nullable<int> createByField;

        private Nullable<DateTime> createDateField;

        /// <summary>
        /// Stored as given, with no format check; it may be null or empty.
        /// </summary>
        private string linkAddrField;

        private Nullable<int> mediaFileIdField;

        /// <summary>
        /// This is set independently of ClickCount, and nothing stops ClickCount from exceeding
        /// ShowCount. ClickCount / ShowCount is null when either value is null, and throws
        /// DivideByZeroException when ShowCount is 0.
        /// </summary>
        private Nullable<int> showCountField;

        private Nullable<int> siteIdField;

        private Nullable<int> updateByField;

        /// <summary>
        /// UpdateDate &gt; CreateDate evaluates to false, not an error, when either side is null.
        /// </summary>
        private Nullable<DateTime> updateDateField;

        public Nullable<int> BannerCategoryId
        {
            get
            {
                return bannerCategoryIdField;
            }
            set
            {
                bannerCategoryIdField = value;
            }
        }

        public Nullable<int> BannerId
        {
            get
            {
                return bannerIdField;
            }
            set
            {
                bannerIdField = value;
            }
        }

        public Nullable<int> ClickCount
        {
            get
            {
                return clickCountField;
            }
            set
            {
                clickCountField = value;
            }
        }

        public Nullable<int> CreateBy
        {
            get
            {
                return createByField;
            }
            set
            {
                createByField = value;
            }
        }

        public Nullable<DateTime> CreateDate
        {
            get
            {
                return createDateField;
            }
            set
            {
                createDateField = value;
            }
        }

        public string LinkAddr
        {
            get
            {
                return linkAddrField;
            }
            set
            {
                linkAddrField = value;
            }
        }

        public Nullable<int> MediaFileId
        {
            get
            {
                return mediaFileIdField;
            }
            set
            {
                mediaFileIdField = value;
            }
        }

        public Nullable<int> ShowCount
        {
            get
            {
                return showCountField;
            }
            set
            {
                showCountField = value;
            }
        }

        public Nullable<int> SiteId
        {
            get
            {
                return siteIdField;
            }
            set
            {
                siteIdField = value;
            }
        }

        public Nullable<int> UpdateBy
        {
            get
            {
                return updateByField;
            }
            set
            {
                updateByField = value;
            }
        }

        public Nullable<DateTime> UpdateDate
        {
            get
            {
                return updateDateField;
            }
            set
            {
                updateDateField = value;
            }
        }
    }
}
