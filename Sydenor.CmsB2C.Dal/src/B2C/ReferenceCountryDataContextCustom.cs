/*
 * Lists the reference-country rows that belong to one reference id. The rows are read with the
 * same Populate as ReferenceCountryDataContext, so both classes produce identical objects.
 */
using System;
using System.Collections.Generic;
using Sydenor.CmsB2C.Bo.B2C;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data;
using Sydenor.CmsB2C.Utility.Common;

namespace Sydenor.CmsB2C.Dal.B2C
{
    public static class ReferenceCountryDataContextCustom
    {
        /// <summary>
        /// The id is a non-nullable int, so a value is always sent, and no matching rows give an
        /// empty list.
        /// </summary>
        public static List<ReferenceCountry> GetListByReferenceId(int referenceId)
        {
            List<ReferenceCountry> returnList = new List<ReferenceCountry>();
            var oDatabase = DatabaseFactory.CreateDatabase();
            var dbStoreProc = "B2C_ReferenceCountry_GetListByReferenceId";
            var oDbCommand = oDatabase.GetStoredProcCommand(dbStoreProc);
            oDatabase.AddInParameter(oDbCommand, "ReferenceId", DbType.Int32, referenceId);
            using (var oReader = oDatabase.ExecuteReader(oDbCommand))
            {
                while (oReader.Read())
                    returnList.Add(ReferenceCountryDataContext.Populate(oReader));
            }
            return returnList;
        }


    }
}
