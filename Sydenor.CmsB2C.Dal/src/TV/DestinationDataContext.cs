/*
 * Maps Destination records to and from a set of stored procedures through the Enterprise Library
 * data block, with one procedure for each operation. Every method opens its own Database from the
 * configured default, builds a stored procedure command, binds either the entity's properties or a
 * key as parameters, and executes it. The class therefore holds no state, and its calls can be
 * made in any order. Reads pass each row through Populate, the one place where column names are
 * mapped back to properties. A record can be addressed by DestinationId or by DestinationTvRecId,
 * and updates, deletes and single-record fetches each come in one variant per key.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Linq;
using System.Data;
using Sydenor.CmsB2C.Bo.TV;
using Microsoft.Practices.EnterpriseLibrary.Data;

using Sydenor.CmsB2C.Utility.Common;

namespace Sydenor.CmsB2C.Dal.TV
{
    /// <summary>
    /// All members are static and the class keeps no fields, so each call carries everything it
    /// needs in its arguments.
    /// </summary>
    public static class DestinationDataContext
    {

        #region SubmitChanges

        /// <summary>
        /// This method inserts a new entry to the table
        /// </summary>
        /// <param name="ObjDestination">Instance of Destination.</param>
        /// <returns>Inserted record DestinationId</returns>
        public static int Insert(Destination ObjDestination)
        {
            int result;
            // CreateDatabase with no name resolves the default database from the application's
            // configuration, so every method here targets the same database, and changing that
            // default redirects all of them at once.
            Database DB = DatabaseFactory.CreateDatabase();
            string strSQLQuery = "TV_Destination_Insert";
            // The string is the stored procedure name, and the parameter names added below must
            // match the ones that procedure declares.
            System.Data.Common.DbCommand dbCommand = DB.GetStoredProcCommand(strSQLQuery);
            // Insert binds the creation fields but neither DestinationId nor UpdateBy/UpdateDate;
            // the new id comes back through the output parameter instead.
            DB.AddInParameter(dbCommand, "CreateBy", DbType.Int32, ObjDestination.CreateBy);
            DB.AddInParameter(dbCommand, "CreateDate", DbType.DateTime, ObjDestination.CreateDate);
            DB.AddInParameter(dbCommand, "DestinationTvRecId", DbType.Int32, ObjDestination.DestinationTvRecId);
            // The flag properties are bound as Byte here and read back through GetBoolOrNull in
            // Populate, so the column's byte value is what round-trips as the flag.
            DB.AddInParameter(dbCommand, "IsArrLocation", DbType.Byte, ObjDestination.IsArrLocation);
            DB.AddInParameter(dbCommand, "IsDepLocation", DbType.Byte, ObjDestination.IsDepLocation);
            DB.AddInParameter(dbCommand, "IsHotelLocation", DbType.Byte, ObjDestination.IsHotelLocation);
            DB.AddInParameter(dbCommand, "IsHotelPackage", DbType.Byte, ObjDestination.IsHotelPackage);
            DB.AddInParameter(dbCommand, "IsOnlyHotelPackage", DbType.Byte, ObjDestination.IsOnlyHotelPackage);
            DB.AddInParameter(dbCommand, "IsVisible", DbType.Byte, ObjDestination.IsVisible);
            DB.AddInParameter(dbCommand, "MarketTvRecId", DbType.Int32, ObjDestination.MarketTvRecId);
            DB.AddInParameter(dbCommand, "ParentDestinationTvRecId", DbType.Int32, ObjDestination.ParentDestinationTvRecId);
            // Size 4 is the byte width of an Int32; the procedure has to assign this parameter,
            // because its value is read after execution.
            DB.AddOutParameter(dbCommand, "@ReturnValue", DbType.Int32, 4);

            
            DB.ExecuteNonQuery(dbCommand);
            // The output value only exists once ExecuteNonQuery has returned, so this read must
            // stay after the execute call.
            result = Convert.ToInt32(DB.GetParameterValue(dbCommand, "@ReturnValue"));
            
            return result;

        }

        /// <summary>
        /// This method updates an existing entry of the table
        /// </summary>
        /// <param name="ObjDestination">Instance of Destination.</param>
        public static void UpdByTvRecId(Destination ObjDestination)
        {
            // UpdByTvRecId identifies the row by DestinationTvRecId and does not send
            // DestinationId; CreateBy and CreateDate are not bound, so an update never passes the
            // creation fields.
            Database DB = DatabaseFactory.CreateDatabase();
            string strSQLQuery = "TV_Destination_UpdByTvRecId";
            System.Data.Common.DbCommand dbCommand = DB.GetStoredProcCommand(strSQLQuery);
            DB.AddInParameter(dbCommand, "DestinationTvRecId", DbType.Int32, ObjDestination.DestinationTvRecId);
            DB.AddInParameter(dbCommand, "IsArrLocation", DbType.Byte, ObjDestination.IsArrLocation);
            DB.AddInParameter(dbCommand, "IsDepLocation", DbType.Byte, ObjDestination.IsDepLocation);
            DB.AddInParameter(dbCommand, "IsHotelLocation", DbType.Byte, ObjDestination.IsHotelLocation);
            DB.AddInParameter(dbCommand, "IsHotelPackage", DbType.Byte, ObjDestination.IsHotelPackage);
            DB.AddInParameter(dbCommand, "IsOnlyHotelPackage", DbType.Byte, ObjDestination.IsOnlyHotelPackage);
            DB.AddInParameter(dbCommand, "IsVisible", DbType.Byte, ObjDestination.IsVisible);
            DB.AddInParameter(dbCommand, "MarketTvRecId", DbType.Int32, ObjDestination.MarketTvRecId);
            DB.AddInParameter(dbCommand, "ParentDestinationTvRecId", DbType.Int32, ObjDestination.ParentDestinationTvRecId);
            DB.AddInParameter(dbCommand, "UpdateBy", DbType.Int32, ObjDestination.UpdateBy);
            DB.AddInParameter(dbCommand, "UpdateDate", DbType.DateTime, ObjDestination.UpdateDate);
            DB.ExecuteNonQuery(dbCommand);

        }

        /// <summary>
        /// This method updates an existing entry of the table
        /// </summary>
        /// <param name="ObjDestination">Instance of Destination.</param>
        public static void UpdById(Destination ObjDestination)
        {
            Database DB = DatabaseFactory.CreateDatabase();
            string strSQLQuery = "TV_Destination_UpdById";
            System.Data.Common.DbCommand dbCommand = DB.GetStoredProcCommand(strSQLQuery);
            // UpdById sends DestinationId as the key and also sends DestinationTvRecId, so the
            // procedure receives a value for the other identifier as well as the row to change.
            DB.AddInParameter(dbCommand, "DestinationId", DbType.Int32, ObjDestination.DestinationId);
            DB.AddInParameter(dbCommand, "DestinationTvRecId", DbType.Int32, ObjDestination.DestinationTvRecId);
            DB.AddInParameter(dbCommand, "IsArrLocation", DbType.Byte, ObjDestination.IsArrLocation);
            DB.AddInParameter(dbCommand, "IsDepLocation", DbType.Byte, ObjDestination.IsDepLocation);
            DB.AddInParameter(dbCommand, "IsHotelLocation", DbType.Byte, ObjDestination.IsHotelLocation);
            DB.AddInParameter(dbCommand, "IsHotelPackage", DbType.Byte, ObjDestination.IsHotelPackage);
            DB.AddInParameter(dbCommand, "IsOnlyHotelPackage", DbType.Byte, ObjDestination.IsOnlyHotelPackage);
            DB.AddInParameter(dbCommand, "IsVisible", DbType.Byte, ObjDestination.IsVisible);
            DB.AddInParameter(dbCommand, "MarketTvRecId", DbType.Int32, ObjDestination.MarketTvRecId);
            DB.AddInParameter(dbCommand, "ParentDestinationTvRecId", DbType.Int32, ObjDestination.ParentDestinationTvRecId);
            DB.AddInParameter(dbCommand, "UpdateBy", DbType.Int32, ObjDestination.UpdateBy);
            DB.AddInParameter(dbCommand, "UpdateDate", DbType.DateTime, ObjDestination.UpdateDate);
            DB.ExecuteNonQuery(dbCommand);

        }
        #endregion

        /// <summary>
        /// This method deletes an existing entry of the table
        /// </summary>
        public static void DelByTvRecId(Nullable<int> DestinationTvRecId)
        {
            Database DB = DatabaseFactory.CreateDatabase();
            string strSQLQuery = "TV_Destination_DelByTvRecId";
            System.Data.Common.DbCommand dbCommand = DB.GetStoredProcCommand(strSQLQuery);
            // The nullable argument is bound exactly as given; nothing here checks it before the
            // procedure runs.
            DB.AddInParameter(dbCommand, "DestinationTvRecId", DbType.Int32, DestinationTvRecId);
            DB.ExecuteNonQuery(dbCommand);

        }

        /// <summary>
        /// This method deletes an existing entry of the table
        /// </summary>
        public static void DelById(Nullable<int> DestinationId)
        {
            Database DB = DatabaseFactory.CreateDatabase();
            string strSQLQuery = "TV_Destination_DelById";
            System.Data.Common.DbCommand dbCommand = DB.GetStoredProcCommand(strSQLQuery);
            // Same pattern as DelByTvRecId, keyed by DestinationId instead.
            DB.AddInParameter(dbCommand, "DestinationId", DbType.Int32, DestinationId);
            DB.ExecuteNonQuery(dbCommand);

        }

        /// <summary>
        /// This method fetches all the entries from the table
        /// </summary>
        /// <returns>instance of list of type Destination</returns>
        public static List<Destination> GetList()
        {
            // The list starts empty and is returned even when the procedure yields no rows, so
            // callers get an empty list rather than null.
            List<Destination> objList = new List<Destination>();

            Database DB = DatabaseFactory.CreateDatabase();
            string strSQLQuery = "TV_Destination_GetList";
            System.Data.Common.DbCommand dbCommand = DB.GetStoredProcCommand(strSQLQuery);

            // The using block disposes the reader when the loop ends or when Populate throws, so
            // the reader is released before the list is returned.
            using (IDataReader dr = DB.ExecuteReader(dbCommand))
            {
                while (dr.Read())
                {
                    objList.Add(Populate(dr));
                }
            }

            return objList;

        }

        /// <summary>
        /// This method fetches all the entries from the table in a dataset
        /// </summary>
        /// <returns>Dataset Containing all entries from the table</returns>
        public static DataSet GetDataSet()
        {
            // Runs the same procedure as GetList but returns its tables without Populate, so
            // column names and types come straight from the procedure's result.
            DataSet ds = null;

            Database DB = DatabaseFactory.CreateDatabase();
            string strSQLQuery = "TV_Destination_GetList";
            System.Data.Common.DbCommand dbCommand = DB.GetStoredProcCommand(strSQLQuery);
            ds = DB.ExecuteDataSet(dbCommand);

            return ds;

        }

        /// <summary>
        /// This method fetches an entry from the table corresponding to a specific DestinationTvRecId
        /// </summary>
        public static Destination GetByTvRecId(Nullable<int> DestinationTvRecId)
        {
            // Stays null unless a row is read, so an unknown key yields null rather than an
            // exception.
            Destination objDestination = null;
            Database DB = DatabaseFactory.CreateDatabase();
            string strSQLQuery = "TV_Destination_GetByTvRecId";
            System.Data.Common.DbCommand dbCommand = DB.GetStoredProcCommand(strSQLQuery);
            DB.AddInParameter(dbCommand, "DestinationTvRecId", DbType.Int32, DestinationTvRecId);
            using (IDataReader dr = DB.ExecuteReader(dbCommand))
            {
                // Only the first row is mapped; if the procedure returns several rows for one key,
                // the rest are ignored.
                if (dr.Read())
                {
                    objDestination = (Populate(dr));
                }
            }

            return objDestination;

        }

        /// <summary>
        /// This method fetches an entry from the table corresponding to a specific DestinationId
        /// </summary>
        public static Destination GetById(Nullable<int> DestinationId)
        {
            // Follows the same pattern as GetByTvRecId, with DestinationId as the key; a missing
            // row again gives null.
            Destination objDestination = null;
            Database DB = DatabaseFactory.CreateDatabase();
            string strSQLQuery = "TV_Destination_GetById";
            System.Data.Common.DbCommand dbCommand = DB.GetStoredProcCommand(strSQLQuery);
            DB.AddInParameter(dbCommand, "DestinationId", DbType.Int32, DestinationId);
            using (IDataReader dr = DB.ExecuteReader(dbCommand))
            {
                if (dr.Read())
                {
                    objDestination = (Populate(dr));
                }
            }

            return objDestination;

        }

        /// <summary>
        /// This method gets a set of entries from the datareader to an instance of entityset defined
        /// </summary>
        public static Destination Populate(IDataReader oReader)
        {
            // Each of the fourteen columns below is read by name, so every procedure whose rows
            // pass through here (GetList, GetById, GetByTvRecId) must return all of them, or the
            // name lookup fails. Each value goes through the Conversion helper that matches the
            // property's type.
            return new Destination
            {
                DestinationId = Conversion.GetIntOrNull(oReader["DestinationId"]),
                CreateBy = Conversion.GetIntOrNull(oReader["CreateBy"]),
                CreateDate = Conversion.GetDateTimeOrNull(oReader["CreateDate"]),
                DestinationTvRecId = Conversion.GetIntOrNull(oReader["DestinationTvRecId"]),
                IsArrLocation = Conversion.GetBoolOrNull(oReader["IsArrLocation"]),
                IsDepLocation = Conversion.GetBoolOrNull(oReader["IsDepLocation"]),
                IsHotelLocation = Conversion.GetBoolOrNull(oReader["IsHotelLocation"]),
                IsHotelPackage = Conversion.GetBoolOrNull(oReader["IsHotelPackage"]),
                IsOnlyHotelPackage = Conversion.GetBoolOrNull(oReader["IsOnlyHotelPackage"]),
                IsVisible = Conversion.GetBoolOrNull(oReader["IsVisible"]),
                MarketTvRecId = Conversion.GetIntOrNull(oReader["MarketTvRecId"]),
                ParentDestinationTvRecId = Conversion.GetIntOrNull(oReader["ParentDestinationTvRecId"]),
                UpdateBy = Conversion.GetIntOrNull(oReader["UpdateBy"]),
                UpdateDate = Conversion.GetDateTimeOrNull(oReader["UpdateDate"]),

            };
        }

    }
}
