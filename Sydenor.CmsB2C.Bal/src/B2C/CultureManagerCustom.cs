/*
 * Looks up a Culture by its code by passing the code straight to CultureDataContextCustom.
 */
using Sydenor.CmsB2C.Bo.B2C;
using Sydenor.CmsB2C.Dal.B2C;

namespace Sydenor.CmsB2C.Bal.B2C
{
    public static class CultureManagerCustom
    {
        public static Culture GetByCode(string cultureCode)
        {
            return CultureDataContextCustom.GetByCode(cultureCode);
        }
    }
}
