/*
 * Holds extra last-minute queries: deleting the detail rows tied to a LastMinutePrm id, three
 * price listings for different pages, and a top list of detail rows. Each method builds a
 * stored-procedure command on the default database, binds its arguments, and either executes it or
 * reads every row into a new list. The three price listings share PopulatePrice, whose AddType
 * argument selects which columns are read and so must match what each procedure returns: 0 for the
 * home page, 1 for the detail page, 2 for flight control. The top list maps its rows with
 * LastMinuteDetailDataContext.Populate instead.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Sydenor.CmsB2C.Utility.Common;

namespace Sydenor.CmsB2C.Dal.B2C
{
    /// <summary>
	/// Class  : B2C_LastMinuteDetail
	/// 
	/// </summary>
    public static class LastMinuteDetailDataContextCustom
    {
        #region Delete Methods

        /// <summary>
        /// Delete the B2C_LastMinuteDetail rows of a LastMinutePrm.
        /// </summary>
        /// 
        public static void DelByLastMinutePrmId(int lastminutePrmId)
        {
            Database db = DatabaseFactory.CreateDatabase();

            string sqlCommand = "B2C_LastMinuteDetail_DelByLastMinutePrmId";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            // The id is a plain int, unlike DelById's int?, so a null parent id cannot be passed.
            // No count of removed rows comes back.
            db.AddInParameter(dbCommand, "LastMinutePrmId", DbType.Int32, lastminutePrmId);
            db.ExecuteNonQuery(dbCommand);
        }

        #endregion

        /// <summary>
        /// depCity and night are nullable and passed through as given. Rows are read with AddType
        /// 1, so the procedure must return the arrival, hotel and sale columns plus columns named
        /// "7", "14" and "21".
        /// </summary>
        public static List<LastMinutePrice> GetLastMinutePriceForDetailPage(int? depCity, int? night)
        {
            List<LastMinutePrice> oList = new List<LastMinutePrice>();

            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "B2C_LastMinuteDetail_GetListForDetailPage";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            db.AddInParameter(dbCommand, "DepCity", DbType.Int32, depCity);
            db.AddInParameter(dbCommand, "Night", DbType.Int32, night);
            using (IDataReader oReader = db.ExecuteReader(dbCommand))
            {
                while (oReader.Read())
                {
                    oList.Add(PopulatePrice(oReader, 1));
                }
            }
            return oList;
        }

        /// <summary>
        /// Uses AddType 2, the narrowest mapping: only CheckIn, DepCity, FlightNo, Night, Seat and
        /// IsOnlyFlight are read, so the hotel, price and week fields of each item stay unset.
        /// </summary>
        public static List<LastMinutePrice> GetLastMinutePriceForFlightControl(int? depCity)
        {
            List<LastMinutePrice> oList = new List<LastMinutePrice>();

            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "B2C_LastMinuteDetail_GetListForFlightControl";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            db.AddInParameter(dbCommand, "DepCity", DbType.Int32, depCity);
            using (IDataReader oReader = db.ExecuteReader(dbCommand))
            {
                while (oReader.Read())
                {
                    oList.Add(PopulatePrice(oReader, 2));
                }
            }
            return oList;
        }

        /// <summary>
        /// Fills a LastMinutePrice in layers chosen by AddType. CheckIn, DepCity, FlightNo and
        /// IsOnlyFlight are read for every value, and any value but 2 also reads eleven arrival,
        /// currency, hotel and sale fields. Then 1 reads the week prices, 0 reads Night, Price and
        /// Seat, and every other value, 2 included, reads Night and Seat. AddType 0 reads 3 + 11 +
        /// 3 + 1 = 18 columns and AddType 2 reads 3 + 2 + 1 = 6, while an unexpected value such as
        /// 3 reads the hotel fields plus Night and Seat.
        /// </summary>
        public static LastMinutePrice PopulatePrice(IDataReader oReader, byte AddType)
        {
            LastMinutePrice x = new LastMinutePrice();
            x.CheckIn = Conversion.GetDateTimeOrNull(oReader["CheckIn"]);
            x.DepCity = Conversion.GetIntOrNull(oReader["DepCity"]);
            x.FlightNo = Conversion.GetStrOrNull(oReader["FlightNo"]);
            if (AddType != 2)
            {
                x.ArrCityName = Conversion.GetStrOrNull(oReader["ArrCityName"]);
                x.ArrCity = Conversion.GetIntOrNull(oReader["ArrCity"]);
                x.CurrencyShortName = Conversion.GetStrOrNull(oReader["CurrencyShortName"]);
                x.HotCatLocalName = Conversion.GetStrOrNull(oReader["HotCatLocalName"]);
                x.HotelCategory = Conversion.GetStrOrNull(oReader["HotelCategory"]);
                x.HotelCode = Conversion.GetStrOrNull(oReader["HotelCode"]);
                x.HotelId = Conversion.GetIntOrNull(oReader["HotelId"]);
                x.HotelLocationName = Conversion.GetStrOrNull(oReader["HotelLocationName"]);
                x.HotelName = Conversion.GetStrOrNull(oReader["HotelName"]);
                x.LastSaleDate = Conversion.GetDateTimeOrNull(oReader["LastSaleDate"]);
                x.SaleCur = Conversion.GetStrOrNull(oReader["SaleCur"]);
            }
            if (AddType == 1)
            {
                // The week prices come from columns literally named "7", "14" and "21", so
                // renaming them in the procedure breaks this lookup.
                x.Week1 = Conversion.GetDecimalOrNull(oReader["7"]);
                x.Week2 = Conversion.GetDecimalOrNull(oReader["14"]);
                x.Week3 = Conversion.GetDecimalOrNull(oReader["21"]);
            }
            else if (AddType == 0)
            {
                x.Night = Conversion.GetIntOrNull(oReader["Night"]);
                x.Price = Conversion.GetDecimalOrNull(oReader["Price"]);
                x.Seat = Conversion.GetIntOrNull(oReader["Seat"]);
            }
            else
            {
                x.Night = Conversion.GetIntOrNull(oReader["Night"]);
                x.Seat = Conversion.GetIntOrNull(oReader["Seat"]);
            }
            // IsOnlyFlight is read for every AddType, so all three listing procedures must return
            // it.
            x.IsOnlyFlight = Conversion.GetBoolOrNull(oReader["IsOnlyFlight"]);

            return x;
        }

        /// <summary>
        /// depCity is non-nullable here, unlike in the other two listings. Rows use AddType 0,
        /// which reads Price alongside Night and Seat but skips the week columns.
        /// </summary>
        public static List<LastMinutePrice> GetLastMinutePriceForHomePage(int depCity)
        {
            List<LastMinutePrice> oList = new List<LastMinutePrice>();

            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "B2C_LastMinuteDetail_GetListForHomePage";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            db.AddInParameter(dbCommand, "DepCity", DbType.Int32, depCity);
            using (IDataReader oReader = db.ExecuteReader(dbCommand))
            {
                while (oReader.Read())
                {
                    oList.Add(PopulatePrice(oReader,0));
                }
            }
            return oList;
        }

        /// <summary>
        /// from and topRow are required while to may be null. Rows go through
        /// LastMinuteDetailDataContext.Populate, so the procedure must return that method's 29
        /// unchecked columns, but it may omit HolPackCode, HolPackName and IsDisable.
        /// </summary>
        public static List<Bo.B2C.LastMinuteDetail> GetLastMinuteTopList(int from, int? to, int topRow)
        {
            List<Bo.B2C.LastMinuteDetail> oList = new List<Bo.B2C.LastMinuteDetail>();

            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "B2C_LastMinuteDetail_GetTopList";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            db.AddInParameter(dbCommand, "From", DbType.Int32, from);
            db.AddInParameter(dbCommand, "To", DbType.Int32, to);
            db.AddInParameter(dbCommand, "TopRow", DbType.Int32, topRow);
            using (IDataReader oReader = db.ExecuteReader(dbCommand))
            {
                while (oReader.Read())
                {
                    oList.Add(LastMinuteDetailDataContext.Populate(oReader));
                }
            }
            return oList;
        }
    }
}
