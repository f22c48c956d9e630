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
    /// This Class is to handles database transaction related to Table: B2C_Setting
    /// </summary>
    public static class SettingDataContext
    {
        /// <summary>                    
        /// Method to Insert in B2C_Setting table
        /// </summary>
        /// <param name="ObjSetting">ObjSetting as object of Setting class</param>
        /// <returns>Return value of the insert procedure</returns>
        public static int Insert(Setting ObjSetting)
        {
            int intReturnValue;
            Database oDatabase = DatabaseFactory.CreateDatabase();
            string sSql = "B2C_Setting_Insert";
            DbCommand oDbCommand = oDatabase.GetStoredProcCommand(sSql);
            // SettingId is not sent on insert; UpdById is the only call that passes it. Names are
            // bound by name, so they must match B2C_Setting_Insert's parameters.
            oDatabase.AddInParameter(oDbCommand, "SettingDefaultValue", DbType.String, ObjSetting.SettingDefaultValue);
            oDatabase.AddInParameter(oDbCommand, "SettingName", DbType.String, ObjSetting.SettingName);
            oDatabase.AddInParameter(oDbCommand, "SettingTypeId", DbType.Int32, ObjSetting.SettingTypeId);
            // SettingValueType is a plain string kept apart from SettingTypeId, and nothing here
            // checks SettingDefaultValue against it.
            oDatabase.AddInParameter(oDbCommand, "SettingValueType", DbType.String, ObjSetting.SettingValueType);
            // Size 4 is the byte width of an Int32. The name must match the read below, which
            // works only after ExecuteNonQuery has filled the output.
            oDatabase.AddOutParameter(oDbCommand, "@ReturnValue", DbType.Int32, 4);
            oDatabase.ExecuteNonQuery(oDbCommand);
            // A DBNull left in @ReturnValue makes Convert.ToInt32 throw InvalidCastException
            // rather than give 0. The meaning of the number is set by B2C_Setting_Insert.
            intReturnValue = (Convert.ToInt32(oDatabase.GetParameterValue(oDbCommand, "@ReturnValue")));
            return intReturnValue;
        }

        /// <summary>
        /// Method to Update B2C_Setting
        /// </summary>
        /// <param name="ObjSetting">ObjSetting as object of Setting class</param>
        public static void UpdById(Setting ObjSetting)
        {
            // ***** Instantiate Database Object *****
            Database oDatabase = DatabaseFactory.CreateDatabase();

            // SettingId picks the row and all four fields are sent. The affected-row count is
            // discarded, so an unknown SettingId is not reported.
            string sSql = "B2C_Setting_UpdById";

            // ***** Get store procedure command *****
            DbCommand oDbCommand = oDatabase.GetStoredProcCommand(sSql);

            // ***** Add in parameters *****            
            oDatabase.AddInParameter(oDbCommand, "SettingDefaultValue", DbType.String, ObjSetting.SettingDefaultValue);
            oDatabase.AddInParameter(oDbCommand, "SettingId", DbType.Int32, ObjSetting.SettingId);
            oDatabase.AddInParameter(oDbCommand, "SettingName", DbType.String, ObjSetting.SettingName);
            oDatabase.AddInParameter(oDbCommand, "SettingTypeId", DbType.Int32, ObjSetting.SettingTypeId);
            oDatabase.AddInParameter(oDbCommand, "SettingValueType", DbType.String, ObjSetting.SettingValueType);

            // ***** ExecuteNonQuery *****
            oDatabase.ExecuteNonQuery(oDbCommand);
        }


        /// <summary>
        /// Method to Delete B2C_Setting
        /// </summary>
        /// <param name="SettingId">SettingId of type Int32</param>
        public static void DelById(int? SettingId)
        {

            // ***** Instantiate Database Object *****
            Database oDatabase = DatabaseFactory.CreateDatabase();

            // A null id is passed through unchecked, and the affected-row count is discarded, so a
            // missing row raises nothing here.
            string sSql = "B2C_Setting_DelById";

            // ***** Get store procedure command *****
            DbCommand oDbCommand = oDatabase.GetStoredProcCommand(sSql);

            // ***** Add in parameters *****      
            oDatabase.AddInParameter(oDbCommand, "SettingId", DbType.Int32, SettingId);

            // ***** ExecuteNonQuery *****
            oDatabase.ExecuteNonQuery(oDbCommand);
        }

        /// <summary>
        /// Method to Get B2C_Setting
        /// </summary>
        public static List<Setting> GetList()
        {

            // Returned empty, never null, when the procedure yields no rows.
            List<Setting> ColSetting = new List<Setting>();
            // ***** Instantiate Database Object *****
            Database oDatabase = DatabaseFactory.CreateDatabase();

            string sSql = "B2C_Setting_GetList";

            // ***** Get store procedure command *****
            DbCommand oDbCommand = oDatabase.GetStoredProcCommand(sSql);

            // Disposing the reader releases its connection even if Populate throws on a row.
            using (IDataReader oReader = oDatabase.ExecuteReader(oDbCommand))
            {
                while (oReader.Read())
                {
                    ColSetting.Add(Populate(oReader));
                }
            }
            return ColSetting;
        }

        /// <summary>
        /// Method to Get Dataset for B2C_Setting
        /// </summary>
        public static DataSet GetDataSet()
        {
            DataSet oDataSet = null;
            Database oDatabase = DatabaseFactory.CreateDatabase();
            // Shares B2C_Setting_GetList with GetList, so a column change affects both results.
            string sSql = "B2C_Setting_GetList";
            DbCommand oDbCommand = oDatabase.GetStoredProcCommand(sSql);
            oDataSet = oDatabase.ExecuteDataSet(oDbCommand);
            return oDataSet;
        }

        /// <summary>
        /// Method to Get B2C_Setting by SettingId
        /// </summary>
        /// <param name="SettingId">SettingId of type Int32</param>
        public static Setting GetById(int? SettingId)
        {
            // Stays null when no row matches the id.
            Setting oSetting = null;
            // ***** Instantiate Database Object *****
            Database oDatabase = DatabaseFactory.CreateDatabase();

            string sSql = "B2C_Setting_GetById";

            // ***** Get store procedure command *****
            DbCommand oDbCommand = oDatabase.GetStoredProcCommand(sSql);

            // ***** Add in parameters *****      
            oDatabase.AddInParameter(oDbCommand, "SettingId", DbType.Int32, SettingId);

            // ***** ExecuteReader *****
            using (IDataReader oReader = oDatabase.ExecuteReader(oDbCommand))
            {
                // Only the first row is mapped; extra rows are ignored.
                if (oReader.Read())
                {
                    oSetting = Populate(oReader);
                }
            }
            return oSetting;
        }

        /// <summary>
        /// Method to Read Data
        /// </summary>
        /// <param name="oReader">oReader as object of IDataReader</param>
        /// <returns>Setting object for the current row</returns>
        public static Setting Populate(IDataReader oReader)
        {
            // Columns are read by name, so a result set missing any of these makes the indexer
            // throw.
            return new Setting()
           {
               SettingId = C.Conversion.GetIntOrNull(oReader["SettingId"]),
               SettingDefaultValue = C.Conversion.GetStrOrNull(oReader["SettingDefaultValue"]),
               SettingName = C.Conversion.GetStrOrNull(oReader["SettingName"]),
               SettingTypeId = C.Conversion.GetIntOrNull(oReader["SettingTypeId"]),
               SettingValueType = C.Conversion.GetStrOrNull(oReader["SettingValueType"])
           };
        }
    }
}
