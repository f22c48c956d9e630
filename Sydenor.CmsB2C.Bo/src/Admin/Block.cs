/*
 * Holds sealed, behaviour-free mutable string and integer properties that are neither checked nor
 * defaulted, so each string starts as null.
 */
namespace Sydenor.CmsB2C.Bo.Admin
{
    public sealed class Block
    {
        /// <summary>
        /// Non-nullable, so an unset instance holds 0.
        /// </summary>
        public int SiteLayoutBlockId { get; set; }
        public string BlockType { get; set; }
        public string BlockCode { get; set; }
        public string BlockName { get; set; }
        public string ControlUiPath { get; set; }
        public string LookupPath { get; set; }
        public string LookupSetting { get; set; }
    }
}
