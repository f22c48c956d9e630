/*
 * Holds one coded value with its group, ordering, two external codes and its parent's code and
 * value, as plain settable properties with no behaviour.
 */
namespace Sydenor.CmsB2C.Bo.Parameter
{
    public class DataSource
    {
        public string Code { get; set; }

        public int? DataSourceId { get; set; }

        public string ExternalCode1 { get; set; }

        public string ExternalCode2 { get; set; }

        public string GroupCode { get; set; }

        public int? OrderId { get; set; }

        public string ParentCode { get; set; }

        public string Value { get; set; }

        public string ParentValue { get; set; }
    }
}
