/*
 * Looks up a LocationCode by name by delegating to LocationCodeDataContextCustom.
 */
using Sydenor.CmsB2C.Dal.B2C;
using System;
using System.Data.SqlClient;
using System.Linq.Expressions;
using Sydenor.CmsB2C.Bo.B2C;

//---

namespace Sydenor.CmsB2C.Bal.B2C
{
    public static class LocationCodeManagerCustom
    {
        #region GetByName [Business Layer Helper GetByName]
        public static LocationCode GetByName(String locationName)
        {
            // The name is passed without trimming or null checks.
            return LocationCodeDataContextCustom.GetByName(locationName);
        }
        #endregion        
    }
}
