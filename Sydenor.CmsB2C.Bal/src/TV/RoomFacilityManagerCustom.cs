/*
 * Returns room facilities by forwarding a room TvRecId, two culture ids and a room code to
 * RoomFacilityDataContextCustom.
 */
using System.Collections.Generic;
using Sydenor.CmsB2C.Bo.TV;
using Sydenor.CmsB2C.Dal.TV;


namespace Sydenor.CmsB2C.Bal.TV
{
    public class RoomFacilityManagerCustom
    {
        public static List<RoomFacility> GetListWithHotelTvRecId(int? HotelRoomTvRecId, int CultureId, int  DefaultCultureId, string RoomCode)
        {
            return RoomFacilityDataContextCustom.GetListWithHotelTvRecId(HotelRoomTvRecId,CultureId,DefaultCultureId,RoomCode);
        }
    }
}
