// Namespaces that the data access part names in using lines and takes nothing from.
namespace Sydenor.CmsB2C.Utility.Cache { }
namespace Sydenor.CmsB2C.Utility.DataLayer { }
namespace Sydenor.CmsB2C.Utility.DataLayer.Impl { }
namespace Sydenor.CmsB2C.Utility.Pagination { }
