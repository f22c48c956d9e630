using System;


namespace Sydenor.CmsB2C.Bo.Admin
{
    /// <summary>
    /// This object represents the properties and methods of a Role.
    /// </summary>
    [Serializable]

    public sealed class Role
    {
        public int? CreateBy { get; set; }
        public DateTime? CreateDate { get; set; }
        /// <summary>
        /// Nullable id; null means the role carries no id, not id 0.
        /// </summary>
        public int? RoleId { get; set; }
        public string RoleName { get; set; }
        public int? UpdateBy { get; set; }
        public DateTime? UpdateDate { get; set; }
    }
}
