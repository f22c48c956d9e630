/*
 * Runs location lookups for arrival countries, arrival locations, tour countries and city/country
 * names, each narrowed by culture, and most also pass a DefaultCultureId. Every method follows the
 * pattern of LocationDataContext: a fresh default Database, one stored procedure, named input
 * parameters, and rows mapped by LocationDataContext.Populate or PopulateLocationDetail. Because
 * those mappers read fixed column names, each procedure here must return the same columns as the
 * Location or LocationDetail queries. The list methods return an empty list when there are no
 * rows; the single LocationDetail methods return an empty object instead of null.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Collections.Generic;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Sydenor.CmsB2C.Utility.Common;
using Sydenor.CmsB2C.Bo;
using Sydenor.CmsB2C.Bo.TV;

namespace Sydenor.CmsB2C.Dal.TV
{
    /// <summary>
    /// Holds no state; it depends on LocationDataContext only for its two row mappers.
    /// </summary>
    public static class LocationDataContextCustom
    {
        /// <summary>
        /// Get Arrival Country With DefaultCulture
        /// </summary>
        /// <param name="CultureId"></param>
        /// <param name="DefaultCultureId"></param>
        /// <param name="IsCharter">if record is charter or not</param>
        /// <returns></returns>
        public static List<Location> GetArrivalCountryListWithDefaultCulture(int CultureId, int DefaultCultureId, bool IsCharter)
        {
            List<Location> lst = new List<Location>();
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_Location_GetArrivalCountryListWithDefaultCulture";
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            database.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);
            database.AddInParameter(dbCommand, "DefaultCultureId", DbType.Int32, DefaultCultureId);
            // IsCharter is sent as a Boolean, so charter and non-charter lists come from the same
            // procedure.
            database.AddInParameter(dbCommand, "IsCharter", DbType.Boolean, IsCharter);
            using (IDataReader oReader = database.ExecuteReader(dbCommand))
            {
                while (oReader.Read())
                    lst.Add(LocationDataContext.Populate(oReader));
            }
            return lst;
        }
        /// <summary>
        /// The overload is chosen by the type of the third argument: an int picks this
        /// departure-city version and a bool picks the IsCharter one. So passing 0 rather than
        /// false reaches a different procedure, and this version has no charter argument.
        /// </summary>
        public static List<Location> GetArrivalCountryListWithDefaultCulture(int CultureId, int DefaultCultureId, int depCity)
        {
            List<Location> lst = new List<Location>();
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_Location_GetArrivalCountryListByDepartureCityWithDefaultCulture";
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            database.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);
            database.AddInParameter(dbCommand, "DefaultCultureId", DbType.Int32, DefaultCultureId);
            // The C# argument depCity is bound under the name DepartureCity, which must match the
            // procedure's parameter name.
            database.AddInParameter(dbCommand, "DepartureCity", DbType.Int32, depCity);
            using (IDataReader oReader = database.ExecuteReader(dbCommand))
            {
                while (oReader.Read())
                    lst.Add(LocationDataContext.Populate(oReader));
            }
            return lst;
        }

        /// <summary>
        /// Returns arrival locations narrowed by the nullable CountryId, which is passed through
        /// unchanged together with the charter flag.
        /// </summary>
        public static List<Location> GetArrivalListWithDefaultCulture(int CultureId, int DefaultCultureId, int? CountryId, bool IsCharter)
        {
            List<Location> lst = new List<Location>();
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_Location_GetArrivalListWithDefaultCulture";
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            database.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);
            database.AddInParameter(dbCommand, "DefaultCultureId", DbType.Int32, DefaultCultureId);
            database.AddInParameter(dbCommand, "CountryId", DbType.Int32, CountryId);
            database.AddInParameter(dbCommand, "IsCharter", DbType.Boolean, IsCharter);
            using (IDataReader oReader = database.ExecuteReader(dbCommand))
            {
                while (oReader.Read())
                    lst.Add(LocationDataContext.Populate(oReader));
            }
            return lst;
        }

        /// <summary>
        /// Adds a nullable DepCity to the previous overload's arguments and calls a different
        /// procedure. Here the departure parameter is named DepCity, not DepartureCity as in the
        /// country overload above.
        /// </summary>
        public static List<Location> GetArrivalListWithDefaultCulture(int CultureId, int DefaultCultureId, int? CountryId, int? DepCity, bool IsCharter)
        {
            List<Location> lst = new List<Location>();
            Database database = DatabaseFactory.CreateDatabase();
            // The square brackets are T-SQL identifier quoting and name the same procedure as
            // without them.
            string sqlCommand = "[TV_Location_GetArrivalListByDepCityWithDefaultCulture]";
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            database.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);
            database.AddInParameter(dbCommand, "DefaultCultureId", DbType.Int32, DefaultCultureId);
            database.AddInParameter(dbCommand, "CountryId", DbType.Int32, CountryId);
            database.AddInParameter(dbCommand, "DepCity", DbType.Int32, DepCity);
            database.AddInParameter(dbCommand, "IsCharter", DbType.Boolean, IsCharter);
            using (IDataReader oReader = database.ExecuteReader(dbCommand))
            {
                while (oReader.Read())
                    lst.Add(LocationDataContext.Populate(oReader));
            }
            return lst;
        }


        /// <summary>
        /// Returns tour countries filtered by the nullable Category. Rows go through Populate, so
        /// the procedure must return the full Location column set.
        /// </summary>
        public static List<Location> GetTourCountryListWithDefaultCulture(int CultureId, int DefaultCultureId, int? Category)
        {
            List<Location> lst = new List<Location>();
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_Location_GetTourCountryWithDefaultCulture";
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            database.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);
            database.AddInParameter(dbCommand, "DefaultCultureId", DbType.Int32, DefaultCultureId);
            database.AddInParameter(dbCommand, "Category", DbType.Int32, Category);
            using (IDataReader oReader = database.ExecuteReader(dbCommand))
            {
                while (oReader.Read())
                    lst.Add(LocationDataContext.Populate(oReader));
            }
            return lst;
        }


        /// <summary>
        /// Starts from a newly constructed LocationDetail rather than null, so no rows yields that
        /// empty object. With several rows the loop keeps overwriting, and the last row wins.
        /// </summary>
        public static LocationDetail GetLocationCityCountryName(int CultureId, int? LocationTvRecId)
        {
            LocationDetail locationDetail = new LocationDetail();
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "Tv_Location_CityCountyNameByLocationTvRecIdAndCultureId";
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            database.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);
            database.AddInParameter(dbCommand, "LocationTvRecId", DbType.Int32, LocationTvRecId);
            using (IDataReader oReader = database.ExecuteReader(dbCommand))
            {
                while (oReader.Read())
                    locationDetail = LocationDataContext.PopulateLocationDetail(oReader);
            }
            return locationDetail;
        }


        /// <summary>
        /// List form of the name lookup: each row the procedure returns becomes its own
        /// LocationDetail, and no rows yields an empty list.
        /// </summary>
        public static List<LocationDetail> GetCityCountryNameByDefaultCultureId(int CultureId, int DefaultCultureId)
        {
            List<LocationDetail> lst = new List<LocationDetail>();
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "Tv_Location_CityCountyNameByCultureIdWithDefaultCultureId";
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            database.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);
            database.AddInParameter(dbCommand, "DefaultCultureId", DbType.Int32, DefaultCultureId);
            using (IDataReader oReader = database.ExecuteReader(dbCommand))
            {
                while (oReader.Read())
                    lst.Add(LocationDataContext.PopulateLocationDetail(oReader));
            }
            return lst;
        }

        /// <summary>
        /// Behaves like GetLocationCityCountryName (empty object on no rows, last row on several)
        /// with DefaultCultureId added. The argument order puts LocationTvRecId between the two
        /// culture ids, so positional callers must not swap them.
        /// </summary>
        public static LocationDetail GetLocationCityCountryNameByDefaultCultureId(int CultureId, int? LocationTvRecId, int DefaultCultureId)
        {
            LocationDetail locationDetail = new LocationDetail();
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "Tv_Location_CityCountyNameByLocationTvRecIdAndCultureIdWithDefaultCultureId";
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            database.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);
            database.AddInParameter(dbCommand, "LocationTvRecId", DbType.Int32, LocationTvRecId);
            database.AddInParameter(dbCommand, "DefaultCultureId", DbType.Int32, DefaultCultureId);
            using (IDataReader oReader = database.ExecuteReader(dbCommand))
            {
                while (oReader.Read())
                    locationDetail = LocationDataContext.PopulateLocationDetail(oReader);
            }
            return locationDetail;
        }
    }
}
