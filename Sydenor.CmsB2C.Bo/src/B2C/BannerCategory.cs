/*
 * Holds a banner category's id, name, description and site id, plus creation and update stamps, as
 * plain properties. Banner refers to a category only through its own BannerCategoryId, so nothing
 * here lists the banners in a category or keeps the two ids in step.
 */
using System;

namespace Sydenor.CmsB2C.Bo.B2C
{
    [Serializable()]
    public sealed class BannerCategory
    {
        /// <summary>
        /// Banner.BannerCategoryId == BannerCategoryId is true when both are null, so two unset ids
        /// count as a match; check HasValue first when that matters.
        /// </summary>
        private Nullable<int> bannerCategoryIdField;

        /// <summary>
        /// Name and description accept null or empty strings, and no uniqueness of names is
        /// enforced here, even within one site.
        /// </summary>
        private string categoryDescriptionField;

        private string categoryNameField;

        private Nullable<int> createByField;

        private Nullable<DateTime> createDateField;

        /// <summary>
        /// A nullable site id, so a category can exist with no site. A banner's SiteId is not
        /// required to match this one.
        /// </summary>
        private Nullable<int> siteIdField;

        private Nullable<int> updateByField;

        /// <summary>
        /// This stays null until set; nothing here updates it when other properties change.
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

        public string CategoryDescription
        {
            get
            {
                return categoryDescriptionField;
            }
            set
            {
                categoryDescriptionField = value;
            }
        }

        public string CategoryName
        {
            get
            {
                return categoryNameField;
            }
            set
            {
                categoryNameField = value;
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
