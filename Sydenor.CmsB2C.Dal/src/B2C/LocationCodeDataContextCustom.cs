/*
 * Looks up one LocationCode by name through the B2C_LocationCode_GetByName procedure on the
 * default database, mapping the first row with LocationCodeDataContext.Populate.
 */
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Sydenor.CmsB2C.Bo.B2C;

namespace Sydenor.CmsB2C.Dal.B2C
{
    public static class LocationCodeDataContextCustom
    {
        public static LocationCode GetByName(string locationName)
        {
            // Returned as null when no location has that name.
            LocationCode _return = null;
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "B2C_LocationCode_GetByName";
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            database.AddInParameter(dbCommand, "LocationName", DbType.String, locationName);
            // Disposing the reader at the end of the block releases it before the method returns.
            using (IDataReader oReader = database.ExecuteReader(dbCommand))
            {
                if (oReader.Read())
                    _return = LocationCodeDataContext.Populate(oReader);
            }

            return _return;
        }
    }
}
