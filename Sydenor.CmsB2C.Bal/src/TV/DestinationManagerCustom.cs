/*
 * Exposes one extra Destination query, forwarding unchanged to
 * DestinationDataContextCustom.GetListByDepCity and returning its list as is.
 */
using System.Collections.Generic;
using Sydenor.CmsB2C.Bo.TV;
using Sydenor.CmsB2C.Dal.TV;

namespace Sydenor.CmsB2C.Bal.TV
{
    public static class DestinationManagerCustom
    {
        public static List<Destination> GetDepCityList()
        {
            return DestinationDataContextCustom.GetListByDepCity();
        }
    }
}
