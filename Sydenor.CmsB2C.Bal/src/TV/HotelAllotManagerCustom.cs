/*
 * Adds HotelAllot operations scoped by MarketTvRecId, forwarding the nullable ids unchanged to
 * HotelAllotDataContextCustom.
 */
using System;
using System.Collections.Generic;
using Sydenor.CmsB2C.Bo.TV;
using Sydenor.CmsB2C.Dal.TV;

namespace Sydenor.CmsB2C.Bal.TV
{
    public static class HotelAllotManagerCustom
    {
        public static void DeleteByMarketTvRecId(Int32? MarketTvRecId)
        {
            HotelAllotDataContextCustom.DeleteByMarketTvRecId(MarketTvRecId);
        }
        /// <summary>
        /// MarketTvRecId, HotelTvRecId and RoomTvRecId are passed in that order with no null check,
        /// and the list comes back exactly as the data layer built it.
        /// </summary>
        public static List<HotelAllot> GetListByHotelTvRecIdRoomTvRecId(Int32? MarketTvRecId, Int32? HotelTvRecId, Int32? RoomTvRecId)
        {
            return HotelAllotDataContextCustom.GetListByHotelTvRecIdRoomTvRecId(MarketTvRecId, HotelTvRecId, RoomTvRecId);
        }
    }
}
