/*
 * Adds two HotelAllot operations that the standard data context lacks: removing every allotment of
 * one market, and listing allotments filtered by market, hotel and room. Like the base class, each
 * call opens its own Database, and listed rows are mapped through HotelAllotDataContext.Populate.
 */
using System;
using System.Collections.Generic;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.Common;

using System.Data;
using System.Data.Sql;
using System.Data.SqlClient;
using Sydenor.CmsB2C.Bo;
using Sydenor.CmsB2C.Bo.TV;
using Sydenor.CmsB2C.Utility.Common;

namespace Sydenor.CmsB2C.Dal.TV
{
    public static class HotelAllotDataContextCustom
    {
        #region "TV_HotelAllot_DelByMarketTvRecId"
        /// <summary>
        /// Removes by MarketTvRecId alone in one procedure call. The affected-row count is
        /// discarded.
        /// </summary>
        public static void DeleteByMarketTvRecId(int? MarketTvRecId)
        {
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_HotelAllot_DelByMarketTvRecId";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            db.AddInParameter(dbCommand, "MarketTvRecId", System.Data.DbType.Int32, MarketTvRecId);
            db.ExecuteNonQuery(dbCommand);
        }
        #endregion

        #region "TV_HotelAllot_GetListByHotelTvRecIdRoomTvRecId"
        /// <summary>
        /// The name lists two keys, but MarketTvRecId is sent as a third filter. The procedure must
        /// return every column HotelAllotDataContext.Populate reads, and the list is empty when
        /// nothing matches.
        /// </summary>
        public static List<HotelAllot> GetListByHotelTvRecIdRoomTvRecId(int? MarketTvRecId, int? HotelTvRecId, int? RoomTvRecId)
        {
            List<HotelAllot> lstHotelAllot= new List<HotelAllot>();
            
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_HotelAllot_GetListByHotelTvRecIdRoomTvRecId";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            db.AddInParameter(dbCommand, "MarketTvRecId", System.Data.DbType.Int32, MarketTvRecId);
            db.AddInParameter(dbCommand, "HotelTvRecId", System.Data.DbType.Int32, HotelTvRecId);
            db.AddInParameter(dbCommand, "RoomTvRecId", System.Data.DbType.Int32, RoomTvRecId);
            using (IDataReader idrHotelAllot = db.ExecuteReader(dbCommand))
            {
                while (idrHotelAllot.Read())
                {                
                    lstHotelAllot.Add(HotelAllotDataContext.Populate(idrHotelAllot));
                }
            }
            return lstHotelAllot;
        }
        #endregion
    }
}
