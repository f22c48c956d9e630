/*
 * Reads and changes the hotel rows tied to a TV rotator through stored procedures on the default
 * Enterprise Library database. Two methods send a rotator id (one also sends a byte flag) to
 * procedures that change rows and return nothing. The third runs a list procedure keyed by rotator
 * id and culture id, and turns each returned row into a RotatorHot through Populate. Every method
 * builds its own Database and command, so the class keeps no state and its calls need no
 * particular order.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Sydenor.CmsB2C.Bo.TV;
using Sydenor.CmsB2C.Utility.Common;

namespace Sydenor.CmsB2C.Dal.TV
{
    public static class RotatorHotDataContextCustom
    {
        #region public

        /// <summary>
        /// The stored procedure names its parameters RotatorTvRecId and WaitingToRemove, so those
        /// strings, not the C# parameter names, must match the procedure's signature.
        /// </summary>
        public static void UpdateWaitingToDelete(int? TvRotatorRecId, byte WaitingToDelete)
        {
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_RotatorHot_UpdateWaitingToDelete";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            db.AddInParameter(dbCommand, "RotatorTvRecId", DbType.Int32, TvRotatorRecId);
            db.AddInParameter(dbCommand, "WaitingToRemove", DbType.Byte, WaitingToDelete);
            // ExecuteNonQuery's affected-row count is discarded, so a call that matches no row
            // looks the same to the caller as one that does.
            db.ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// Only the rotator id is sent; which rows count as waiting is decided inside the stored
        /// procedure, not here.
        /// </summary>
        public static void DeleteWaitingByTvRotatorRecId(int? TvRotatorRecId)
        {
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_RotatorHot_DeleteWaitingByRotatorTvRecId";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            db.AddInParameter(dbCommand, "RotatorTvRecId", DbType.Int32, TvRotatorRecId);
            db.ExecuteNonQuery(dbCommand);
        }

        /// <summary> rotator 구성상품 리스트
        /// </summary>
        public static List<RotatorHot> GetHotelRotatorItemsByRotatorTvRecId(int? rotatorTvRecId, int cultureId)
        {
            // The list is created before the query runs, so a rotator with no rows yields an empty
            // list rather than null.
            List<RotatorHot> listItem = new List<RotatorHot>();

            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_RotatorHotelDetail_GetListByRotatorId";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            // This procedure calls the id RotatorId, while the two procedures above call the same
            // value RotatorTvRecId.
            db.AddInParameter(dbCommand, "RotatorId", DbType.Int32, rotatorTvRecId);   
            db.AddInParameter(dbCommand, "CultureId", DbType.Int32, cultureId);            
            
            // The using block disposes the reader even if Populate throws partway through. In that
            // case the exception propagates and the partly filled list is never returned.
            using (IDataReader oReader = db.ExecuteReader(dbCommand))
            {
                while (oReader.Read())
                {
                    listItem.Add(Populate(oReader));
                }
            }

            return listItem;
        }
        #endregion

        #region private
        /// <summary>
        /// Maps the reader's current row, so Read must already have returned true. Every column
        /// named below must be in the result set, because the reader's string indexer throws on an
        /// unknown name. HotelName is filled from the column Name, not HotelName. Each value goes
        /// through the Conversion helper that matches the property's type.
        /// </summary>
        public static RotatorHot Populate(IDataReader oReader)
        {
            RotatorHot objRotatorHot = new RotatorHot(){
            	RotatorHotId =  Conversion.GetIntOrNull(oReader["RotatorHotId"]) ,
            	Board =  Conversion.GetStrOrNull(oReader["Board"]) ,
            	BoardId =  Conversion.GetIntOrNull(oReader["BoardId"]) ,
            	CatPackTvRecId =  Conversion.GetIntOrNull(oReader["CatPackTvRecId"]) ,
            	CatPriceATvRecId =  Conversion.GetIntOrNull(oReader["CatPriceATvRecId"]) ,
            	CatPricePTvRecId =  Conversion.GetIntOrNull(oReader["CatPricePTvRecId"]) ,
            	CheckInFrom =  Conversion.GetDateTimeOrNull(oReader["CheckInFrom"]) ,
                HotelCode = Conversion.GetStrOrNull(oReader["HotelCode"]),
                HotelName = Conversion.GetStrOrNull(oReader["Name"]),
                HotLocation = Conversion.GetIntOrNull(oReader["HotLocation"]),
                LocationName = Conversion.GetStrOrNull(oReader["LocationName"]),
                HotelCategory = Conversion.GetStrOrNull(oReader["HotelCategory"]),
                CurrencyCode = Conversion.GetStrOrNull(oReader["CurrencyCode"]),
                CurrencyId = Conversion.GetIntOrNull(oReader["CurrencyId"]),
            	DayRange =  Conversion.GetIntOrNull(oReader["DayRange"]) ,
            	DepCityTvRecId =  Conversion.GetIntOrNull(oReader["DepCityTvRecId"]) ,
            	Explain =  Conversion.GetStrOrNull(oReader["Explain"]) ,
            	HolpackTvRecId =  Conversion.GetIntOrNull(oReader["HolpackTvRecId"]) ,
            	HotelAccomPaxTvRecId =  Conversion.GetIntOrNull(oReader["HotelAccomPaxTvRecId"]) ,
            	HotelAccomTvRecId =  Conversion.GetIntOrNull(oReader["HotelAccomTvRecId"]) ,
            	HotelTvRecId =  Conversion.GetIntOrNull(oReader["HotelTvRecId"]) ,
                MaxDiscountPer = Conversion.GetDecimalOrNull(oReader["MaxDiscountPer"]),
            	Night =  Conversion.GetIntOrNull(oReader["Night"]) ,
            	OrderNo =  Conversion.GetIntOrNull(oReader["OrderNo"]) ,
            	PackTypeId =  Conversion.GetIntOrNull(oReader["PackTypeId"]) ,
            	Price =  Conversion.GetDecimalOrNull(oReader["Price"]) ,
            	RoomTvRecId =  Conversion.GetIntOrNull(oReader["RoomTvRecId"]) ,
            	RotatorHotTvRecId =  Conversion.GetIntOrNull(oReader["RotatorHotTvRecId"]) ,
            	RotatorTvRecId =  Conversion.GetIntOrNull(oReader["RotatorTvRecId"])
            };
            return objRotatorHot;
        }
        #endregion
    }
}
