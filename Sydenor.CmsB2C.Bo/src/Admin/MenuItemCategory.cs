/*
 * Serializable, behaviour-free record with the same audit, visibility and culture fields as
 * MenuItem, and every property is a string or a nullable value.
 */
using System;


namespace Sydenor.CmsB2C.Bo.Admin
{
    /// <summary>
    /// This object represents the properties and methods of a MenuItemCategory.
    /// </summary>
    [Serializable]

    public sealed class MenuItemCategory
    {
        public int? CreateBy { get; set; }
        public DateTime? CreateDate { get; set; }
        public bool? IsVisible { get; set; }
        /// <summary>
        /// Shares its name and its int? type with MenuItem.MenuItemCategoryId.
        /// </summary>
        public int? MenuItemCategoryId { get; set; }
        public int? UpdateBy { get; set; }
        public DateTime? UpdateDate { get; set; }
        public int? CultureId { get; set; }
        public string MenuItemCategoryDesc { get; set; }
        public string MenuItemCategoryLabel { get; set; }
    }
}
