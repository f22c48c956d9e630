/*
 * Returns, as an unmapped DataSet, the rows of the TV_HotelFacility_GetListWithFacility procedure
 * for one CultureId; no object mapping is done, so callers read columns by the names the procedure
 * returns. Each call builds its own Database from the default configuration.
 */
namespace Sydenor.CmsB2C.Dal.TV
{
    using System;
    using Sydenor.CmsB2C.Bo.TV;
    using Sydenor.CmsB2C.Utility.Common;
    using System.Data;
    using System.Data.Common;
    using Microsoft.Practices.EnterpriseLibrary.Data;

    public static class HotelFacilityDataContextCustom
    {
        public static DataSet GetDataSetWithFacility(int CultureId)
        {
            DataSet oDataSet = null;

            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_HotelFacility_GetListWithFacility";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);

            db.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);

            oDataSet = db.ExecuteDataSet(dbCommand);

            return oDataSet;
        }
    }
}
