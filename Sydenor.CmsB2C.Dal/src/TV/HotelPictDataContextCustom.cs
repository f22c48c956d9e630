/*
 * Reads hotel pictures filtered by site, reusing HotelPictDataContext.Populate to turn each row
 * into a HotelPict. Each method runs one stored procedure with a record id and a SiteId. The
 * single-item read keeps only the first row; the list read maps every row.
 */
using System;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Sydenor.CmsB2C.Bo.TV;
using System.Collections.Generic;

namespace Sydenor.CmsB2C.Dal.TV
{
    public static class HotelPictDataContextCustom
    {

        /// <summary>
        /// Although the procedure name says list, only the first row is mapped; the rest are
        /// ignored, and null is returned when nothing matches.
        /// </summary>
        public static HotelPict GetByTvRecIdAndSiteId(int? HotelPictTvRecId, int? SiteId)
        {
            HotelPict _tmp = null;
            Database oDatabase = DatabaseFactory.CreateDatabase();
            string spName = "TV_HotelPict_GetListByTvRecIdAndSiteId";
            DbCommand oCommand = oDatabase.GetStoredProcCommand(spName);

            oDatabase.AddInParameter(oCommand, "HotelPictTvRecId", DbType.Int32, HotelPictTvRecId);
            oDatabase.AddInParameter(oCommand, "SiteId", DbType.Int32, SiteId);

            using (IDataReader oReader = oDatabase.ExecuteReader(oCommand))
            {
                // Rows go through HotelPictDataContext.Populate, so this procedure must return
                // every column that mapper reads.
                if (oReader.Read())
                    _tmp = HotelPictDataContext.Populate(oReader);
            }
            return _tmp;
        }

        /// <summary>
        /// Returns one HotelPict per row for the hotel and site, or an empty list when none match;
        /// never null.
        /// </summary>
        public static List<HotelPict> GetListByHotelTvRecIdAndSiteId(int? HotelTvRecId, int? SiteId)
        {
            List<HotelPict> _tmp = new List<HotelPict>();
            Database oDatabase = DatabaseFactory.CreateDatabase();
            string spName = "TV_HotelPict_GetListByHotelTvRecIdAndSiteId";

            DbCommand oCommand = oDatabase.GetStoredProcCommand(spName);

            oDatabase.AddInParameter(oCommand, "HotelTvRecId", DbType.Int32, HotelTvRecId);
            oDatabase.AddInParameter(oCommand, "SiteId", DbType.Int32, SiteId);

            using (IDataReader oReader = oDatabase.ExecuteReader(oCommand))
            {
                while (oReader.Read())
                {
                    _tmp.Add(HotelPictDataContext.Populate(oReader));
                }
            }

            return _tmp;
        }

               
    }
}
