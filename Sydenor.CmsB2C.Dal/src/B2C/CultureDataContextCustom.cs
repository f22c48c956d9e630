/*
 * Looks up one culture by its code using the B2C_Culture_GetByCode stored procedure on the
 * configured default database, and maps the row to a Culture object. Populate does the
 * column-to-property mapping and is public so other readers can reuse it.
 */
#region

using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Sydenor.CmsB2C.Bo.B2C;
using Sydenor.CmsB2C.Utility.Common;

#endregion

namespace Sydenor.CmsB2C.Dal.B2C
{
    public static class CultureDataContextCustom
    {
        public static Culture GetByCode(string CultureCode)
        {
            // Stays null when the procedure returns no row, so callers must check for null.
            Culture _return = null;
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "B2C_Culture_GetByCode";
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            database.AddInParameter(dbCommand, "CultureCode", DbType.String, CultureCode);
            using (IDataReader oReader = database.ExecuteReader(dbCommand))
            {
                // Only the first row is mapped; any further rows are ignored.
                if (oReader.Read())
                    _return = Populate(oReader);
            }

            return _return;
        }

        public static Culture Populate(IDataReader oReader)
        {
            // Each column is looked up by name, so the result set must include all five columns.
            // The values go through Conversion helpers rather than direct casts.
            return new Sydenor.CmsB2C.Bo.B2C.Culture
                       {
                           CultureId = (Conversion.GetIntOrNull(oReader["CultureId"])),
                           CultureCode = (Conversion.GetStrOrNull(oReader["CultureCode"])),
                           CultureInfo = (Conversion.GetStrOrNull(oReader["CultureInfo"])),
                           CultureName = (Conversion.GetStrOrNull(oReader["CultureName"])),
                           LangCode = (Conversion.GetIntOrNull(oReader["LangCode"]))
                       };
        }
    }
}
