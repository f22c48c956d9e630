/*
 * Reads and writes hotel media season records through named stored procedures, using the
 * Enterprise Library data block. Every method creates its own Database from the default
 * configuration, builds a stored-procedure command, binds its arguments by name and runs it, so no
 * connection or state is shared between calls. Writes come in two groups: whole-record calls that
 * take a HotelMediaSeason object, and smaller calls that handle only the per-culture
 * HotelMediaName for a given season and culture. Reads either turn each row into an object through
 * Populate or return the raw result as a DataSet from the same procedures.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Sydenor.CmsB2C.Bo.TV;
using Sydenor.CmsB2C.Utility.Common;

namespace Sydenor.CmsB2C.Dal.TV
{   public static class HotelMediaSeasonDataContext
    {

        public static int InsertRes(int? HotelMediaSeasonId, int? CultureId, string HotelMediaName)
        {
            int _ID = default(Int32);
            Database _Db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_HotelMediaSeason_InsertRes";
            DbCommand dbCommand = _Db.GetStoredProcCommand(sqlCommand);
            _Db.AddInParameter(dbCommand, "HotelMediaSeasonId", DbType.Int32, HotelMediaSeasonId);
            _Db.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);
            _Db.AddInParameter(dbCommand, "HotelMediaName", DbType.String, HotelMediaName);
            // The size of 4 bytes matches Int32. If the procedure never sets this parameter, the
            // value read back is DBNull, and Convert.ToInt32 then throws InvalidCastException.
            _Db.AddOutParameter(dbCommand, "@ReturnValue", DbType.Int32, 4);
            _Db.ExecuteNonQuery(dbCommand);

            // Output parameters are only filled once the command has run, so this read has to come
            // after ExecuteNonQuery.
            _ID = Convert.ToInt32(_Db.GetParameterValue(dbCommand, "@ReturnValue"));
            return _ID;
        }


        public static int Insert(HotelMediaSeason ObjHotelMediaSeason)
        {
            int _ID = default(Int32);
            Database _Db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_HotelMediaSeason_Insert";
            DbCommand dbCommand = _Db.GetStoredProcCommand(sqlCommand);
            
            _Db.AddInParameter(dbCommand, "BegDate", DbType.DateTime, ObjHotelMediaSeason.BegDate);
            _Db.AddInParameter(dbCommand, "CreateBy", DbType.Int32, ObjHotelMediaSeason.CreateBy);
            _Db.AddInParameter(dbCommand, "CreateDate", DbType.DateTime, ObjHotelMediaSeason.CreateDate);
            _Db.AddInParameter(dbCommand, "EndDate", DbType.DateTime, ObjHotelMediaSeason.EndDate);
            _Db.AddInParameter(dbCommand, "Explanation", DbType.String, ObjHotelMediaSeason.Explanation);
            _Db.AddInParameter(dbCommand, "HotelTvRecId", DbType.Int32, ObjHotelMediaSeason.HotelTvRecId);
            _Db.AddInParameter(dbCommand, "HotelMediaSeasonTvRecId", DbType.Int32, ObjHotelMediaSeason.HotelMediaSeasonTvRecId);
            // Status is sent as DbType.Byte here, while Populate reads it back through
            // GetBoolOrNull, so the column is handled as a flag.
            _Db.AddInParameter(dbCommand, "Status", DbType.Byte, ObjHotelMediaSeason.Status);
            _Db.AddInParameter(dbCommand, "CultureId", DbType.Int32, ObjHotelMediaSeason.CultureId);
            _Db.AddInParameter(dbCommand, "HotelMediaName", DbType.String, ObjHotelMediaSeason.HotelMediaName);

            _Db.AddOutParameter(dbCommand, "@ReturnValue", DbType.Int32, 4);
            _Db.ExecuteNonQuery(dbCommand);

            _ID = Convert.ToInt32(_Db.GetParameterValue(dbCommand, "@ReturnValue"));
            return _ID;
        }

        /// <summary>
        /// Replaces the name for one season and culture pair. Nothing is returned, so the caller
        /// cannot tell whether any row matched.
        /// </summary>
        public static void UpdResById(int? HotelMediaSeasonId, int? CultureId, string HotelMediaName)
        {
            Database _Db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_HotelMediaSeason_UpdResById";
            DbCommand dbCommand = _Db.GetStoredProcCommand(sqlCommand);
            _Db.AddInParameter(dbCommand, "HotelMediaSeasonId", DbType.Int32, HotelMediaSeasonId);
            _Db.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);
            _Db.AddInParameter(dbCommand, "HotelMediaName", DbType.String, HotelMediaName);

            _Db.ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// Sends eleven fields: the dates, texts, both TvRec ids, Status, UpdateBy, UpdateDate,
        /// CultureId, HotelMediaName, plus HotelMediaSeasonId. CreateBy and CreateDate are not
        /// passed, and the update audit values come from the caller.
        /// </summary>
        public static void UpdById(HotelMediaSeason ObjHotelMediaSeason)
        {
            Database _Db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_HotelMediaSeason_UpdById";
            DbCommand dbCommand = _Db.GetStoredProcCommand(sqlCommand);
            _Db.AddInParameter(dbCommand, "BegDate", DbType.DateTime, ObjHotelMediaSeason.BegDate);
            _Db.AddInParameter(dbCommand, "EndDate", DbType.DateTime, ObjHotelMediaSeason.EndDate);
            _Db.AddInParameter(dbCommand, "Explanation", DbType.String, ObjHotelMediaSeason.Explanation);
            _Db.AddInParameter(dbCommand, "HotelMediaSeasonId", DbType.Int32, ObjHotelMediaSeason.HotelMediaSeasonId);
            _Db.AddInParameter(dbCommand, "HotelTvRecId", DbType.Int32, ObjHotelMediaSeason.HotelTvRecId);
            _Db.AddInParameter(dbCommand, "HotelMediaSeasonTvRecId", DbType.Int32, ObjHotelMediaSeason.HotelMediaSeasonTvRecId);
            _Db.AddInParameter(dbCommand, "Status", DbType.Byte, ObjHotelMediaSeason.Status);
            _Db.AddInParameter(dbCommand, "UpdateBy", DbType.Int32, ObjHotelMediaSeason.UpdateBy);
            _Db.AddInParameter(dbCommand, "UpdateDate", DbType.DateTime, ObjHotelMediaSeason.UpdateDate);
            _Db.AddInParameter(dbCommand, "CultureId", DbType.Int32, ObjHotelMediaSeason.CultureId);
            _Db.AddInParameter(dbCommand, "HotelMediaName", DbType.String, ObjHotelMediaSeason.HotelMediaName);

            _Db.ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// Binds exactly the same eleven parameters as UpdById. Only the procedure name differs, so
        /// which field picks the row to update is decided inside TV_HotelMediaSeason_UpdByTvRecId.
        /// </summary>
        public static void UpdByTvRecId(HotelMediaSeason ObjHotelMediaSeason)
        {
            Database _Db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_HotelMediaSeason_UpdByTvRecId";
            DbCommand dbCommand = _Db.GetStoredProcCommand(sqlCommand);
            _Db.AddInParameter(dbCommand, "BegDate", DbType.DateTime, ObjHotelMediaSeason.BegDate);
            _Db.AddInParameter(dbCommand, "EndDate", DbType.DateTime, ObjHotelMediaSeason.EndDate);
            _Db.AddInParameter(dbCommand, "Explanation", DbType.String, ObjHotelMediaSeason.Explanation);
            _Db.AddInParameter(dbCommand, "HotelMediaSeasonId", DbType.Int32, ObjHotelMediaSeason.HotelMediaSeasonId);
            _Db.AddInParameter(dbCommand, "HotelTvRecId", DbType.Int32, ObjHotelMediaSeason.HotelTvRecId);
            _Db.AddInParameter(dbCommand, "HotelMediaSeasonTvRecId", DbType.Int32, ObjHotelMediaSeason.HotelMediaSeasonTvRecId);
            _Db.AddInParameter(dbCommand, "Status", DbType.Byte, ObjHotelMediaSeason.Status);
            _Db.AddInParameter(dbCommand, "UpdateBy", DbType.Int32, ObjHotelMediaSeason.UpdateBy);
            _Db.AddInParameter(dbCommand, "UpdateDate", DbType.DateTime, ObjHotelMediaSeason.UpdateDate);
            _Db.AddInParameter(dbCommand, "CultureId", DbType.Int32, ObjHotelMediaSeason.CultureId);
            _Db.AddInParameter(dbCommand, "HotelMediaName", DbType.String, ObjHotelMediaSeason.HotelMediaName);

            _Db.ExecuteNonQuery(dbCommand);
        }

         /// <summary>
         /// Removes the name for one culture. CultureId is a plain int here, whereas InsertRes and
         /// UpdResById accept a nullable one.
         /// </summary>
         public static void DelResById(int? HotelMediaSeasonId, int CultureId)
         {
             Database _Db = DatabaseFactory.CreateDatabase();
             string sqlCommand = "TV_HotelMediaSeason_DelResById";
             DbCommand dbCommand = _Db.GetStoredProcCommand(sqlCommand);
             _Db.AddInParameter(dbCommand, "HotelMediaSeasonId", DbType.Int32, HotelMediaSeasonId);
             _Db.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);
             _Db.ExecuteNonQuery(dbCommand);
         }

        /// <summary>
        /// Sends only the season id and no CultureId, unlike DelResById.
        /// </summary>
        public static void DelById(int? HotelMediaSeasonId)
        {
            Database _Db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_HotelMediaSeason_DelById";
            DbCommand dbCommand = _Db.GetStoredProcCommand(sqlCommand);
            _Db.AddInParameter(dbCommand, "HotelMediaSeasonId", DbType.Int32, HotelMediaSeasonId);
            _Db.ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// Returns every row the procedure gives for this culture, each mapped by Populate. When
        /// there are no rows the result is an empty list, never null.
        /// </summary>
        public static List<HotelMediaSeason> GetList(int CultureId)
        {
            List<HotelMediaSeason> objList = new List<HotelMediaSeason>();

           
            Database _Db = DatabaseFactory.CreateDatabase();
           string sqlCommand = "TV_HotelMediaSeason_GetList";
            DbCommand dbCommand = _Db.GetStoredProcCommand(sqlCommand);
            _Db.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);
            // The using block disposes the reader even if Populate throws partway through the
            // rows.
            using (IDataReader dr = _Db.ExecuteReader(dbCommand))
            {
                while (dr.Read())
                {
                    objList.Add(Populate(dr));
                }
            }
            
            return objList;
        }

        /// <summary>
        /// Passes both culture ids to TV_HotelMediaSeason_GetListWithDefaultCulture. Which
        /// culture's name each row carries is decided by that procedure, and every row goes through
        /// Populate, so the result set must include all thirteen mapped columns.
        /// </summary>
        public static List<HotelMediaSeason> GetList(int CultureId, int DefaultCultureId)
        {
            List<HotelMediaSeason> objList = new List<HotelMediaSeason>();

           
            Database _Db = DatabaseFactory.CreateDatabase();
           string sqlCommand = "TV_HotelMediaSeason_GetListWithDefaultCulture";
            DbCommand dbCommand = _Db.GetStoredProcCommand(sqlCommand);
            _Db.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);
            _Db.AddInParameter(dbCommand, "DefaultCultureId", DbType.Int32, DefaultCultureId);
            using (IDataReader dr = _Db.ExecuteReader(dbCommand))
            {
                while (dr.Read())
                {
                    objList.Add(Populate(dr));
                }
            }
            
            return objList;
        }

        /// <summary>
        /// Uses the same procedure and parameters as the two-argument GetList, but returns the
        /// untyped DataSet from ExecuteDataSet. Columns keep the names and types the procedure
        /// returns, with no Populate conversion.
        /// </summary>
        public static DataSet GetDataSet(int CultureId, int DefaultCultureId)
        {
            DataSet ObjDataSet = null;
            Database _Db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_HotelMediaSeason_GetListWithDefaultCulture";
            DbCommand dbCommand = _Db.GetStoredProcCommand(sqlCommand);
            _Db.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);
            _Db.AddInParameter(dbCommand, "DefaultCultureId", DbType.Int32, DefaultCultureId);
            ObjDataSet = _Db.ExecuteDataSet(dbCommand);
            return ObjDataSet;
        }

        /// <summary>
        /// The DataSet counterpart of the one-argument GetList, calling TV_HotelMediaSeason_GetList
        /// with only CultureId.
        /// </summary>
        public static DataSet GetDataSet(int CultureId)
        {
            DataSet ObjDataSet = null;
            Database _Db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_HotelMediaSeason_GetList";
            DbCommand dbCommand = _Db.GetStoredProcCommand(sqlCommand);
            _Db.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);
            ObjDataSet = _Db.ExecuteDataSet(dbCommand);
            return ObjDataSet;
        }

        /// <summary>
        /// Returns null when the procedure yields no row. If it yields several rows, only the first
        /// is read.
        /// </summary>
        public static HotelMediaSeason GetById(int? HotelMediaSeasonId, int CultureId)
        {
            HotelMediaSeason objItem = null;
            Database _Db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_HotelMediaSeason_GetById";
            DbCommand dbCommand = _Db.GetStoredProcCommand(sqlCommand);
            _Db.AddInParameter(dbCommand, "HotelMediaSeasonId", DbType.Int32, HotelMediaSeasonId);
            _Db.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);

            using (IDataReader dr = _Db.ExecuteReader(dbCommand))
            {
                if (dr.Read())
                {
                    objItem = Populate(dr);
                }
            }
            return objItem;
        }

        /// <summary>
        /// Works like GetById but looks the season up by its TvRec id. It returns null when there
        /// is no row and maps only the first row otherwise.
        /// </summary>
        public static HotelMediaSeason GetByTvRecId(int? HotelMediaSeasonTvRecId, int CultureId)
        {
            HotelMediaSeason objItem = null;
            Database _Db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_HotelMediaSeason_GetByTvRecId";
            DbCommand dbCommand = _Db.GetStoredProcCommand(sqlCommand);
            _Db.AddInParameter(dbCommand, "HotelMediaSeasonTvRecId", DbType.Int32, HotelMediaSeasonTvRecId);
            _Db.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);

            using (IDataReader dr = _Db.ExecuteReader(dbCommand))
            {
                if (dr.Read())
                {
                    objItem = Populate(dr);
                }
            }
            return objItem;
        }

        /// <summary>
        /// Builds a HotelMediaSeason from the reader's current row, reading thirteen columns by
        /// name through the Conversion helpers. Each procedure whose rows pass through here must
        /// return every one of these columns, because a missing name makes the reader's indexer
        /// throw. Unlike the write methods, this reads Status as a bool.
        /// </summary>
        public static HotelMediaSeason Populate(IDataReader oReader)
        {
            return new HotelMediaSeason(){
            	HotelMediaSeasonId= Conversion.GetIntOrNull(oReader["HotelMediaSeasonId"]), 
            	BegDate= Conversion.GetDateTimeOrNull(oReader["BegDate"]), 
            	CreateBy= Conversion.GetIntOrNull(oReader["CreateBy"]), 
            	CreateDate= Conversion.GetDateTimeOrNull(oReader["CreateDate"]), 
            	EndDate= Conversion.GetDateTimeOrNull(oReader["EndDate"]), 
            	Explanation= Conversion.GetStrOrNull(oReader["Explanation"]), 
            	HotelTvRecId= Conversion.GetIntOrNull(oReader["HotelTvRecId"]), 
            	HotelMediaSeasonTvRecId= Conversion.GetIntOrNull(oReader["HotelMediaSeasonTvRecId"]), 
            	Status= Conversion.GetBoolOrNull(oReader["Status"]), 
            	UpdateBy= Conversion.GetIntOrNull(oReader["UpdateBy"]), 
            	UpdateDate= Conversion.GetDateTimeOrNull(oReader["UpdateDate"]), 
            	CultureId= Conversion.GetIntOrNull(oReader["CultureId"]), 
                HotelMediaName = Conversion.GetStrOrNull(oReader["HotelMediaName"])
            	};
            
            
        }

        
    }
}
