using System;


namespace Sydenor.CmsB2C.Bo.Admin
{
    /// <summary>
    /// This object represents the properties and methods of a Module.
    /// </summary>
    [Serializable]

    public sealed class Module
    {
        public string ModuleCode { get; set; }
        /// <summary>
        /// Nullable id, so a module may be built from its code alone.
        /// </summary>
        public int? ModuleId { get; set; }
        public string ModuleName { get; set; }
    }
}
