/*
 * Site-filtered TourPict lookups that run their own stored procedures but map rows with
 * TourPictDataContext.Populate. Every row these procedures return must therefore carry the columns
 * that mapper reads.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Sydenor.CmsB2C.Dal;
using Sydenor.CmsB2C.Utility.Common;
using Sydenor.CmsB2C.Bo.TV;

namespace Sydenor.CmsB2C.Dal.TV
{
    public static class TourPictDataContextCustom
    {
        /// <summary>
        /// The procedure name says GetList, yet only the first row is mapped. The method returns
        /// null when no row comes back.
        /// </summary>
        public static TourPict GetByTvRecIdAndSiteId(int? TourPictTvRecId, int? SiteId)
        {
            TourPict returnValue = null;
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_TourPict_GetListByTvRecIdAndSiteId";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            db.AddInParameter(dbCommand, "TourPictTvRecId", DbType.Int32, TourPictTvRecId);
            db.AddInParameter(dbCommand, "SiteId", DbType.Int32, SiteId);
            using (IDataReader oReader = db.ExecuteReader(dbCommand))
            {
                if (oReader.Read())
                    returnValue = TourPictDataContext.Populate(oReader);
            }
            return returnValue;
        }
        
        /// <summary>
        /// Binds holpackTvRecId to the "HolpackTvRecId" parameter and maps every row. The result is
        /// an empty list, not null, when nothing matches.
        /// </summary>
        public static List<TourPict> GetListByTourTvRecIdAndSiteId(int? holpackTvRecId, int? SiteId)
        {
            List<TourPict> returnCol = new List<TourPict>();
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_TourPict_GetListByTourTvRecIdAndSiteId";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            db.AddInParameter(dbCommand, "HolpackTvRecId", DbType.Int32, holpackTvRecId);
            db.AddInParameter(dbCommand, "SiteId", DbType.Int32, SiteId);
            using (IDataReader oReader = db.ExecuteReader(dbCommand))
            {
                while (oReader.Read())
                    returnCol.Add(TourPictDataContext.Populate(oReader));
            }
            return returnCol;
        }

    }

}
