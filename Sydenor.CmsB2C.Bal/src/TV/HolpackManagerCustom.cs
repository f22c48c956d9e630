/*
 * Returns the Holpack list for a pack type id straight from HolpackDataContextCustom, with no
 * filtering here.
 */
using System.Collections.Generic;
using Sydenor.CmsB2C.Dal.TV;
using Sydenor.CmsB2C.Bo.TV;

namespace Sydenor.CmsB2C.Bal.TV
{
    public static class HolpackManagerCustom
    {
        public static List<Holpack> getTourNameByPackTypeId(int PackTypeId)
        {
            return HolpackDataContextCustom.getTourNameByPackTypeId(PackTypeId);
        }
    }
}
