/*
 * Lists the rooms of one hotel in a chosen culture. It calls a stored procedure with the hotel
 * record id and the requested and default culture ids, and reuses HotelRoomDataContext.Populate to
 * map each row.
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
    public class HotelRoomDataContextCustom
    {
        #region Custom Binding Methods

        /// <summary>
        /// A null HotelTvRecId is passed to the procedure unchanged, and what comes back is up to
        /// the procedure. No rows gives an empty list.
        /// </summary>
        public static List<HotelRoom> GetList(Nullable<int> HotelTvRecId, int CultureId, int DefaultCultureId)
        {
            List<HotelRoom> oList = new List<HotelRoom>();
            Database DB = DatabaseFactory.CreateDatabase();
            const string sqlCommand = "TV_HotelRoom_GetListWithHotelTvRecId";
            DbCommand dbCommand = DB.GetStoredProcCommand(sqlCommand);
            DB.AddInParameter(dbCommand, "HotelTvRecId", System.Data.DbType.Int32, HotelTvRecId);
            DB.AddInParameter(dbCommand, "CultureId", System.Data.DbType.Int32, CultureId);
            DB.AddInParameter(dbCommand, "DefaultCultureId", System.Data.DbType.Int32, DefaultCultureId);
            using (IDataReader rs = DB.ExecuteReader(dbCommand))
            {
                while (rs.Read())
                {
                    oList.Add(HotelRoomDataContext.Populate(rs));
                }
            }
            return oList;
        }

        #endregion
    }
}
