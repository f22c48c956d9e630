/*
 * Looks up one room by its code and culture by joining TV_Rooms with TV_Room_Res on RoomTvRecId.
 * It builds a Room from the localized name, the base description and the shared record id.
 */
using System.Linq;
using Sydenor.CmsB2C.Bo.TV;
using Sydenor.CmsB2C.Dal;

namespace Sydenor.CmsB2C.Bal.TV
{
    /// <summary>
    /// Room lookup methods.
    /// </summary>
    public static class RoomManagement
    {

        #region Room Management Methods

        /// <summary>
        /// Gets room by code.
        /// </summary>
        /// <param name="roomCode">The room code.</param>
        /// <param name="cultureId">The culture id.</param>
        /// <returns>Room object</returns>
        public static Room GetRoomByCode(string roomCode, int? cultureId)
        {
            // The connection string is read on every call; if the "SfCMSDbLocal" entry is absent
            // the indexer yields null and ToString throws.
            var connString = System.Configuration.ConfigurationManager.ConnectionStrings["SfCMSDbLocal"].ToString();
            var dbContext = new SqlDataAccessDataContext(connString);
            // Both the code and the culture must match, so a room with no resource row for that
            // culture yields no result.
            var roomQueryable = dbContext.TV_Rooms
                .Join(dbContext.TV_Room_Res, room => room.RoomTvRecId, roomRes => roomRes.RoomTvRecId,
                      (room, roomRes) => new { room, roomRes })
                .Where(joinTuple => joinTuple.room.RoomCode == roomCode && joinTuple.roomRes.CultureId == cultureId)
                .Select(joinTuple => new Room
                {
                    RoomTvRecId = joinTuple.roomRes.RoomTvRecId,
                    RoomName = joinTuple.roomRes.RoomName,
                    RoomDesc = joinTuple.room.RoomDesc
                });

            // Running the query happens here; no match returns null, and with several matches the
            // unordered first row wins.
            return roomQueryable.FirstOrDefault();
        }

        #endregion

    }
}
