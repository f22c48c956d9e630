/*
 * Exposes one DataSet read, passing CultureId unchanged to
 * HotelFacilityDataContextCustom.GetDataSetWithFacility and returning its DataSet as is.
 */
using System;
using System.Data;
using Sydenor.CmsB2C.Bo.TV;
using Sydenor.CmsB2C.Dal.TV;

namespace Sydenor.CmsB2C.Bal.TV
{
    public static class HotelFacilityManagerCustom
    {
        // DataSet dönen metodlar çağırılıyor.
        public static DataSet GetDataSetWithFacility(Int32 CultureId)
        {
            return HotelFacilityDataContextCustom.GetDataSetWithFacility(CultureId);
        }
    }
}
