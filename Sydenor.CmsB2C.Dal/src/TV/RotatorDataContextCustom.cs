/*
 * Runs read-only stored-procedure queries for rotators and their hotel and tour detail rows, each
 * against the default configured database. Methods returning List<Rotator> walk a reader and hand
 * every row to RotatorDataContext.Populate, so the procedures they call must return the columns
 * that mapper reads. Methods returning DataSet pass the raw result sets straight to the caller
 * without mapping. No state is kept between calls: each method builds its own database object and
 * command.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.Common;
using System.Data;
using Sydenor.CmsB2C.Bo.TV;
using Sydenor.CmsB2C.Utility;
using Sydenor.CmsB2C.Utility.Common;

namespace Sydenor.CmsB2C.Dal.TV
{
    public static class RotatorDataContextCustom
    {


        /// <summary>
        /// Filters by both a service string and a market. An empty result gives an empty list
        /// rather than null.
        /// </summary>
        public static List<Rotator> GetListByService(string service, int marketTvRecId)
        {
            List<Rotator> lst = new List<Rotator>();
            Database db = DatabaseFactory.CreateDatabase();
            string spName = "TV_Rotator_GetListByService";
            DbCommand dbCommand = db.GetStoredProcCommand(spName);
            db.AddInParameter(dbCommand, "Service", DbType.String, service);
            db.AddInParameter(dbCommand, "MarketTvRecId", DbType.Int32, marketTvRecId);
            using (IDataReader reader = db.ExecuteReader(dbCommand))
            {
                while (reader.Read()) lst.Add(RotatorDataContext.Populate(reader));
            }
            return lst;
        }
        /// <summary>
        /// Runs the same procedure as GetHotelRotatorItemsByRotatorId but maps the rows into
        /// Rotator objects, so the hotel detail rows must carry every column
        /// RotatorDataContext.Populate reads.
        /// </summary>
        public static List<Rotator> GetHotelRotatorItemsListByRotatorId(int rotatorId, int cultureId)
        {
            List<Rotator> lst = new List<Rotator>();
            Database db = DatabaseFactory.CreateDatabase();
            string spName = "TV_RotatorHotelDetail_GetListByRotatorId";
            DbCommand dbCommand = db.GetStoredProcCommand(spName);
            db.AddInParameter(dbCommand, "RotatorId", DbType.Int32, rotatorId);
            db.AddInParameter(dbCommand, "CultureId", DbType.Int32, cultureId);
            using (IDataReader reader = db.ExecuteReader(dbCommand))
            {
                while (reader.Read()) lst.Add(RotatorDataContext.Populate(reader));
            }
            return lst;
        }

        /// <summary>
        /// ExecuteDataSet fills and returns the set in one call, with one table per result set the
        /// procedure returns, so the initial null is always replaced or an exception is thrown.
        /// </summary>
        public static DataSet GetHotelRotatorItemsByRotatorId(int rotatorId, int cultureId)
        {
            DataSet dataSet = null;
            Database db = DatabaseFactory.CreateDatabase();
            string spName = "TV_RotatorHotelDetail_GetListByRotatorId";
            DbCommand dbCommand = db.GetStoredProcCommand(spName);
            db.AddInParameter(dbCommand, "RotatorId", DbType.Int32, rotatorId);
            db.AddInParameter(dbCommand, "CultureId", DbType.Int32, cultureId);
            dataSet = db.ExecuteDataSet(dbCommand);
            return dataSet;
        }

        /// <summary>
        /// Same shape as GetHotelRotatorItemsByRotatorId, but the rows are selected by an IdNo
        /// value instead of the rotator id.
        /// </summary>
        public static DataSet GetHotelRotatorItemsByIdNo(int idNo, int cultureId)
        {
            DataSet dataSet = null;
            Database db = DatabaseFactory.CreateDatabase();
            string spName = "TV_RotatorHotelDetail_GetListByIdNo";
            DbCommand dbCommand = db.GetStoredProcCommand(spName);
            db.AddInParameter(dbCommand, "IdNo", DbType.Int32, idNo);
            db.AddInParameter(dbCommand, "CultureId", DbType.Int32, cultureId);
            dataSet = db.ExecuteDataSet(dbCommand);
            return dataSet;
        }
        /// <summary>
        /// Calls the distinct variant of the hotel detail procedure keyed by rotator id; how
        /// duplicate rows are collapsed is decided inside the procedure.
        /// </summary>
        public static DataSet GetHotelRotatorDistinctItemsByRotatorId(int rotatorId, int cultureId)
        {
            DataSet dataSet = null;
            Database db = DatabaseFactory.CreateDatabase();
            string spName = "TV_RotatorHotelDetail_GetDistinctedListByRotatorId";
            DbCommand dbCommand = db.GetStoredProcCommand(spName);
            db.AddInParameter(dbCommand, "RotatorId", DbType.Int32, rotatorId);
            db.AddInParameter(dbCommand, "CultureId", DbType.Int32, cultureId);
            dataSet = db.ExecuteDataSet(dbCommand);
            return dataSet;
        }
        /// <summary>
        /// Distinct hotel detail rows, keyed by IdNo rather than by rotator id.
        /// </summary>
        public static DataSet GetHotelRotatorDistinctItemsByIdNo(int idNo, int cultureId)
        {
            DataSet dataSet = null;
            Database db = DatabaseFactory.CreateDatabase();
            string spName = "TV_RotatorHotelDetail_GetDistinctedListByIdNo";
            DbCommand dbCommand = db.GetStoredProcCommand(spName);
            db.AddInParameter(dbCommand, "IdNo", DbType.Int32, idNo);
            db.AddInParameter(dbCommand, "CultureId", DbType.Int32, cultureId);
            dataSet = db.ExecuteDataSet(dbCommand);
            return dataSet;
        }
        /// <summary>
        /// Tour counterpart of GetHotelRotatorItemsByRotatorId, reading from the tour detail
        /// procedure instead of the hotel one.
        /// </summary>
        public static DataSet GetTourRotatorItemsByRotatorId(int rotatorId, int cultureId)
        {
            DataSet dataSet = null;
            Database db = DatabaseFactory.CreateDatabase();
            string spName = "TV_RotatorTourDetail_GetListByRotatorId";
            DbCommand dbCommand = db.GetStoredProcCommand(spName);
            db.AddInParameter(dbCommand, "RotatorId", DbType.Int32, rotatorId);
            db.AddInParameter(dbCommand, "CultureId", DbType.Int32, cultureId);
            dataSet = db.ExecuteDataSet(dbCommand);
            return dataSet;
        }
        /// <summary>
        /// The argument is named rotatorId but is bound to the IdNo parameter, so callers pass an
        /// IdNo value here, as they do for GetHotelRotatorItemsByIdNo.
        /// </summary>
        public static DataSet GetTourRotatorItemsByIdNo(int rotatorId, int cultureId)
        {
            DataSet dataSet = null;
            Database db = DatabaseFactory.CreateDatabase();
            string spName = "TV_RotatorTourDetail_GetListByIdNo";
            DbCommand dbCommand = db.GetStoredProcCommand(spName);
            db.AddInParameter(dbCommand, "IdNo", DbType.Int32, rotatorId);
            db.AddInParameter(dbCommand, "CultureId", DbType.Int32, cultureId);
            dataSet = db.ExecuteDataSet(dbCommand);
            return dataSet;
        }

        /// <summary>
        /// Gets a list of rotators
        /// </summary>
        /// <returns>A list of Site Rotator</returns>
        public static List<Rotator> GetListByMarket(int marketTvRecId)
        {
            // Unlike GetListByService, only the market narrows this list; an empty result again
            // gives an empty list.
            List<Rotator> lst = new List<Rotator>();
            Database db = DatabaseFactory.CreateDatabase();
            string spName = "TV_Rotator_GetListByMarket";
            DbCommand dbCommand = db.GetStoredProcCommand(spName);
            db.AddInParameter(dbCommand, "marketTvRecID", System.Data.DbType.Int32, marketTvRecId);
            using (IDataReader reader = db.ExecuteReader(dbCommand))
            {
                while (reader.Read()) lst.Add(RotatorDataContext.Populate(reader));
            }
            return lst;
        }

    }
}
