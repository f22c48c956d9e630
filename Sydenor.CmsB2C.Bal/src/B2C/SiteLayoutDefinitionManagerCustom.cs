/*
 * Returns the site layout definitions for a type string exactly as
 * SiteLayoutDefinitionDataContextCustom.GetList gives them, with no filtering or caching here.
 */
using System.Collections.Generic;
using System.Data.Linq;
using Sydenor.CmsB2C.Bo.B2C;
using Sydenor.CmsB2C.Dal.B2C;

namespace Sydenor.CmsB2C.Bal.B2C
{
    public static class SiteLayoutDefinitionManagerCustom
    {
        public static List<SiteLayoutDefinition> GetList(string type)
        {
            return SiteLayoutDefinitionDataContextCustom.GetList(type);
        }
    }
}
