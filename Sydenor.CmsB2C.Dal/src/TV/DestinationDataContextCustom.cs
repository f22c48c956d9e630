/*
 * Loads the rows returned by the TV_Destination_GetDepCityList procedure into Destination objects,
 * reusing DestinationDataContext.Populate so the mapping of columns to properties stays in one
 * place.
 */
namespace Sydenor.CmsB2C.Dal.TV
{
    using Sydenor.CmsB2C.Bo.TV;
    using Sydenor.CmsB2C.Utility.Common;
    using System.Data;
    using System.Data.Common;
    using System.Collections.Generic;
    using Microsoft.Practices.EnterpriseLibrary.Data;

    public static class DestinationDataContextCustom
    {
        public static List<Destination> GetListByDepCity()
        {
            List<Destination> oList = new List<Destination>();

            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_Destination_GetDepCityList";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);

            // The using block disposes the reader once every row is read; an empty result yields
            // an empty list, never null.
            using (IDataReader oReader = db.ExecuteReader(dbCommand))
            {
                while (oReader.Read())
                {
                    oList.Add(DestinationDataContext.Populate(oReader));
                }
            }

            return oList;
        }
    }
}
