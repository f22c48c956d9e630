/*
 * Reads and writes Location records through stored procedures, using the Enterprise Library data
 * block with one static method per procedure. Each method builds a fresh Database from the default
 * configuration, names a TV_Location_* procedure, binds its arguments as named input parameters
 * and runs it, so calls share no state. Writes come in two groups. The full-record methods take a
 * Location and send its ids, codes and audit fields together with the culture text. The Res
 * methods send only LocationTvRecId, CultureId, ContinentName and LocationName. Reads map rows
 * with Populate, or return the raw DataSet of the same procedures.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Collections.Generic;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Sydenor.CmsB2C.Utility.Common;
using Sydenor.CmsB2C.Bo;
using Sydenor.CmsB2C.Bo.TV;
using System.Data.SqlClient;

namespace Sydenor.CmsB2C.Dal.TV
{
    /// <summary>
    /// Nothing is kept between calls, so the methods can be called in any order; each one creates
    /// its own command and leaves connection handling to the data block.
    /// </summary>
    public static class LocationDataContext
    {
        public static int InsertRes(int? LocationTvRecId, string ContinentName, int? CultureId, string LocationName)
        {
            int intResult;
            // CreateDatabase with no name picks the default database from configuration, and every
            // method here does the same, so the target database is chosen in configuration rather
            // than in this class.
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_Location_InsertRes";
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            database.AddInParameter(dbCommand, "LocationTvRecId", DbType.Int32, LocationTvRecId);
            database.AddInParameter(dbCommand, "ContinentName", DbType.String, ContinentName);
            database.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);
            database.AddInParameter(dbCommand, "LocationName", DbType.String, LocationName);
            // This is a 4-byte Int32 output parameter. It can only be read after ExecuteNonQuery,
            // because output values are filled in once the command has run.
            database.AddOutParameter(dbCommand, "@ReturnValue", DbType.Int32, 4);
            database.ExecuteNonQuery(dbCommand);

            // If the procedure never assigns @ReturnValue, the parameter holds DBNull, and
            // Convert.ToInt32 then throws rather than returning 0.
            intResult = Convert.ToInt32(database.GetParameterValue(dbCommand, "@ReturnValue"));
            return intResult;
        }

        public static int Insert(Location ObjLocation)
        {
            int intResult;
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_Location_Insert";
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            database.AddInParameter(dbCommand, "Continent", DbType.String, ObjLocation.Continent);
            database.AddInParameter(dbCommand, "CreateBy", DbType.Int32, ObjLocation.CreateBy);
            database.AddInParameter(dbCommand, "CreateDate", DbType.DateTime, ObjLocation.CreateDate);
            database.AddInParameter(dbCommand, "LocationCityId", DbType.Int32, ObjLocation.LocationCityId);
            database.AddInParameter(dbCommand, "LocationCode", DbType.String, ObjLocation.LocationCode);
            database.AddInParameter(dbCommand, "LocationCountryId", DbType.Int32, ObjLocation.LocationCountryId);
            database.AddInParameter(dbCommand, "LocationTownId", DbType.Int32, ObjLocation.LocationTownId);
            database.AddInParameter(dbCommand, "LocationTvRecId", DbType.Int32, ObjLocation.LocationTvRecId);
            database.AddInParameter(dbCommand, "LocationTypeId", DbType.Int32, ObjLocation.LocationTypeId);
            database.AddInParameter(dbCommand, "LocationVillageId", DbType.Int32, ObjLocation.LocationVillageId);
            database.AddInParameter(dbCommand, "ParentLocationId", DbType.Int32, ObjLocation.ParentLocationId);
            database.AddInParameter(dbCommand, "ContinentName", DbType.String, ObjLocation.ContinentName);
            database.AddInParameter(dbCommand, "CultureId", DbType.Int32, ObjLocation.CultureId);
            database.AddInParameter(dbCommand, "LocationName", DbType.String, ObjLocation.LocationName);
            database.AddOutParameter(dbCommand, "@ReturnValue", DbType.Int32, 4);
            database.ExecuteNonQuery(dbCommand);

            intResult = Convert.ToInt32(database.GetParameterValue(dbCommand, "@ReturnValue"));
            return intResult;
        }

        /// <summary>
        /// Rewrites the culture text of one location, matched on the LocationTvRecId and CultureId
        /// passed in. The row count from ExecuteNonQuery is discarded, so the caller cannot tell
        /// whether any row matched.
        /// </summary>
        public static void UpdResById(int? LocationTvRecId, string ContinentName, int? CultureId, string LocationName)
        {
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_Location_UpdResById";
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            database.AddInParameter(dbCommand, "LocationTvRecId", DbType.Int32, LocationTvRecId);
            database.AddInParameter(dbCommand, "ContinentName", DbType.String, ContinentName);
            database.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);
            database.AddInParameter(dbCommand, "LocationName", DbType.String, LocationName);
            database.ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// Updates a location identified by LocationTvRecId. LocationId is not sent, and the
        /// UpdateBy/UpdateDate audit fields take the place of the Create* fields used by Insert.
        /// </summary>
        public static void UpdByTvRecId(Location ObjLocation)
        {
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_Location_UpdByTvRecId";
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            database.AddInParameter(dbCommand, "Continent", DbType.String, ObjLocation.Continent);
            database.AddInParameter(dbCommand, "LocationCityId", DbType.Int32, ObjLocation.LocationCityId);
            database.AddInParameter(dbCommand, "LocationCode", DbType.String, ObjLocation.LocationCode);
            database.AddInParameter(dbCommand, "LocationCountryId", DbType.Int32, ObjLocation.LocationCountryId);
            database.AddInParameter(dbCommand, "LocationTownId", DbType.Int32, ObjLocation.LocationTownId);
            database.AddInParameter(dbCommand, "LocationTvRecId", DbType.Int32, ObjLocation.LocationTvRecId);
            database.AddInParameter(dbCommand, "LocationTypeId", DbType.Int32, ObjLocation.LocationTypeId);
            database.AddInParameter(dbCommand, "LocationVillageId", DbType.Int32, ObjLocation.LocationVillageId);
            database.AddInParameter(dbCommand, "ParentLocationId", DbType.Int32, ObjLocation.ParentLocationId);
            database.AddInParameter(dbCommand, "UpdateBy", DbType.Int32,  ObjLocation.UpdateBy);
            database.AddInParameter(dbCommand, "UpdateDate", DbType.DateTime, ObjLocation.UpdateDate);
            database.AddInParameter(dbCommand, "ContinentName", DbType.String, ObjLocation.ContinentName);
            database.AddInParameter(dbCommand, "CultureId", DbType.Int32, ObjLocation.CultureId);
            database.AddInParameter(dbCommand, "LocationName", DbType.String, ObjLocation.LocationName);
            database.ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// Sends the same field set as UpdByTvRecId with LocationId added, to a separate procedure,
        /// for callers that hold the internal id.
        /// </summary>
        public static void UpdById(Location ObjLocation)
            {
                Database database = DatabaseFactory.CreateDatabase();
                string sqlCommand = "TV_Location_UpdById";
                DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
                database.AddInParameter(dbCommand, "Continent", DbType.String, ObjLocation.Continent);
                database.AddInParameter(dbCommand, "LocationCityId", DbType.Int32, ObjLocation.LocationCityId);
                database.AddInParameter(dbCommand, "LocationCode", DbType.String, ObjLocation.LocationCode);
                database.AddInParameter(dbCommand, "LocationCountryId", DbType.Int32, ObjLocation.LocationCountryId);
                database.AddInParameter(dbCommand, "LocationId", DbType.Int32, ObjLocation.LocationId);
                database.AddInParameter(dbCommand, "LocationTownId", DbType.Int32, ObjLocation.LocationTownId);
                database.AddInParameter(dbCommand, "LocationTvRecId", DbType.Int32, ObjLocation.LocationTvRecId);
                database.AddInParameter(dbCommand, "LocationTypeId", DbType.Int32, ObjLocation.LocationTypeId);
                database.AddInParameter(dbCommand, "LocationVillageId", DbType.Int32, ObjLocation.LocationVillageId);
                database.AddInParameter(dbCommand, "ParentLocationId", DbType.Int32, ObjLocation.ParentLocationId);
                database.AddInParameter(dbCommand, "UpdateBy", DbType.Int32,  ObjLocation.UpdateBy);
                database.AddInParameter(dbCommand, "UpdateDate", DbType.DateTime, ObjLocation.UpdateDate);
                database.AddInParameter(dbCommand, "ContinentName", DbType.String, ObjLocation.ContinentName);
                database.AddInParameter(dbCommand, "CultureId", DbType.Int32, ObjLocation.CultureId);
                database.AddInParameter(dbCommand, "LocationName", DbType.String, ObjLocation.LocationName);
                database.ExecuteNonQuery(dbCommand);
            }

        /// <summary>
        /// Deletes by LocationTvRecId. The nullable id is bound exactly as given, with no check
        /// here.
        /// </summary>
        public static void DelByTvRecId(int? LocationTvRecId)
        {
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_Location_DelByTvRecId";
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            database.AddInParameter(dbCommand, "LocationTvRecId", DbType.Int32, LocationTvRecId);
            database.ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// Removes the text for one culture of a location. CultureId is a plain int here, so unlike
        /// the Res insert and update it cannot be passed as null.
        /// </summary>
        public static void DelResById(int? LocationTvRecId, int CultureId)
        {
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_Location_DelResById";
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            database.AddInParameter(dbCommand, "LocationTvRecId", DbType.Int32, LocationTvRecId);
            database.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);
            database.ExecuteNonQuery(dbCommand);
        }

            /// <summary>
            /// Deletes by the internal LocationId instead of LocationTvRecId.
            /// </summary>
            public static void DelById(int? LocationId)
            {
                Database database = DatabaseFactory.CreateDatabase();
                string sqlCommand = "TV_Location_DelById";
                DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
                database.AddInParameter(dbCommand, "LocationId", DbType.Int32, LocationId);
                database.ExecuteNonQuery(dbCommand);
            }

        /// <summary>
        /// Returns every row of TV_Location_GetList for the culture, each mapped by Populate. An
        /// empty result gives an empty list, never null.
        /// </summary>
        public static List<Location> GetList(int CultureId)
        {
            List<Location> lst = new List<Location>();
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_Location_GetList";
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            database.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);
            // The reader is disposed at the end of this block, so every row must be copied into a
            // Location inside it; Populate reads the reader's current row and cannot be used after
            // it closes.
            using (IDataReader oReader = database.ExecuteReader(dbCommand))
            {
                while (oReader.Read())
                    lst.Add(Populate(oReader));
            }
            return lst;
        }

        /// <summary>
        /// Works like GetList(int) but also passes DefaultCultureId to a separate procedure, whose
        /// rows must carry every column Populate reads.
        /// </summary>
        public static List<Location> GetList(int CultureId, int DefaultCultureId)
        {
            List<Location> lst = new List<Location>();
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_Location_GetListWithDefaultCulture";
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            database.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);
            database.AddInParameter(dbCommand, "DefaultCultureId", DbType.Int32, DefaultCultureId);
            using (IDataReader oReader = database.ExecuteReader(dbCommand))
            {
                while (oReader.Read())
                    lst.Add(Populate(oReader));
            }
            return lst;
        }

        /// <summary>
        /// Runs the same procedure as GetList(int, int) but returns the untyped DataSet, so column
        /// names come straight from the procedure with no Populate mapping.
        /// </summary>
        public static DataSet GetDataSet(int CultureId, int DefaultCultureId)
        {
            DataSet ds = null;
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_Location_GetListWithDefaultCulture";
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            database.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);
            database.AddInParameter(dbCommand, "DefaultCultureId", DbType.Int32, DefaultCultureId);
            // ExecuteDataSet fills one table per result set the procedure returns.
            ds = database.ExecuteDataSet(dbCommand);
            return ds;
        }

        /// <summary>
        /// DataSet counterpart of GetList(int), calling the same TV_Location_GetList procedure.
        /// </summary>
        public static DataSet GetDataSet(int CultureId)
        {
            DataSet ds = null;
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_Location_GetList";
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            database.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);
            ds = database.ExecuteDataSet(dbCommand);
            return ds;
        }
        /// <summary>
        /// Reads at most one row: only the first row is mapped and any further rows are ignored. It
        /// returns null when the procedure yields no rows, so callers must check before use. The
        /// LocationDetail lookups in LocationDataContextCustom return an empty object instead.
        /// </summary>
        public static Location GetByTvRecId(int? LocationTvRecId, int CultureId)
        {
            Location objRet = null;
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_Location_GetByTvRecId";
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            database.AddInParameter(dbCommand, "LocationTvRecId", DbType.Int32, LocationTvRecId);
            database.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);
            using (IDataReader oReader = database.ExecuteReader(dbCommand))
            {
                if (oReader.Read())
                    objRet = Populate(oReader);
            }
            return objRet;
        }


        /// <summary>
        /// Same single-row lookup as GetByTvRecId but keyed by LocationId; returns null when
        /// nothing matches.
        /// </summary>
        public static Location GetById(int? LocationId, int CultureId)
        {
            Location objRet = null;
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_Location_GetById";
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            database.AddInParameter(dbCommand, "LocationId", DbType.Int32, LocationId);
            database.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);
            using (IDataReader oReader = database.ExecuteReader(dbCommand))
            {
                if (oReader.Read())
                    objRet = Populate(oReader);
            }
            return objRet;
        }

        /// <summary>
        /// Maps the reader's current row to a Location by column name. Every procedure whose rows
        /// pass through here, including the LocationDataContextCustom lists, must return all 17
        /// named columns; a missing name makes the reader's indexer throw. Each value goes through
        /// the Conversion helper that matches the property type: int, string or DateTime.
        /// </summary>
        public static Location Populate(IDataReader oReader)
        {
            return new Location
            {
                LocationId = Conversion.GetIntOrNull(oReader["LocationId"]),
                Continent = Conversion.GetStrOrNull(oReader["Continent"]),
                CreateBy = Conversion.GetIntOrNull(oReader["CreateBy"]),
                CreateDate = Conversion.GetDateTimeOrNull(oReader["CreateDate"]),
                LocationCityId = Conversion.GetIntOrNull(oReader["LocationCityId"]),
                LocationCode = Conversion.GetStrOrNull(oReader["LocationCode"]),
                LocationCountryId = Conversion.GetIntOrNull(oReader["LocationCountryId"]),
                LocationTownId = Conversion.GetIntOrNull(oReader["LocationTownId"]),
                LocationTvRecId = Conversion.GetIntOrNull(oReader["LocationTvRecId"]),
                LocationTypeId = Conversion.GetIntOrNull(oReader["LocationTypeId"]),
                LocationVillageId = Conversion.GetIntOrNull(oReader["LocationVillageId"]),
                ParentLocationId = Conversion.GetIntOrNull(oReader["ParentLocationId"]),
                UpdateBy = Conversion.GetIntOrNull(oReader["UpdateBy"]),
                UpdateDate = Conversion.GetDateTimeOrNull(oReader["UpdateDate"]),
                ContinentName = Conversion.GetStrOrNull(oReader["ContinentName"]),
                CultureId = Conversion.GetIntOrNull(oReader["CultureId"]),
                LocationName = Conversion.GetStrOrNull(oReader["LocationName"])
            };

        }

        /// <summary>
        /// Builds the smaller LocationDetail from a row, reading only LocationTvRecId, CultureId,
        /// LocationName, CountryName and CityName, so procedures feeding it need just these five
        /// columns. This class never calls it; LocationDataContextCustom does.
        /// </summary>
        public static LocationDetail PopulateLocationDetail(IDataReader oReader)
        {
            return new LocationDetail
            {
                LocationTvRecId = Conversion.GetIntOrNull(oReader["LocationTvRecId"]),
                CultureId = Conversion.GetIntOrNull(oReader["CultureId"]),
                LocationName = Conversion.GetStrOrNull(oReader["LocationName"]),
                CountryName = Conversion.GetStrOrNull(oReader["CountryName"]),
                CityName = Conversion.GetStrOrNull(oReader["CityName"])
            };
        }
    }
}
