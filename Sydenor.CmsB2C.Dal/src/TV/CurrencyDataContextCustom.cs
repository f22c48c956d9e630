/*
 * Looks up a currency's short name by running a stored procedure on the configured default
 * database and returning the first column of the first row it reads.
 */
namespace Sydenor.CmsB2C.Dal.TV
{
    using System;
    using System.Data;
    using System.Data.Common;
    using Microsoft.Practices.EnterpriseLibrary.Data;

    public static class CurrencyDataContextCustom
    {  
        /// <summary>
        /// Gets the short name of the Currency identified by the Currency code.
        /// </summary>
        /// <param name="CurrencyCode">Currency Code</param>
        /// <returns>Currency short name.</returns>
        public static string GetShortNameByCurrencyCode(string CurrencyCode)
        {
            // Stays the empty string when the procedure returns no rows, so an unknown code yields
            // "" rather than null.
            string sCurrencyShortName = "";

            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "Tv_Currency_CurrencyShortNameByCurrencyCode";

            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);

            db.AddInParameter(dbCommand, "CurrencyCode", DbType.String, CurrencyCode);

            using (IDataReader reader = db.ExecuteReader(dbCommand))
            {
                // Only the first row is read, and any further rows are ignored.
                if (reader.Read())
                    sCurrencyShortName = reader[0].ToString();
            }

            return sCurrencyShortName;
        }

    }
}
