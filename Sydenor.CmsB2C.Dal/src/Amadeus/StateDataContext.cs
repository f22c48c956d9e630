/*
 * Maps State records to and from the database through stored procedures, using the Enterprise
 * Library data block. Every method gets the default Database from DatabaseFactory, builds a
 * stored-procedure command, binds State fields as named parameters and runs it. Nothing is cached
 * or shared between calls, so the methods can be called in any order. Reads go through Populate,
 * which turns the reader's current row into a State. GetList and GetById therefore depend on the
 * procedures returning exactly the column names Populate reads.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Collections.Generic;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Sydenor.CmsB2C.Bo.Amadeus;
using Sydenor.CmsB2C.Utility.Common;

namespace Sydenor.CmsB2C.Dal.Amadeus
{
    /// <summary>
    /// Only static members are defined, so callers use StateDataContext.Insert and the others
    /// without creating an instance.
    /// </summary>
    public static class StateDataContext
    {
        public static int Insert(State objState)
        {
            Database oDB = DatabaseFactory.CreateDatabase();
            string spName = "Amadeus_State_Insert";
            DbCommand oCM = oDB.GetStoredProcCommand(spName);

            oDB.AddInParameter(oCM, "CountryId", DbType.Int32, objState.CountryId);
            oDB.AddInParameter(oCM, "StateCode", DbType.String, objState.StateCode);
            oDB.AddInParameter(oCM, "StateName", DbType.String, objState.StateName);
            oDB.AddOutParameter(oCM, "@ReturnValue", DbType.Int32, 4);
            oDB.ExecuteNonQuery(oCM);

            int returnValue = Convert.ToInt32(oDB.GetParameterValue(oCM, "@ReturnValue"));
            return returnValue;
        }

        /// <summary>
        /// Finds the row by StateId and sends the object's CountryId, StateCode and StateName with
        /// it. Nothing is returned, so a StateId that matches no row raises no error here.
        /// </summary>
        public static void UpdById(State objState)
        {
            Database oDB = DatabaseFactory.CreateDatabase();
            string spName = "Amadeus_State_UpdById";

            DbCommand oCM = oDB.GetStoredProcCommand(spName);
            oDB.AddInParameter(oCM, "CountryId", DbType.Int32, objState.CountryId);
            oDB.AddInParameter(oCM, "StateCode", DbType.String, objState.StateCode);
            oDB.AddInParameter(oCM, "StateId", DbType.Int32, objState.StateId);
            oDB.AddInParameter(oCM, "StateName", DbType.String, objState.StateName);
            oDB.ExecuteNonQuery(oCM);
        }

        /// <summary>
        /// The nullable id is bound as given, with no null check before the procedure runs.
        /// </summary>
        public static void DelById(int? stateId)
        {
            Database oDB = DatabaseFactory.CreateDatabase();
            string spName = "Amadeus_State_DelById";

            DbCommand oCM = oDB.GetStoredProcCommand(spName);
            oDB.AddInParameter(oCM, "StateId", DbType.Int32, stateId);
            oDB.ExecuteNonQuery(oCM);
        }

        /// <summary>
        /// Builds the list one row at a time through Populate; an empty result gives an empty list,
        /// never null. The using block disposes the reader when the loop ends or when Populate
        /// throws.
        /// </summary>
        public static List<State> GetList()
        {
            List<State> returnValue = new List<State>();
            Database oDB = DatabaseFactory.CreateDatabase();
            string spName = "Amadeus_State_GetList";
            DbCommand oCM = oDB.GetStoredProcCommand(spName);
            using (IDataReader oReader = oDB.ExecuteReader(oCM))
            {
                while (oReader.Read())
                    returnValue.Add(Populate(oReader));
            }
            return returnValue;
        }

        /// <summary>
        /// Runs the same procedure as GetList but returns the raw rows in a DataSet without calling
        /// Populate, so callers see the result set's own column names.
        /// </summary>
        public static DataSet GetDataSet()
        {
            Database oDB = DatabaseFactory.CreateDatabase();
            string spName = "Amadeus_State_GetList";
            DbCommand oCM = oDB.GetStoredProcCommand(spName);
            DataSet returnValue = oDB.ExecuteDataSet(oCM);
            return returnValue;
        }

        /// <summary>
        /// Returns null when no row matches; if several rows come back, only the first is mapped.
        /// </summary>
        public static State GetById(int? stateId)
        {
            State returnValue = null;
            Database oDB = DatabaseFactory.CreateDatabase();
            string spName = "Amadeus_State_GetById";
            DbCommand oCM = oDB.GetStoredProcCommand(spName);
            oDB.AddInParameter(oCM, "StateId", DbType.Int32, stateId);
            using (IDataReader oReader = oDB.ExecuteReader(oCM))
            {
                if (oReader.Read())
                    returnValue = Populate(oReader);
            }
            return returnValue;
        }

        /// <summary>
        /// The caller must already have called Read and got true, because this maps only the
        /// current row. Each column is looked up by name and passed through the Conversion helpers.
        /// </summary>
        public static State Populate(IDataReader oReader)
        {
            State returnValue = new State
            {
                StateId = Conversion.GetIntOrNull(oReader["StateId"]),
                CountryId = Conversion.GetIntOrNull(oReader["CountryId"]),
                StateCode = Conversion.GetStrOrNull(oReader["StateCode"]),
                StateName = Conversion.GetStrOrNull(oReader["StateName"])
            };
            return returnValue;
        }
    }
}
