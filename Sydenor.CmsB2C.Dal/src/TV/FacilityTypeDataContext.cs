/*
 * Maps FacilityType entities to and from stored procedures through the Enterprise Library data
 * block. Write methods pass entity fields as parameters, and read methods stream rows through
 * Populate. Each method creates its own Database from the configured default and its own command,
 * so the class keeps no state and calls can come in any order. Insert gets the new key back
 * through an output parameter. The read methods return null or an empty list when the procedure
 * yields no rows.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Web;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Sydenor.CmsB2C.Bo.TV;
namespace Sydenor.CmsB2C.Dal.TV
{
    /// <summary>


    /// Data Context class for FacilityType.

    /// </summary>
    public static class FacilityTypeDataContext
    {
        #region "Methods"
        /// <summary>
        /// Function to insert data and returns inserted record's identity.        /// </summary>
        /// <param name="ObjFacilityType">Entity object</param>
        /// <returns>integer</returns>
        public static Int32 Insert(FacilityType ObjFacilityType)
        {
            Int32 intIdentity = 0;
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_FacilityType_Insert";

            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            database.AddInParameter(dbCommand, "FacilityTypeName", DbType.String, ObjFacilityType.FacilityTypeName);
            // The output parameter is registered before execution but read only after
            // ExecuteNonQuery, because the procedure fills it while running; size 4 is the byte
            // width of an Int32. If the procedure sets it to 17, Insert returns 17; if it leaves
            // it unset, the value is DBNull and Convert.ToInt32 throws instead of returning 0.
            database.AddOutParameter(dbCommand, "@ReturnValue", DbType.Int32, 4);
            database.ExecuteNonQuery(dbCommand);
            intIdentity = Convert.ToInt32(database.GetParameterValue(dbCommand, "@ReturnValue"));
            return intIdentity;
        }

        /// <summary>
        /// Procedure to update the record.        /// </summary>
        /// <param name="ObjFacilityType">Entity object</param>
        public static void UpdById(FacilityType ObjFacilityType)
        {
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_FacilityType_UpdById";


            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            // The id picks the row and the name is the only field sent. The affected-row count
            // from ExecuteNonQuery is discarded, so an id with no row raises nothing from this
            // method unless the procedure itself raises.
            database.AddInParameter(dbCommand, "FacilityTypeId", DbType.Int32, ObjFacilityType.FacilityTypeId);
            database.AddInParameter(dbCommand, "FacilityTypeName", DbType.String, ObjFacilityType.FacilityTypeName);
            database.ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// Procedure to delete the record based on Id.        /// </summary>
        /// <param name="FacilityTypeId">FacilityTypeId</param>
        public static void DelById(Int32 FacilityTypeId)
        {
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_FacilityType_DelById";


            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            database.AddInParameter(dbCommand, "FacilityTypeId", DbType.Int32, FacilityTypeId);
            database.ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// Function to get all list of records.        /// </summary>
        /// <returns>generic List of FacilityType Entity.</returns>
        public static List<FacilityType> GetList()
        {
            List<FacilityType> FacilityTypeList = new List<FacilityType>();
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_FacilityType_GetList";

            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);

            // The using block closes the reader even if Populate throws part way. Each row becomes
            // one entity in read order, and an empty result gives an empty list, never null.
            using (IDataReader reader = database.ExecuteReader(dbCommand))
            {
                while (reader.Read())
                {
                    FacilityTypeList.Add(FacilityTypeDataContext.Populate(reader));
                }
            }
            return FacilityTypeList;
        }

        /// <summary>
        /// Function to get all list of records as dataset.        /// </summary>
        /// <returns>DataSet.</returns>
        public static DataSet GetDataSet()
        {
            DataSet ds = null;
            Database database = DatabaseFactory.CreateDatabase();
            // Runs the same procedure as GetList, so the DataSet carries the same rows, left as
            // raw columns instead of FacilityType objects.
            string sqlCommand = "TV_FacilityType_GetList";

            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            ds = database.ExecuteDataSet(dbCommand);
            return ds;
        }

        /// <summary>
        /// Function to get the record by Id.        /// </summary>
        /// <param name="FacilityTypeId">FacilityTypeId.</param>
        /// <returns>FacilityType Entity object</returns>
        public static FacilityType GetById(Int32 FacilityTypeId)
        {
            FacilityType ObjFacilityType = null;
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_FacilityType_GetById";

            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            database.AddInParameter(dbCommand, "FacilityTypeId", DbType.Int32, FacilityTypeId);
            using (IDataReader reader = database.ExecuteReader(dbCommand))
            {
                // Only the first row is mapped and any further rows are ignored; with no row the
                // method returns null, so callers must check before use.
                if (reader.Read())
                {
                    ObjFacilityType = FacilityTypeDataContext.Populate(reader);
                }
            }
            return ObjFacilityType;
        }

        /// <summary>
        /// Function to populate a datarecord to entity.        /// </summary>
        /// <param name="oReader">IDataReader</param>
        /// <returns>FacilityType Entity object</returns>
        private static FacilityType Populate(IDataReader oReader)
        {
            FacilityType ObjFacilityType = new FacilityType();

            // Columns are read by name. A NULL FacilityTypeId makes Convert.ToInt32 throw on
            // DBNull, while a NULL name becomes an empty string, because Convert.ToString turns
            // DBNull into String.Empty.
            ObjFacilityType.FacilityTypeId = Convert.ToInt32(oReader["FacilityTypeId"]);
            ObjFacilityType.FacilityTypeName = Convert.ToString(oReader["FacilityTypeName"]);

            return ObjFacilityType;
        }
        #endregion "Methods"
    }
}
