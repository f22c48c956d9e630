/*
 * Holds one link between a site page and a site user control, both given as nullable integer ids,
 * plus its own id and create/update stamps, as a serializable object with pass-through properties.
 */
namespace Sydenor.CmsB2C.Bo.B2C
{
    using System;

    [Serializable]
    public sealed class PageUserControl
    {
        /// <summary>
        /// As in the other classes, the create and update members are only stored, and nothing in
        /// the class fills them.
        /// </summary>
        private int? createBy;
        private DateTime? createDate;
        private int? pageUserControlId;
        /// <summary>
        /// The two ids are stored independently; nothing here checks that they refer to existing
        /// records or that a pair is not repeated.
        /// </summary>
        private int? sitePageId;
        private int? siteUserControlId;
        private int? updateBy;
        private DateTime? updateDate;

        public int? CreateBy
        {
            get => 
                this.createBy;
            set => 
                this.createBy = value;
        }

        public DateTime? CreateDate
        {
            get => 
                this.createDate;
            set => 
                this.createDate = value;
        }

        public int? PageUserControlId
        {
            get => 
                this.pageUserControlId;
            set => 
                this.pageUserControlId = value;
        }

        public int? SitePageId
        {
            get => 
                this.sitePageId;
            set => 
                this.sitePageId = value;
        }

        public int? SiteUserControlId
        {
            get => 
                this.siteUserControlId;
            set => 
                this.siteUserControlId = value;
        }

        public int? UpdateBy
        {
            get => 
                this.updateBy;
            set => 
                this.updateBy = value;
        }

        public DateTime? UpdateDate
        {
            get => 
                this.updateDate;
            set => 
                this.updateDate = value;
        }
    }
}
