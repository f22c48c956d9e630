/*
 * Holds one page zone's id, short name, name, description and culture, plus create/update stamps,
 * as a serializable object whose properties pass straight through to their fields.
 */
namespace Sydenor.CmsB2C.Bo.B2C
{
    using System;

    [Serializable]
    public sealed class PageZone
    {
        private int? createBy;
        private DateTime? createDate;
        /// <summary>
        /// PageZoneId is nullable, so a new instance has no id until one is assigned.
        /// </summary>
        private int? pageZoneId;
        /// <summary>
        /// Short name, name and description are three separate strings, and no member derives one
        /// from another, so each must be set on its own.
        /// </summary>
        private string pageZoneShortName;
        private int? updateBy;
        private DateTime? updateDate;
        /// <summary>
        /// Culture is a single nullable id, so one instance holds one culture and another culture
        /// needs another object.
        /// </summary>
        private int? cultureId;
        private string pageZoneDescription;
        private string pageZoneName;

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

        public int? PageZoneId
        {
            get => 
                this.pageZoneId;
            set => 
                this.pageZoneId = value;
        }

        public string PageZoneShortName
        {
            get => 
                this.pageZoneShortName;
            set => 
                this.pageZoneShortName = value;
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

        public int? CultureId
        {
            get => 
                this.cultureId;
            set => 
                this.cultureId = value;
        }

        public string PageZoneDescription
        {
            get => 
                this.pageZoneDescription;
            set => 
                this.pageZoneDescription = value;
        }

        public string PageZoneName
        {
            get => 
                this.pageZoneName;
            set => 
                this.pageZoneName = value;
        }
    }
}
