/*
 * Holds one panel record as plain data: its own id, a layout zone id, a content id, a content type
 * id, a show flag with begin and end dates, and creation and update stamps. All eleven private
 * fields are nullable and sit behind direct get/set properties, so the object does no date or
 * visibility logic of its own.
 */
using System;

namespace Sydenor.CmsB2C.Bo.B2C
{
    /// <summary>
    /// Sealed and serializable; the serialized form is the eleven private fields.
    /// </summary>
    [System.Serializable()]
    public sealed class SitePanel
    {
        private Nullable<int> createBy;
        private Nullable<DateTime> createDate;
        /// <summary>
        /// Show has three states. A check such as Show == true treats null the same as false, while
        /// HasValue separates an unset flag from false.
        /// </summary>
        private Nullable<bool> show;
        /// <summary>
        /// The show window is two independent nullable dates. Nothing here requires both to be set
        /// or the begin to come before the end, so an end earlier than the begin is stored as
        /// given.
        /// </summary>
        private Nullable<DateTime> showBeginDate;
        private Nullable<DateTime> showEndDate;
        private Nullable<int> siteLayoutZoneId;
        /// <summary>
        /// The content id and content type id are stored separately. The object does not check that
        /// they agree with each other.
        /// </summary>
        private Nullable<int> sitePanelContentId;
        private Nullable<int> sitePanelContentTypeId;
        private Nullable<int> sitePanelId;
        private Nullable<int> updateBy;
        private Nullable<DateTime> updateDate;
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

        public Nullable<bool> Show
        {
            get
            {
                return show;
            }
            set
            {
                show = value;
            }
        }

        public Nullable<DateTime> ShowBeginDate
        {
            get
            {
                return showBeginDate;
            }
            set
            {
                showBeginDate = value;
            }
        }

        public Nullable<DateTime> ShowEndDate
        {
            get
            {
                return showEndDate;
            }
            set
            {
                showEndDate = value;
            }
        }

        /// <summary>
        /// SiteLayoutZoneId is only a number, with no reference to a zone object.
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

        public Nullable<int> SitePanelContentId
        {
            get
            {
                return sitePanelContentId;
            }
            set
            {
                sitePanelContentId = value;
            }
        }

        public Nullable<int> SitePanelContentTypeId
        {
            get
            {
                return sitePanelContentTypeId;
            }
            set
            {
                sitePanelContentTypeId = value;
            }
        }

        public Nullable<int> SitePanelId
        {
            get
            {
                return sitePanelId;
            }
            set
            {
                sitePanelId = value;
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
