/*
 * Maps Facility records and their per-culture names to stored procedures through the Enterprise
 * Library data block. Each method opens the configured default Database, binds its arguments or
 * entity properties to a named procedure and executes it, keeping no state between calls. Names
 * are stored per CultureId. Insert and the two full updates send CultureId and FacilityName along
 * with the base fields, while InsertRes, UpdResById and DelResById bind only a FacilityTvRecId, a
 * culture and, where relevant, a name. Every read takes a CultureId, optionally with a
 * DefaultCultureId for the WithDefaultCulture procedure, and row-based reads are mapped back
 * through Populate.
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
    /// All members are static and there are no fields, so calls are independent and can be made in
    /// any order.
    /// </summary>
    public static class FacilityDataContext
    {
        #region SubmitChanges
        /// <summary>
        /// This method inserts or updates a culture specific entry of the table
        /// </summary>
        public static int InsertRes(Nullable<int> FacilityTvRecId, Nullable<int> CultureId, String FacilityName)
        {
            // The result is whatever the procedure writes into @ReturnValue, converted to int;
            // nothing here inspects or checks it.
            int result;
            Database DB = DatabaseFactory.CreateDatabase();
            string strSQLQuery = "TV_Facility_InsertRes";
            System.Data.Common.DbCommand dbCommand = DB.GetStoredProcCommand(strSQLQuery);
            // Name writes identify the facility by FacilityTvRecId plus CultureId, never by
            // FacilityId, so the caller must already know the FacilityTvRecId.
            DB.AddInParameter(dbCommand, "FacilityTvRecId", DbType.Int32, FacilityTvRecId);
            DB.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);
            DB.AddInParameter(dbCommand, "FacilityName", DbType.String, FacilityName);
            // Size 4 is the Int32 byte width, and the value is only readable after ExecuteNonQuery
            // has returned.
            DB.AddOutParameter(dbCommand, "@ReturnValue", DbType.Int32, 4);

            DB.ExecuteNonQuery(dbCommand);
            result = Convert.ToInt32(DB.GetParameterValue(dbCommand, "@ReturnValue"));
            return result;
        }

        /// <summary>
        /// This method inserts a new entry to the table
        /// </summary>
        /// <param name="ObjFacility">Instance of Facility</param>
        /// <returns>Inserted record FacilityId</returns>
        public static int Insert(Facility ObjFacility)
        {
            int result;
            Database DB = DatabaseFactory.CreateDatabase();
            string strSQLQuery = "TV_Facility_Insert";
            System.Data.Common.DbCommand dbCommand = DB.GetStoredProcCommand(strSQLQuery);
            // Insert sends the base fields and one culture's name in a single call, so a new
            // facility starts with a name for ObjFacility.CultureId; names for further cultures
            // can then be added through InsertRes with the same FacilityTvRecId.
            DB.AddInParameter(dbCommand, "CreateBy", DbType.Int32, ObjFacility.CreateBy);
            DB.AddInParameter(dbCommand, "CreateDate", DbType.DateTime, ObjFacility.CreateDate);
            // DispNo and FacilityDispNo are bound as Int16 but read back with GetIntOrNull, so the
            // values passed in need to fit the 16-bit range of the parameter type.
            DB.AddInParameter(dbCommand, "DispNo", DbType.Int16, ObjFacility.DispNo);
            DB.AddInParameter(dbCommand, "FacCatId", DbType.Int32, ObjFacility.FacCatId);
            DB.AddInParameter(dbCommand, "FacilityDispNo", DbType.Int16, ObjFacility.FacilityDispNo);
            DB.AddInParameter(dbCommand, "FacilityShortName", DbType.String, ObjFacility.FacilityShortName);
            DB.AddInParameter(dbCommand, "FacilityTvRecId", DbType.Int32, ObjFacility.FacilityTvRecId);
            // UseInWebFilter and WebDisp are bound as Byte and read back through GetBoolOrNull in
            // Populate.
            DB.AddInParameter(dbCommand, "UseInWebFilter", DbType.Byte, ObjFacility.UseInWebFilter);
            DB.AddInParameter(dbCommand, "WebDisp", DbType.Byte, ObjFacility.WebDisp);
            DB.AddInParameter(dbCommand, "CultureId", DbType.Int32, ObjFacility.CultureId);
            DB.AddInParameter(dbCommand, "FacilityName", DbType.String, ObjFacility.FacilityName);
            // Output parameter read after execution as the inserted FacilityId; the procedure has
            // to assign it.
            DB.AddOutParameter(dbCommand, "@ReturnValue", DbType.Int32, 4);

            DB.ExecuteNonQuery(dbCommand);
            result = Convert.ToInt32(DB.GetParameterValue(dbCommand, "@ReturnValue"));
            return result;

        }

        /// <summary>
        /// This method updates the resource table with resource name
        /// </summary>
        public static void UpdResById(Nullable<int> FacilityTvRecId, Nullable<int> CultureId, String FacilityName)
        {
            // UpdResById binds only the identifying pair and the name, none of the base fields, so
            // it is the call for renaming one culture without resending the whole facility.
            Database DB = DatabaseFactory.CreateDatabase();
            string strSQLQuery = "TV_Facility_UpdResById";
            System.Data.Common.DbCommand dbCommand = DB.GetStoredProcCommand(strSQLQuery);
            DB.AddInParameter(dbCommand, "FacilityTvRecId", DbType.Int32, FacilityTvRecId);
            DB.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);
            DB.AddInParameter(dbCommand, "FacilityName", DbType.String, FacilityName);
            DB.ExecuteNonQuery(dbCommand);

        }

        /// <summary>
        /// This method updates an existing entry of the table
        /// </summary>
        /// <param name="ObjFacility">Instance of Facility</param>
        public static void UpdByTvRecId(Facility ObjFacility)
        {
            // UpdByTvRecId keys on FacilityTvRecId and omits FacilityId and the creation fields;
            // like Insert, it also passes CultureId and FacilityName, so a full update carries the
            // name for exactly one culture.
            Database DB = DatabaseFactory.CreateDatabase();
            string strSQLQuery = "TV_Facility_UpdByTvRecId";
            System.Data.Common.DbCommand dbCommand = DB.GetStoredProcCommand(strSQLQuery);
            DB.AddInParameter(dbCommand, "DispNo", DbType.Int16, ObjFacility.DispNo);
            DB.AddInParameter(dbCommand, "FacCatId", DbType.Int32, ObjFacility.FacCatId);
            DB.AddInParameter(dbCommand, "FacilityDispNo", DbType.Int16, ObjFacility.FacilityDispNo);
            DB.AddInParameter(dbCommand, "FacilityShortName", DbType.String, ObjFacility.FacilityShortName);
            DB.AddInParameter(dbCommand, "FacilityTvRecId", DbType.Int32, ObjFacility.FacilityTvRecId);
            DB.AddInParameter(dbCommand, "UpdateBy", DbType.Int32, ObjFacility.UpdateBy);
            DB.AddInParameter(dbCommand, "UpdateDate", DbType.DateTime, ObjFacility.UpdateDate);
            DB.AddInParameter(dbCommand, "UseInWebFilter", DbType.Byte, ObjFacility.UseInWebFilter);
            DB.AddInParameter(dbCommand, "WebDisp", DbType.Byte, ObjFacility.WebDisp);
            DB.AddInParameter(dbCommand, "CultureId", DbType.Int32, ObjFacility.CultureId);
            DB.AddInParameter(dbCommand, "FacilityName", DbType.String, ObjFacility.FacilityName);
            DB.ExecuteNonQuery(dbCommand);

        }

        /// <summary>
        /// This method updates an existing entry of the table
        /// </summary>
        /// <param name="ObjFacility">Instance of Facility</param>
        public static void UpdById(Facility ObjFacility)
        {
            // UpdById binds the same set as UpdByTvRecId plus FacilityId, so both identifiers
            // reach the procedure.
            Database DB = DatabaseFactory.CreateDatabase();
            string strSQLQuery = "TV_Facility_UpdById";
            System.Data.Common.DbCommand dbCommand = DB.GetStoredProcCommand(strSQLQuery);
            DB.AddInParameter(dbCommand, "DispNo", DbType.Int16, ObjFacility.DispNo);
            DB.AddInParameter(dbCommand, "FacCatId", DbType.Int32, ObjFacility.FacCatId);
            DB.AddInParameter(dbCommand, "FacilityDispNo", DbType.Int16, ObjFacility.FacilityDispNo);
            DB.AddInParameter(dbCommand, "FacilityId", DbType.Int32, ObjFacility.FacilityId);
            DB.AddInParameter(dbCommand, "FacilityShortName", DbType.String, ObjFacility.FacilityShortName);
            DB.AddInParameter(dbCommand, "FacilityTvRecId", DbType.Int32, ObjFacility.FacilityTvRecId);
            DB.AddInParameter(dbCommand, "UpdateBy", DbType.Int32, ObjFacility.UpdateBy);
            DB.AddInParameter(dbCommand, "UpdateDate", DbType.DateTime, ObjFacility.UpdateDate);
            DB.AddInParameter(dbCommand, "UseInWebFilter", DbType.Byte, ObjFacility.UseInWebFilter);
            DB.AddInParameter(dbCommand, "WebDisp", DbType.Byte, ObjFacility.WebDisp);
            DB.AddInParameter(dbCommand, "CultureId", DbType.Int32, ObjFacility.CultureId);
            DB.AddInParameter(dbCommand, "FacilityName", DbType.String, ObjFacility.FacilityName);
            DB.ExecuteNonQuery(dbCommand);

        }
        #endregion

        /// <summary>
        /// This method deletes an existing entry of the table
        /// </summary>
        public static void DelByTvRecId(Nullable<int> FacilityTvRecId)
        {
            Database DB = DatabaseFactory.CreateDatabase();
            string strSQLQuery = "TV_Facility_DelByTvRecId";
            System.Data.Common.DbCommand dbCommand = DB.GetStoredProcCommand(strSQLQuery);
            // No CultureId is bound here, unlike DelResById, which takes a culture and targets a
            // single culture's name.
            DB.AddInParameter(dbCommand, "FacilityTvRecId", DbType.Int32, FacilityTvRecId);
            DB.ExecuteNonQuery(dbCommand);

        }

        /// <summary>
        /// This method deletes resource corresponding to an entry in the Facility Resource Table
        /// </summary>
        public static void DelResById(Nullable<int> FacilityTvRecId, int CultureId)
        {
            Database DB = DatabaseFactory.CreateDatabase();
            string strSQLQuery = "TV_Facility_DelResById";
            System.Data.Common.DbCommand dbCommand = DB.GetStoredProcCommand(strSQLQuery);
            // CultureId is a plain int in this method, so a culture must always be supplied, while
            // the facility id may be null.
            DB.AddInParameter(dbCommand, "FacilityTvRecId", DbType.Int32, FacilityTvRecId);
            DB.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);
            DB.ExecuteNonQuery(dbCommand);

        }

        /// <summary>
        /// This method deletes an existing entry of the table
        /// </summary>
        public static void DelById(Nullable<int> FacilityId)
        {
            Database DB = DatabaseFactory.CreateDatabase();
            string strSQLQuery = "TV_Facility_DelById";
            System.Data.Common.DbCommand dbCommand = DB.GetStoredProcCommand(strSQLQuery);
            // Same pattern as DelByTvRecId, keyed by FacilityId.
            DB.AddInParameter(dbCommand, "FacilityId", DbType.Int32, FacilityId);
            DB.ExecuteNonQuery(dbCommand);

        }

        /// <summary>
        /// This method fetches all the entries from the table
        /// </summary>
        /// <returns>instance of list of type Facility</returns>
        public static List<Facility> GetList(int CultureId)
        {
            // The list starts empty and is returned as is when no rows come back, so callers get
            // an empty list rather than null.
            List<Facility> objList = new List<Facility>();

            Database DB = DatabaseFactory.CreateDatabase();
            string strSQLQuery = "TV_Facility_GetList";
            System.Data.Common.DbCommand dbCommand = DB.GetStoredProcCommand(strSQLQuery);
            DB.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);

            // The using block disposes the reader after the loop, or when Populate throws.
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
        /// This method fetches all the entries from the table
        /// </summary>
        /// <returns>instance of list of type Facility</returns>
        public static List<Facility> GetList(int CultureId, int DefaultCultureId)
        {
            List<Facility> objList = new List<Facility>();

            Database DB = DatabaseFactory.CreateDatabase();
            // This overload calls a separate procedure that receives both cultures, yet its rows
            // still go through the same Populate, so it must return the same columns, CultureId
            // and FacilityName included.
            string strSQLQuery = "TV_Facility_GetListWithDefaultCulture";
            System.Data.Common.DbCommand dbCommand = DB.GetStoredProcCommand(strSQLQuery);
            DB.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);
            DB.AddInParameter(dbCommand, "DefaultCultureId", DbType.Int32, DefaultCultureId);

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
        /// This method fetches all the entries from the table in a dataset with default culture
        /// </summary>
        /// <returns>Dataset Containing all entries from the table</returns>
        public static DataSet GetDataSet(int CultureId, int DefaultCultureId)
        {
            // DataSet counterpart of the two-culture GetList: same procedure and parameters, with
            // the tables returned unmapped.
            DataSet ds = null;

            Database DB = DatabaseFactory.CreateDatabase();
            string strSQLQuery = "TV_Facility_GetListWithDefaultCulture";
            System.Data.Common.DbCommand dbCommand = DB.GetStoredProcCommand(strSQLQuery);
            DB.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);
            DB.AddInParameter(dbCommand, "DefaultCultureId", DbType.Int32, DefaultCultureId);
            ds = DB.ExecuteDataSet(dbCommand);

            return ds;

        }

        /// <summary>
        /// DataSet counterpart of GetList(CultureId): it runs TV_Facility_GetList for a single
        /// culture and returns the raw tables without passing them through Populate.
        /// </summary>
        public static DataSet GetDataSet(int CultureId)
        {
            DataSet ds = null;

            Database DB = DatabaseFactory.CreateDatabase();
            string strSQLQuery = "TV_Facility_GetList";
            System.Data.Common.DbCommand dbCommand = DB.GetStoredProcCommand(strSQLQuery);
            DB.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);
            ds = DB.ExecuteDataSet(dbCommand);

            return ds;

        }

        /// <summary>
        /// This method fetches an entry from the table corresponding to a specific FacilityTvRecId
        /// </summary>
        public static Facility GetByTvRecId(Nullable<int> FacilityTvRecId, int CultureId)
        {
            // Stays null unless a row is read, so an unknown FacilityTvRecId, or one with no row
            // for that culture in the procedure's result, gives null.
            Facility objFacility = null;
            Database DB = DatabaseFactory.CreateDatabase();
            string strSQLQuery = "TV_Facility_GetByTvRecId";
            System.Data.Common.DbCommand dbCommand = DB.GetStoredProcCommand(strSQLQuery);
            DB.AddInParameter(dbCommand, "FacilityTvRecId", DbType.Int32, FacilityTvRecId);
            DB.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);
            using (IDataReader dr = DB.ExecuteReader(dbCommand))
            {
                // Only the first row is mapped; any further rows for the same key are ignored.
                if (dr.Read())
                {
                    objFacility = (Populate(dr));
                }
            }

            return objFacility;

        }


        /// <summary>
        /// This method fetches an entry from the table corresponding to a specific FacilityId
        /// </summary>
        public static Facility GetById(Nullable<int> FacilityId, int CultureId)
        {
            // Same single-row pattern as GetByTvRecId, keyed by FacilityId plus CultureId.
            Facility objFacility = null;
            Database DB = DatabaseFactory.CreateDatabase();
            string strSQLQuery = "TV_Facility_GetById";
            System.Data.Common.DbCommand dbCommand = DB.GetStoredProcCommand(strSQLQuery);
            DB.AddInParameter(dbCommand, "FacilityId", DbType.Int32, FacilityId);
            DB.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);
            using (IDataReader dr = DB.ExecuteReader(dbCommand))
            {
                if (dr.Read())
                {
                    objFacility = (Populate(dr));
                }
            }

            return objFacility;

        }


        /// <summary>
        /// This method gets a set of entries from the datareader to an instance of entityset defined
        /// </summary>
        public static Facility Populate(IDataReader oReader)
        {
            // Fourteen columns are read by name, CultureId and FacilityName among them, so every
            // procedure read through here (both list variants, GetById and GetByTvRecId) must
            // return a culture column and a name column alongside the base fields; a missing
            // column makes the name lookup fail.
            return new Facility
            {
                FacilityId = Conversion.GetIntOrNull(oReader["FacilityId"]),
                CreateBy = Conversion.GetIntOrNull(oReader["CreateBy"]),
                CreateDate = Conversion.GetDateTimeOrNull(oReader["CreateDate"]),
                DispNo = Conversion.GetIntOrNull(oReader["DispNo"]),
                FacCatId = Conversion.GetIntOrNull(oReader["FacCatId"]),
                FacilityDispNo = Conversion.GetIntOrNull(oReader["FacilityDispNo"]),
                FacilityShortName = Conversion.GetStrOrNull(oReader["FacilityShortName"]),
                FacilityTvRecId = Conversion.GetIntOrNull(oReader["FacilityTvRecId"]),
                UpdateBy = Conversion.GetIntOrNull(oReader["UpdateBy"]),
                UpdateDate = Conversion.GetDateTimeOrNull(oReader["UpdateDate"]),
                UseInWebFilter = Conversion.GetBoolOrNull(oReader["UseInWebFilter"]),
                WebDisp = Conversion.GetBoolOrNull(oReader["WebDisp"]),
                CultureId = Conversion.GetIntOrNull(oReader["CultureId"]),
                FacilityName = Conversion.GetStrOrNull(oReader["FacilityName"]),
            };
        }
    }
}
