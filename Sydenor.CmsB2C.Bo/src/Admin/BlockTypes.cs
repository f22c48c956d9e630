/*
 * Holds two mutable string properties, both null until assigned.
 */
namespace Sydenor.CmsB2C.Bo.Admin
{
    public class BlockTypes
    {
        public string DefinitonCode { get; set; }
        public string DefinitonValue { get; set; }
    }
}
