/*
 * Returns the flight seat control records that the data layer lists for a site id, passing the
 * nullable id on unchanged.
 */
using Sydenor.CmsB2C.Bo.TV;
using Sydenor.CmsB2C.Dal.TV;
using System.Collections.Generic;

namespace Sydenor.CmsB2C.Bal.TV
{
    public static class FlightSeatControlManagerCustom
    {
        public static List<FlightSeatControl> GetListBySiteId(int? SiteId)
        {
            return FlightSeatControlDataContextCustom.GetListBySiteId(SiteId);
        }
    }
}
