/*
 * Finds a PayPalLogging row by token and reservation id through its own stored procedure, reusing
 * PayPalLoggingDataContext.Populate so the result is built the same way as the standard reads.
 */
#region USING DIRECTIVES

using System;
using System.Data;
using System.Data.Common;
using Sydenor.CmsB2C.Utility.Common;
using Sydenor.CmsB2C.Bo.B2C;
using Microsoft.Practices.EnterpriseLibrary.Data;

#endregion

namespace Sydenor.CmsB2C.Dal.B2C
{
    /// <summary>
    /// This Class handles custom database transactions related to Table: B2C_PayPalLogging
    /// </summary>
    public static class PayPalLoggingDataContextCustom
    {
        public static PayPalLogging GetByTokenAndResId(string token, int resId)
        {
            PayPalLogging oPayPalLogging = null;
            Database oDatabase = DatabaseFactory.CreateDatabase();
            string sSql = "B2C_PayPalLogging_GetByTokenAndResId";
            DbCommand oDbCommand = oDatabase.GetStoredProcCommand(sSql);
            oDatabase.AddInParameter(oDbCommand, "Token", DbType.String, token);
            // resId is a non-nullable int, so a reservation id is always sent.
            oDatabase.AddInParameter(oDbCommand, "ReservationId", DbType.Int32, resId);
            using (IDataReader oReader = oDatabase.ExecuteReader(oDbCommand))
            {
                // Only the first row is mapped; with no match the method returns null.
                if (oReader.Read())
                {
                    oPayPalLogging = PayPalLoggingDataContext.Populate(oReader);
                }
            }
            return oPayPalLogging;
        }

    }
}
