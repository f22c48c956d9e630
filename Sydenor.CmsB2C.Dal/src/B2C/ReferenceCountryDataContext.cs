/*
 * Handles the rows that link a reference to a country, with one stored procedure per operation and
 * a fresh database object per call. Each mapped row carries only CountryId and ReferenceId, and
 * the writes send both values. DelById and GetById address a row by a ReferenceCountryId argument
 * instead. GetList, GetById and ReferenceCountryDataContextCustom.GetListByReferenceId all map
 * rows through the Populate here.
 */
using Microsoft.Practices.EnterpriseLibrary.Data;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;

using Sydenor.CmsB2C.Bo.B2C;
using Sydenor.CmsB2C.Utility.Common;


namespace Sydenor.CmsB2C.Dal.B2C
{
    public static class ReferenceCountryDataContext
    {

        public static int Insert(ReferenceCountry ObjReferenceCountry)
        {
            int retVal;
            var oDatabase = DatabaseFactory.CreateDatabase();
            var dbStoreProc = "B2C_ReferenceCountry_Insert";
            var oDbCommand = oDatabase.GetStoredProcCommand(dbStoreProc);
            oDatabase.AddInParameter(oDbCommand, "CountryId", DbType.Int32, ObjReferenceCountry.CountryId);
            oDatabase.AddInParameter(oDbCommand, "ReferenceId", DbType.Int32, ObjReferenceCountry.ReferenceId);
            oDatabase.AddOutParameter(oDbCommand, "@ReturnValue", DbType.Int32, 4);
            oDatabase.ExecuteNonQuery(oDbCommand);
            retVal = Convert.ToInt32(oDatabase.GetParameterValue(oDbCommand, "@ReturnValue"));
            return retVal;
        }

        /// <summary>
        /// This sends the same two values as Insert with no separate row key, so the procedure has
        /// only CountryId and ReferenceId to work with.
        /// </summary>
        public static void UpdById(ReferenceCountry ObjReferenceCountry)
        {
            var oDatabase = DatabaseFactory.CreateDatabase();
            var dbStoreProc = "B2C_ReferenceCountry_UpdById";
            var oDbCommand = oDatabase.GetStoredProcCommand(dbStoreProc);
            oDatabase.AddInParameter(oDbCommand, "CountryId", DbType.Int32, ObjReferenceCountry.CountryId);
            oDatabase.AddInParameter(oDbCommand, "ReferenceId", DbType.Int32, ObjReferenceCountry.ReferenceId);
            oDatabase.ExecuteNonQuery(oDbCommand);

        }

        public static void DelById(int? ReferenceCountryId)
        {
            var oDatabase = DatabaseFactory.CreateDatabase();
            var dbStoreProc = "B2C_ReferenceCountry_DelById";
            var oDbCommand = oDatabase.GetStoredProcCommand(dbStoreProc);
            // The key is an int? and is passed on exactly as the caller gave it.
            oDatabase.AddInParameter(oDbCommand, "ReferenceCountryId", DbType.Int32, ReferenceCountryId);
            oDatabase.ExecuteNonQuery(oDbCommand);

        }

        public static List<ReferenceCountry> GetList()
        {
            List<ReferenceCountry> returnList = new List<ReferenceCountry>();
            var oDatabase = DatabaseFactory.CreateDatabase();
            var dbStoreProc = "B2C_ReferenceCountry_GetList";
            var oDbCommand = oDatabase.GetStoredProcCommand(dbStoreProc);
            // Rows are added in the order the procedure returns them, and an empty result gives an
            // empty list rather than null.
            using (var oReader = oDatabase.ExecuteReader(oDbCommand))
            {
                while (oReader.Read())
                    returnList.Add(Populate(oReader));
            }
            return returnList;
        }

        public static DataSet GetDataSet()
        {
            DataSet returnSet = null;
            var oDatabase = DatabaseFactory.CreateDatabase();
            // This shares the GetList procedure but returns the raw DataSet, leaving column
            // handling to the caller.
            var dbStoreProc = "B2C_ReferenceCountry_GetList";
            var oDbCommand = oDatabase.GetStoredProcCommand(dbStoreProc);

            returnSet = oDatabase.ExecuteDataSet(oDbCommand);
            return returnSet;
        }

        public static ReferenceCountry GetById(int? ReferenceCountryId)
        {
            ReferenceCountry returnList = null;
            var oDatabase = DatabaseFactory.CreateDatabase();
            var dbStoreProc = "B2C_ReferenceCountry_GetById";
            var oDbCommand = oDatabase.GetStoredProcCommand(dbStoreProc);
            oDatabase.AddInParameter(oDbCommand, "ReferenceCountryId", DbType.Int32, ReferenceCountryId);
            using (var oReader = oDatabase.ExecuteReader(oDbCommand))
            {
                // At most one object is built, so extra rows are ignored and no row yields null.
                if (oReader.Read())
                    returnList = Populate(oReader);
            }
            return returnList;
        }

        /// <summary>
        /// ReferenceCountryDataContextCustom also calls this method, so its procedure's rows must
        /// expose CountryId and ReferenceId under these names too.
        /// </summary>
        public static ReferenceCountry Populate(IDataReader oReader)
        {
            return new ReferenceCountry
            {
                CountryId = Conversion.GetIntOrNull(oReader["CountryId"]),
                ReferenceId = Conversion.GetIntOrNull(oReader["ReferenceId"]),
            };
        }
    }
}
