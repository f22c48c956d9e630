/*
 * Forwards the tour category list request, with both culture ids, to HolPackCatDataContextCustom
 * and returns its list unchanged.
 */
using System.Collections.Generic;
using Sydenor.CmsB2C.Bo.TV;
using Sydenor.CmsB2C.Dal.TV;

namespace Sydenor.CmsB2C.Bal.TV
{
    public static class HolPackCatManagerCustom
    {
        public static List<HolPackCat> GetTourCategoryList(int CultureId, int  DefaultCultureId)
        {
            return HolPackCatDataContextCustom.GetTourCategoryList(CultureId, DefaultCultureId);
        }
    }
}
