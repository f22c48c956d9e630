/*
 * Serializable, behaviour-free menu item record in which every property is a string or a nullable
 * value, so none is required and a new instance holds only nulls.
 */
using System;


namespace Sydenor.CmsB2C.Bo.Admin
{
    /// <summary>
    /// This object represents the properties and methods of a MenuItem.
    /// </summary>
    [Serializable]

    public sealed class MenuItem
    {
        public int? CreateBy { get; set; }
        public DateTime? CreateDate { get; set; }
        /// <summary>
        /// Nullable, so code that sorts by it must decide where null entries go.
        /// </summary>
        public int? DisplaySequence { get; set; }
        public string FileName { get; set; }
        /// <summary>
        /// bool? has three states, and null is neither visible nor hidden, so callers must choose a
        /// default.
        /// </summary>
        public bool? IsVisible { get; set; }
        public int? MenuItemCategoryId { get; set; }
        public int? MenuItemId { get; set; }
        /// <summary>
        /// Nullable, so an item can hold no parent value.
        /// </summary>
        public int? ParentMenuItemId { get; set; }
        public int? UpdateBy { get; set; }
        public DateTime? UpdateDate { get; set; }
        public int? CultureId { get; set; }
        public string MenuItemDesc { get; set; }
        public string MenuItemLabel { get; set; }
    }
}
