/*
 * Fetches room pictures filtered by site through two stored procedures, mapping rows with
 * HotelRoomPictDataContext.Populate. One method looks up a single picture by its record id; the
 * other lists pictures for a hotel and room pair.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Collections.Generic;
using Microsoft.Practices.EnterpriseLibrary.Data;

using Sydenor.CmsB2C.Utility.Common;
using Sydenor.CmsB2C.Bo.TV;

namespace Sydenor.CmsB2C.Dal.TV
{
    public static class HotelRoomPictDataContextCustom
    {
        /// <summary>
        /// Although the procedure name says list, only the first row is kept and the rest are
        /// dropped when the reader is disposed. Returns null when nothing matches the record id and
        /// site.
        /// </summary>
        public static HotelRoomPict GetByTvRecIdAndSiteId(Nullable<int> HotelRoomPictTvRecId, Nullable<int> SiteId)
        {
            HotelRoomPict oHotelRoomPict = null;
            Database DB = DatabaseFactory.CreateDatabase();
            const string sqlCommand = "TV_HotelRoomPict_GetListByTvRecIdAndSiteId";
            DbCommand dbCommand = DB.GetStoredProcCommand(sqlCommand);
            DB.AddInParameter(dbCommand, "HotelRoomPictTvRecId", System.Data.DbType.Int32, HotelRoomPictTvRecId);
            DB.AddInParameter(dbCommand, "SiteId", System.Data.DbType.Int32, SiteId);
            using (IDataReader rs = DB.ExecuteReader(dbCommand))
            {
                if (rs.Read())
                {
                    oHotelRoomPict = HotelRoomPictDataContext.Populate(rs);
                }
            }
            return oHotelRoomPict;
        }

        /// <summary>
        /// All three filters are passed as nullable values. The result holds one entry per returned
        /// row, in the procedure's order, and is empty rather than null when nothing matches.
        /// </summary>
        public static List<HotelRoomPict> GetByHotelTvRecIdAndRoomTvRecIdAndSiteId(Nullable<int> HotelTvRecId, Nullable<int> RoomTvRecId, Nullable<int> SiteId)
        {
            List<HotelRoomPict> oList = new List<HotelRoomPict>();
            Database DB = DatabaseFactory.CreateDatabase();
            const string sqlCommand = "TV_HotelRoomPict_GetListByHotelTvRecIdAndRoomTvRecIdAndSiteId";
            DbCommand dbCommand = DB.GetStoredProcCommand(sqlCommand);
            DB.AddInParameter(dbCommand, "HotelTvRecId", System.Data.DbType.Int32, HotelTvRecId);
            DB.AddInParameter(dbCommand, "RoomTvRecId", System.Data.DbType.Int32, RoomTvRecId);
            DB.AddInParameter(dbCommand, "SiteId", System.Data.DbType.Int32, SiteId);
            using (IDataReader rs = DB.ExecuteReader(dbCommand))
            {
                while (rs.Read())
                {
                    oList.Add(HotelRoomPictDataContext.Populate(rs));
                }
            }
            return oList;
        }
    }
}
