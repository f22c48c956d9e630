/*
 * Returns the short name the data layer finds for a currency code and adds no logic of its own.
 */
using Sydenor.CmsB2C.Bo.TV;
using Sydenor.CmsB2C.Dal.TV;

namespace Sydenor.CmsB2C.Bal.TV
{
    public static class CurrencyManagerCustom
    {
        public static string GetCurrencyShortNameByCurrencyCode(string CurrencyCode)
        {
            return CurrencyDataContextCustom.GetShortNameByCurrencyCode(CurrencyCode);
        }
    }
}
