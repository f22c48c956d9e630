/*
 * Adds two gallery queries: all galleries of a site, and one gallery by name. Each runs a stored
 * procedure on the default database and passes every row it reads to GalleryDataContext.Populate
 * for mapping.
 */
#region

using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Sydenor.CmsB2C.Bo.B2C;

#endregion

namespace Sydenor.CmsB2C.Dal.B2C
{
    public static class GalleryDataContextCustom
    {
        public static List<Gallery> GetListBySiteId(int? siteId)
        {
            // A site with no galleries yields an empty list, not null.
            var result = new List<Gallery>();
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "B2C_Gallery_GetListBySiteId";
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            database.AddInParameter(dbCommand, "SiteId", DbType.Int32, siteId);
            using (IDataReader oReader = database.ExecuteReader(dbCommand))
            {
                while (oReader.Read())
                    result.Add(GalleryDataContext.Populate(oReader));
            }

            return result;
        }

        public static Gallery GetByGalleryName(string GalleryName)
        {
            // Remains null when no gallery matches the name; only the first matching row is
            // mapped.
            Gallery _return = null;
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "B2C_Gallery_GetByGalleryName";
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            database.AddInParameter(dbCommand, "GalleryName", DbType.String, GalleryName);
            // The reader is disposed when the block ends, before the result is returned.
            using (IDataReader oReader = database.ExecuteReader(dbCommand))
            {
                if (oReader.Read())
                    _return = GalleryDataContext.Populate(oReader);
            }

            return _return;
        }
    }
}
