/*
 * Returns the tour plan entries the data layer holds for one holPackTvRecId in one culture, and
 * adds no logic of its own.
 */
using System.Collections.Generic;
using Sydenor.CmsB2C.Bo.TV;
using Sydenor.CmsB2C.Dal.TV;

namespace Sydenor.CmsB2C.Bal.TV
{
    public static class HolPackTourPlanManagerCustom
    {
        public static List<HolPackTourPlan> GetList(int holPackTvRecId, int cultureId)
        {
            return HolPackTourPlanDataContextCustom.GetList(holPackTvRecId, cultureId);
        }
    }
}
