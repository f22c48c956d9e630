/*
 * Carries one menu entry's identity, placement, display options, culture and link data as a
 * serializable set of nullable values. Every property passes straight through to its private
 * field, with no validation, defaults or derived values, so a new instance has every member null
 * until a caller fills it. Relations to other entries exist only as integer ids, and nothing here
 * loads or checks them.
 */
namespace Sydenor.CmsB2C.Bo.B2C
{
    using System;

    [Serializable]
    public sealed class MenuItem
    {
        private int? createBy;
        private DateTime? createDate;
        /// <summary>
        /// Each bool? has three states, and null is neither true nor false, so a test such as
        /// IsVisible == true treats null as not visible, and GetValueOrDefault() also gives false.
        /// </summary>
        private bool? isVisible;
        /// <summary>
        /// Ordering is left to callers; sorted with the default comparer for int?, null comes
        /// first, so orders 2, null, 1 come out as null, 1, 2.
        /// </summary>
        private int? itemOrder;
        /// <summary>
        /// Same name and type as Menu.MenuId, but no check here ties the two values together.
        /// </summary>
        private int? menuId;
        private int? menuItemId;
        private bool? openInNewWindow;
        /// <summary>
        /// Any int or null is accepted; the class never compares it with MenuItemId or confirms
        /// that the parent exists.
        /// </summary>
        private int? parentMenuItemId;
        private int? updateBy;
        private DateTime? updateDate;
        private string blockCode;
        private int? cultureId;
        /// <summary>
        /// Both external codes are free-form strings with no format enforced here.
        /// </summary>
        private string externalCode1;
        private string externalCode2;
        private string link;
        private string imagePath;
        private string cssClass;
        private string name;
        private bool? isActive;
        /// <summary>
        /// Kept as a string, so any comparison of versions is textual unless a caller parses it.
        /// </summary>
        private string subMenuVersion;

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

        public bool? IsVisible
        {
            get => 
                this.isVisible;
            set => 
                this.isVisible = value;
        }

        public int? ItemOrder
        {
            get => 
                this.itemOrder;
            set => 
                this.itemOrder = value;
        }

        public int? MenuId
        {
            get => 
                this.menuId;
            set => 
                this.menuId = value;
        }

        public int? MenuItemId
        {
            get => 
                this.menuItemId;
            set => 
                this.menuItemId = value;
        }

        public bool? OpenInNewWindow
        {
            get => 
                this.openInNewWindow;
            set => 
                this.openInNewWindow = value;
        }

        public int? ParentMenuItemId
        {
            get => 
                this.parentMenuItemId;
            set => 
                this.parentMenuItemId = value;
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

        public string BlockCode
        {
            get => 
                this.blockCode;
            set => 
                this.blockCode = value;
        }

        public int? CultureId
        {
            get => 
                this.cultureId;
            set => 
                this.cultureId = value;
        }

        public string ExternalCode1
        {
            get => 
                this.externalCode1;
            set => 
                this.externalCode1 = value;
        }

        public string ExternalCode2
        {
            get => 
                this.externalCode2;
            set => 
                this.externalCode2 = value;
        }

        public string Link
        {
            get => 
                this.link;
            set => 
                this.link = value;
        }

        public string ImagePath
        {
            get => 
                this.imagePath;
            set => 
                this.imagePath = value;
        }

        public string CssClass
        {
            get => 
                this.cssClass;
            set => 
                this.cssClass = value;
        }

        public string Name
        {
            get => 
                this.name;
            set => 
                this.name = value;
        }

        public bool? IsActive
        {
            get => 
                this.isActive;
            set => 
                this.isActive = value;
        }

        public string SubMenuVersion
        {
            get => 
                this.subMenuVersion;
            set => 
                this.subMenuVersion = value;
        }
    }
}
