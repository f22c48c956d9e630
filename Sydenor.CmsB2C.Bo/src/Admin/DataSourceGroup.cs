using System;


namespace Sydenor.CmsB2C.Bo.Admin
{
    /// <summary>
    /// This object represents the properties and methods of a Data Source Group.
    /// </summary>
    [Serializable]

    public sealed class DataSourceGroup
    {
        public int? DataSourceGroupId { get; set; }
        public string GroupCode { get; set; }
        public string GroupName { get; set; }
        /// <summary>
        /// A nullable bool: null is distinct from false, so test with == true or GetValueOrDefault.
        /// </summary>
        public bool? IsAdminDataSource { get; set; }
        public string ParentGroupCode { get; set; }
        public int? SiteId { get; set; }
    }
}
