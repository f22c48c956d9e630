#region USING DIRECTIVES

using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using C = Sydenor.CmsB2C.Utility.Common;
using Sydenor.CmsB2C.Bo.B2C;
using Microsoft.Practices.EnterpriseLibrary.Data;

#endregion

namespace Sydenor.CmsB2C.Dal.B2C
{
    /// <summary>
    /// This Class is to handles database transaction related to Table: B2C_SettingType
    /// </summary>
    public static class SettingTypeDataContext
    {
        /// <summary>                    
        /// Method to Insert in B2C_SettingType table
        /// </summary>
        /// <param name="ObjSettingType">ObjSettingType as object of SettingType class</param>
        /// <returns>Return value of the insert procedure</returns>
        public static int Insert(SettingType ObjSettingType)
        {
            int intReturnValue;
            Database oDatabase = DatabaseFactory.CreateDatabase();
            string sSql = "B2C_SettingType_Insert";
            DbCommand oDbCommand = oDatabase.GetStoredProcCommand(sSql);
            // SettingTypeId is not sent on insert; UpdById is the only call that passes it. The
            // name must match the procedure's parameter, since binding is by name.
            oDatabase.AddInParameter(oDbCommand, "SettingTypeName", DbType.String, ObjSettingType.SettingTypeName);
            // Size 4 is the byte width of an Int32. It is read back under the same name only after
            // ExecuteNonQuery has filled it.
            oDatabase.AddOutParameter(oDbCommand, "@ReturnValue", DbType.Int32, 4);
            oDatabase.ExecuteNonQuery(oDbCommand);
            // A DBNull left in @ReturnValue makes Convert.ToInt32 throw InvalidCastException
            // instead of returning 0. B2C_SettingType_Insert decides what the number means.
            intReturnValue = (Convert.ToInt32(oDatabase.GetParameterValue(oDbCommand, "@ReturnValue")));
            return intReturnValue;
        }

        /// <summary>
        /// Method to Update B2C_SettingType
        /// </summary>
        /// <param name="ObjSettingType">ObjSettingType as object of SettingType class</param>
        public static void UpdById(SettingType ObjSettingType)
        {
            // ***** Instantiate Database Object *****
            Database oDatabase = DatabaseFactory.CreateDatabase();

            // SettingTypeId picks the row to rename. The affected-row count is discarded, so an
            // unknown id is not reported.
            string sSql = "B2C_SettingType_UpdById";

            // ***** Get store procedure command *****
            DbCommand oDbCommand = oDatabase.GetStoredProcCommand(sSql);

            // ***** Add in parameters *****            
            oDatabase.AddInParameter(oDbCommand, "SettingTypeId", DbType.Int32, ObjSettingType.SettingTypeId);
            oDatabase.AddInParameter(oDbCommand, "SettingTypeName", DbType.String, ObjSettingType.SettingTypeName);

            // ***** ExecuteNonQuery *****
            oDatabase.ExecuteNonQuery(oDbCommand);
        }


        /// <summary>
        /// Method to Delete B2C_SettingType
        /// </summary>
        /// <param name="SettingTypeId">SettingTypeId of type Int32</param>
        public static void DelById(int? SettingTypeId)
        {

            // ***** Instantiate Database Object *****
            Database oDatabase = DatabaseFactory.CreateDatabase();

            // A null id is passed through unchecked, and a missing row raises nothing here because
            // the affected-row count is discarded.
            string sSql = "B2C_SettingType_DelById";

            // ***** Get store procedure command *****
            DbCommand oDbCommand = oDatabase.GetStoredProcCommand(sSql);

            // ***** Add in parameters *****      
            oDatabase.AddInParameter(oDbCommand, "SettingTypeId", DbType.Int32, SettingTypeId);

            // ***** ExecuteNonQuery *****
            oDatabase.ExecuteNonQuery(oDbCommand);
        }

        /// <summary>
        /// Method to Get B2C_SettingType
        /// </summary>
        public static List<SettingType> GetList()
        {

            // Returned empty, never null, when the procedure yields no rows.
            List<SettingType> ColSettingType = new List<SettingType>();
            // ***** Instantiate Database Object *****
            Database oDatabase = DatabaseFactory.CreateDatabase();

            string sSql = "B2C_SettingType_GetList";

            // ***** Get store procedure command *****
            DbCommand oDbCommand = oDatabase.GetStoredProcCommand(sSql);

            // Disposing the reader releases its connection even if Populate throws.
            using (IDataReader oReader = oDatabase.ExecuteReader(oDbCommand))
            {
                while (oReader.Read())
                {
                    ColSettingType.Add(Populate(oReader));
                }
            }
            return ColSettingType;
        }

        /// <summary>
        /// Method to Get Dataset for B2C_SettingType
        /// </summary>
        public static DataSet GetDataSet()
        {
            DataSet oDataSet = null;
            Database oDatabase = DatabaseFactory.CreateDatabase();
            // Same procedure as GetList, so both results change together.
            string sSql = "B2C_SettingType_GetList";
            DbCommand oDbCommand = oDatabase.GetStoredProcCommand(sSql);
            oDataSet = oDatabase.ExecuteDataSet(oDbCommand);
            return oDataSet;
        }

        /// <summary>
        /// Method to Get B2C_SettingType by SettingTypeId
        /// </summary>
        /// <param name="SettingTypeId">SettingTypeId of type Int32</param>
        public static SettingType GetById(int? SettingTypeId)
        {
            // Stays null when no row matches the id.
            SettingType oSettingType = null;
            // ***** Instantiate Database Object *****
            Database oDatabase = DatabaseFactory.CreateDatabase();

            string sSql = "B2C_SettingType_GetById";

            // ***** Get store procedure command *****
            DbCommand oDbCommand = oDatabase.GetStoredProcCommand(sSql);

            // ***** Add in parameters *****      
            oDatabase.AddInParameter(oDbCommand, "SettingTypeId", DbType.Int32, SettingTypeId);

            // ***** ExecuteReader *****
            using (IDataReader oReader = oDatabase.ExecuteReader(oDbCommand))
            {
                // Only the first row is mapped; any further rows are ignored.
                if (oReader.Read())
                {
                    oSettingType = Populate(oReader);
                }
            }
            return oSettingType;
        }

        /// <summary>
        /// Method to Read Data
        /// </summary>
        /// <param name="oReader">oReader as object of IDataReader</param>
        /// <returns>SettingType object for the current row</returns>
        public static SettingType Populate(IDataReader oReader)
        {
            // Both columns are read by name, so a result set lacking either makes the indexer
            // throw.
            return new SettingType()
           {
               SettingTypeId = C.Conversion.GetIntOrNull(oReader["SettingTypeId"]),
               SettingTypeName = C.Conversion.GetStrOrNull(oReader["SettingTypeName"])
           };
        }
    }
}
