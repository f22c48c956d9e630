/*
 * Holds one menu's id, name, display URL, site id and create/update stamps as a serializable set
 * of values with no behaviour. Each public property reads and writes its private field directly,
 * so the object carries whatever a caller assigns, including null, and no member depends on
 * another.
 */
namespace Sydenor.CmsB2C.Bo.B2C
{
    using System;

    /// <summary>
    /// Runtime serialization with this attribute writes the private fields by name, so renaming a
    /// field changes the serialized form.
    /// </summary>
    [Serializable]
    public sealed class Menu
    {
        private int? createBy;
        private DateTime? createDate;
        private int? menuId;
        private string menuName;
        private string displayUrl;
        private int? siteId;
        private int? updateBy;
        private DateTime? updateDate;

        /// <summary>
        /// Nothing in the class sets the Create and Update members, so whoever stores the object
        /// must fill them.
        /// </summary>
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

        public int? MenuId
        {
            get => 
                this.menuId;
            set => 
                this.menuId = value;
        }

        public string MenuName
        {
            get => 
                this.menuName;
            set => 
                this.menuName = value;
        }

        public string DisplayUrl
        {
            get => 
                this.displayUrl;
            set => 
                this.displayUrl = value;
        }

        public int? SiteId
        {
            get => 
                this.siteId;
            set => 
                this.siteId = value;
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
