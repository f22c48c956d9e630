/*
 * Holds one layout-zone record as plain data: its own id, three other nullable ids (page zone,
 * site layout and site page), and creation and update stamps. All eight fields are nullable and
 * sit behind direct get/set properties, so every value on a new object is null.
 */
using System;

namespace Sydenor.CmsB2C.Bo.B2C
{
    /// <summary>
    /// Sealed and serializable; the serialized form is the eight private fields.
    /// </summary>
    [System.Serializable()]
    public sealed class SiteLayoutZone
    {
        private Nullable<int> createBy;
        private Nullable<DateTime> createDate;
        /// <summary>
        /// The three linking ids are separate numbers with no check between them. Setting one does
        /// not clear or change another.
        /// </summary>
        private Nullable<int> pageZoneId;
        private Nullable<int> siteLayoutId;
        private Nullable<int> siteLayoutZoneId;
        private Nullable<int> sitePageId;
        private Nullable<int> updateBy;
        private Nullable<DateTime> updateDate;
        /// <summary>
        /// The create and update stamps are independent. Nothing here keeps UpdateDate at or after
        /// CreateDate, or sets any of them automatically.
        /// </summary>
        public Nullable<int> CreateBy
        {
            get
            {
                return createBy;
            }
            set
            {
                createBy = value;
            }
        }

        public Nullable<DateTime> CreateDate
        {
            get
            {
                return createDate;
            }
            set
            {
                createDate = value;
            }
        }

        public Nullable<int> PageZoneId
        {
            get
            {
                return pageZoneId;
            }
            set
            {
                pageZoneId = value;
            }
        }

        public Nullable<int> SiteLayoutId
        {
            get
            {
                return siteLayoutId;
            }
            set
            {
                siteLayoutId = value;
            }
        }

        /// <summary>
        /// SiteLayoutZoneId is null until assigned. HasValue separates an unset id from an id of 0.
        /// </summary>
        public Nullable<int> SiteLayoutZoneId
        {
            get
            {
                return siteLayoutZoneId;
            }
            set
            {
                siteLayoutZoneId = value;
            }
        }

        public Nullable<int> SitePageId
        {
            get
            {
                return sitePageId;
            }
            set
            {
                sitePageId = value;
            }
        }

        public Nullable<int> UpdateBy
        {
            get
            {
                return updateBy;
            }
            set
            {
                updateBy = value;
            }
        }

        public Nullable<DateTime> UpdateDate
        {
            get
            {
                return updateDate;
            }
            set
            {
                updateDate = value;
            }
        }
    }
}
