using System;


namespace Sydenor.CmsB2C.Bo.Admin
{
    /// <summary>
    /// This object represents the properties and methods of a Data Source.
    /// </summary>
    [Serializable]

    public sealed class DataSource
    {
        /// <summary>
        /// Every member is nullable or a reference type, so a new instance has no id, order or
        /// codes set.
        /// </summary>
        public string Code { get; set; }
        public int? DataSourceId { get; set; }
        public string GroupName { get; set; }
        public string ExternalCode1 { get; set; }
        public string ExternalCode2 { get; set; }
        public string GroupCode { get; set; }
        public int? OrderId { get; set; }
        public string ParentCode { get; set; }
        public string Value { get; set; }
    }
}
