/*
 * Stores and reads location codes, each pairing a name with a zip code, through stored procedures.
 * Every method except Populate builds a Database from the default configuration, binds parameters
 * by name and runs one command, keeping no state between calls. Insert returns the integer the
 * procedure writes to @ReturnValue. The lookups map rows through Populate, and GetDataSet returns
 * the list procedure's rows unmapped.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using Sydenor.CmsB2C.Bo.B2C;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Sydenor.CmsB2C.Utility.Common;

namespace Sydenor.CmsB2C.Dal.B2C {
    #region LocationCode Data Context Class
    /// <summary>
    /// A class which represents the LocationCode data context.
    /// </summary>
    public static class LocationCodeDataContext {

        public static int Insert(LocationCode ObjLocationCode) {
            int returnValue;

            Database oDB = DatabaseFactory.CreateDatabase();
            string sqlCommand = "B2C_LocationCode_Insert";

            DbCommand oDbCommand = oDB.GetStoredProcCommand(sqlCommand);

            oDB.AddInParameter(oDbCommand, "LocationName", DbType.String, ObjLocationCode.LocationName);
            oDB.AddInParameter(oDbCommand, "LocationZipCode", DbType.String, ObjLocationCode.LocationZipCode);
            oDB.AddOutParameter(oDbCommand, "@ReturnValue", DbType.Int32, 4);
            oDB.ExecuteNonQuery(oDbCommand);
            returnValue = Convert.ToInt32(oDB.GetParameterValue(oDbCommand, "@ReturnValue"));

            return returnValue;
        }

        /// <summary>
        /// Update LocationCode by id into the table.
        /// </summary>
        /// <param name="ObjLocationCode"></param>
        public static void UpdById(LocationCode ObjLocationCode) {
            Database oDB = DatabaseFactory.CreateDatabase();

            string sqlCommand = "B2C_LocationCode_UpdById";

            DbCommand oDbCommand = oDB.GetStoredProcCommand(sqlCommand);
            // The row to change is chosen by the object's LocationCodeId. Both text fields are
            // sent whole, and nothing reports whether a row matched.
            oDB.AddInParameter(oDbCommand, "LocationCodeId", DbType.Int32, ObjLocationCode.LocationCodeId);
            oDB.AddInParameter(oDbCommand, "LocationName", DbType.String, ObjLocationCode.LocationName);
            oDB.AddInParameter(oDbCommand, "LocationZipCode", DbType.String, ObjLocationCode.LocationZipCode);
            oDB.ExecuteNonQuery(oDbCommand);
        }

        /// <summary>
        /// Delete LocationCode by id into the table.
        /// </summary>
        /// <param name="LocationCodeId"></param>
        public static void DelById(int? LocationCodeId) {
            Database oDB = DatabaseFactory.CreateDatabase();

            string sqlCommand = "B2C_LocationCode_DelById";

            DbCommand oDbCommand = oDB.GetStoredProcCommand(sqlCommand);
            // Only the id is passed and nothing is returned, so a missing id is not reported to
            // the caller.
            oDB.AddInParameter(oDbCommand, "LocationCodeId", DbType.Int32, LocationCodeId);
            oDB.ExecuteNonQuery(oDbCommand);
        }

        /// <summary>
        /// Display LocationCode list.
        /// </summary>
        /// <returns>LocationCode list</returns>
        public static List<LocationCode> GetList() {
            List<LocationCode> oListEntity = new List<LocationCode>();

            Database oDB = DatabaseFactory.CreateDatabase();

            string sqlCommand = "B2C_LocationCode_GetList";

            DbCommand oDbCommand = oDB.GetStoredProcCommand(sqlCommand);
            // No parameters are bound. Rows are mapped in procedure order, and an empty result
            // yields an empty list, never null.
            using (IDataReader oReader = oDB.ExecuteReader(oDbCommand)) {
                while (oReader.Read()) {
                    oListEntity.Add(Populate(oReader));
                }
            }
            return oListEntity;
        }

        /// <summary>
        /// Display DataSet list.
        /// </summary>
        public static DataSet GetDataSet() {
            DataSet oDataSet = null;
            Database oDB = DatabaseFactory.CreateDatabase();

            // Calls the same procedure as GetList, so its columns feed both the mapped list and
            // this raw DataSet.
            string sqlCommand = "B2C_LocationCode_GetList";

            DbCommand oDbCommand = oDB.GetStoredProcCommand(sqlCommand);
            oDataSet = oDB.ExecuteDataSet(oDbCommand);

            return oDataSet;
        }

        /// <summary>
        /// Display LocationCode by id data row.
        /// </summary>
        /// <param name="LocationCodeId"></param>
        /// <returns>LocationCode Entity.</returns>
        public static LocationCode GetById(int? LocationCodeId) {
            LocationCode oEntity = null;
            Database oDB = DatabaseFactory.CreateDatabase();

            string sqlCommand = "B2C_LocationCode_GetById";

            DbCommand oDbCommand = oDB.GetStoredProcCommand(sqlCommand);
            oDB.AddInParameter(oDbCommand, "LocationCodeId", DbType.Int32, LocationCodeId);
            using (IDataReader oReader = oDB.ExecuteReader(oDbCommand)) {
                // Only the first row is mapped. When no row comes back, the method returns null.
                if (oReader.Read()) {
                    oEntity = Populate(oReader);
                }
            }
            return oEntity;
        }

        /// <summary>
        /// Creates a LocationCode Object
        /// </summary>
        /// <param name="oReader"></param>
        /// <returns>LocationCode Entity</returns>
        public static LocationCode Populate(IDataReader oReader) {
            // Reads the three columns by name, so any procedure whose reader is passed here must
            // return all of them, and the reader must already be on a row.
            return new LocationCode {
                LocationCodeId = Conversion.GetIntOrNull(oReader["LocationCodeId"]),
                LocationName = Conversion.GetStrOrNull(oReader["LocationName"]),
                LocationZipCode = Conversion.GetStrOrNull(oReader["LocationZipCode"])
            };
        }
    }
    #endregion
}
