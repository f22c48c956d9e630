/*
 * Stores and fetches site layout definition entries, each made of a type code, a code and a value,
 * through stored procedures on the default Enterprise Library database. Write methods bind the
 * entry's fields as input parameters and run the command; Insert also reads back an Int32 output.
 * Read methods map rows into SiteLayoutDefinition objects through Populate or return the DataSet,
 * and none of them takes a culture. Each call builds its own Database and command, so the methods
 * share no state.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using Sydenor.CmsB2C.Bo;
using Sydenor.CmsB2C.Utility.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.Common;
using Sydenor.CmsB2C.Bo.B2C;

namespace Sydenor.CmsB2C.Dal.B2C
{
    public static class SiteLayoutDefinitionDataContext
    {
        public static int Insert(SiteLayoutDefinition ObjSiteLayoutDefinition)
        {
            int ReturnValue;
            Database  obj = DatabaseFactory.CreateDatabase();
            const string sqlCommand = "B2C_SiteLayoutDefinition_Insert";
            DbCommand  dbCommand = obj.GetStoredProcCommand(sqlCommand);
            obj.AddInParameter(dbCommand, "DefinitionTypeCode", DbType.String, ObjSiteLayoutDefinition.DefinitionTypeCode);
            obj.AddInParameter(dbCommand, "DefinitonCode", DbType.String, ObjSiteLayoutDefinition.DefinitonCode);
            obj.AddInParameter(dbCommand, "DefinitonValue", DbType.String, ObjSiteLayoutDefinition.DefinitonValue);
            obj.AddOutParameter(dbCommand, "@ReturnValue", DbType.Int32, 4);

            obj.ExecuteNonQuery(dbCommand);

            ReturnValue = Convert.ToInt32(obj.GetParameterValue(dbCommand, "@ReturnValue"));

            return ReturnValue;
        }
        /// <summary>
        /// Unlike Insert, this also binds the id so the procedure can target one entry; all three
        /// strings are sent every time, null or not.
        /// </summary>
        public static void UpdById(SiteLayoutDefinition ObjSiteLayoutDefinition)
        {
            Database  obj = DatabaseFactory.CreateDatabase();
            const string sqlCommand = "B2C_SiteLayoutDefinition_UpdById";
            DbCommand  dbCommand = obj.GetStoredProcCommand(sqlCommand);
            obj.AddInParameter(dbCommand, "DefinitionTypeCode", DbType.String, ObjSiteLayoutDefinition.DefinitionTypeCode);
            obj.AddInParameter(dbCommand, "DefinitonCode", DbType.String, ObjSiteLayoutDefinition.DefinitonCode);
            obj.AddInParameter(dbCommand, "DefinitonValue", DbType.String, ObjSiteLayoutDefinition.DefinitonValue);
            obj.AddInParameter(dbCommand, "SiteLayoutDefinitionId", DbType.Int32, ObjSiteLayoutDefinition.SiteLayoutDefinitionId);
            obj.ExecuteNonQuery(dbCommand);
        }
        /// <summary>
        /// Deletes one entry by id; no result is read back.
        /// </summary>
        public static void DelById(int? SiteLayoutDefinitionId)
        {
            Database  obj = DatabaseFactory.CreateDatabase();
            const string sqlCommand = "B2C_SiteLayoutDefinition_DelById";
            DbCommand  dbCommand = obj.GetStoredProcCommand(sqlCommand);
            obj.AddInParameter(dbCommand, "SiteLayoutDefinitionId", DbType.Int32, SiteLayoutDefinitionId);
            obj.ExecuteNonQuery(dbCommand);
        }
        /// <summary>
        /// Each row of the list procedure becomes one object. No filter parameter is sent, and an
        /// empty result yields an empty list.
        /// </summary>
        public static List<SiteLayoutDefinition> GetList()
        {
            var oList = new List<SiteLayoutDefinition>();

            var oDatabase = DatabaseFactory.CreateDatabase();
            const string sqlCommand = "B2C_SiteLayoutDefinition_GetList";
            var oDbCommand = oDatabase.GetStoredProcCommand(sqlCommand);
            using (var srd = oDatabase.ExecuteReader(oDbCommand))
            {
                while (srd.Read()) oList.Add(Populate(srd));
            }
            return oList;
        }
        /// <summary>
        /// Same procedure as GetList, returned unmapped as a DataSet.
        /// </summary>
        public static DataSet GetDataSet()
        {
            DataSet oDataSetDetails = null;

            var oDatabase = DatabaseFactory.CreateDatabase();
            const string sqlCommand = "B2C_SiteLayoutDefinition_GetList";
            var oDbCommand = oDatabase.GetStoredProcCommand(sqlCommand);
            oDataSetDetails = oDatabase.ExecuteDataSet(oDbCommand);

            return oDataSetDetails;
        }
        /// <summary>
        /// Maps only the first row and returns null when no row comes back.
        /// </summary>
        public static SiteLayoutDefinition GetById(int? SiteLayoutDefinitionId)
        {
            SiteLayoutDefinition oObj = null;

            var oDatabase = DatabaseFactory.CreateDatabase();
            const string sqlCommand = "B2C_SiteLayoutDefinition_GetById";
            var oDbCommand = oDatabase.GetStoredProcCommand(sqlCommand);
            oDatabase.AddInParameter(oDbCommand, "SiteLayoutDefinitionId", DbType.Int32, SiteLayoutDefinitionId);
            using (var srd = oDatabase.ExecuteReader(oDbCommand))
            {
                if (srd.Read()) oObj = Populate(srd);
            }
            return oObj;
        }
        /// <summary>
        /// Expects the reader to be positioned on a row already; the four column names read here
        /// must match those that both procedures return.
        /// </summary>
        public static SiteLayoutDefinition Populate(IDataReader oReader)
        {
            var oObj = new SiteLayoutDefinition();
            oObj.SiteLayoutDefinitionId = Conversion.GetIntOrNull(oReader["SiteLayoutDefinitionId"]);
            oObj.DefinitionTypeCode = Conversion.GetStrOrNull(oReader["DefinitionTypeCode"]);
            oObj.DefinitonCode = Conversion.GetStrOrNull(oReader["DefinitonCode"]);
            oObj.DefinitonValue = Conversion.GetStrOrNull(oReader["DefinitonValue"]);

            return oObj;
        }
    }
}
