/*
 * Reads and writes TourPict records through TV_TourPict_* stored procedures. Each record carries
 * two identifiers, its own TourPictId and a TourPictTvRecId. Updates, deletes and single-row reads
 * come in pairs, one keyed by each identifier, while Insert, GetList and GetDataSet take no key.
 * Every typed read is mapped by Populate. Each method creates its own Database and command, so no
 * state is shared and no call order is required.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Sydenor.CmsB2C.Bo.TV;
using Sydenor.CmsB2C.Utility.Common;
using System.Data.Common;


namespace Sydenor.CmsB2C.Dal.TV
{
    /// <summary>
    /// TV 투어영상 정보
    /// </summary>
    public static class TourPictDataContext
    {
        #region Public Methodss
        public static int Insert(TourPict ObjTourPict)
        {
            int intResult;
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_TourPict_Insert";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            #region Parameters
	        db.AddInParameter(dbCommand, "CreateBy", DbType.Int32, ObjTourPict.CreateBy);
	        db.AddInParameter(dbCommand, "CreateDate", DbType.DateTime, ObjTourPict.CreateDate);
	        // DispNo goes out as Int16 but Populate reads it as an int, so only values from -32768
	        // to 32767 make the round trip.
	        db.AddInParameter(dbCommand, "DispNo", DbType.Int16, ObjTourPict.DispNo);
	        db.AddInParameter(dbCommand, "HolpackTvRecId", DbType.Int32, ObjTourPict.HolpackTvRecId);
	        db.AddInParameter(dbCommand, "SiteId", DbType.Int32, ObjTourPict.SiteId);
	        // Status is a bool? sent as a byte and read back with GetBoolOrNull, so the two sides
	        // must keep that pairing.
	        db.AddInParameter(dbCommand, "Status", DbType.Byte, ObjTourPict.Status);
	        db.AddInParameter(dbCommand, "TourPictTvRecId", DbType.Int32, ObjTourPict.TourPictTvRecId);
            #endregion
            // Convert.ToInt32 maps null to 0 but throws InvalidCastException on DBNull, so the
            // procedure must set this output for Insert to return a value.
            db.AddOutParameter(dbCommand, "@ReturnValue", DbType.Int32, 4);
            db.ExecuteNonQuery(dbCommand);
            intResult = Convert.ToInt32(db.GetParameterValue(dbCommand, "@ReturnValue"));
            return intResult;
        }

        /// <summary>
        /// Sends the same fields as UpdById except TourPictId, so TourPictTvRecId is the only
        /// identifier this procedure receives.
        /// </summary>
        public static void UpdByTvRecId(TourPict ObjTourPict)
        {
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_TourPict_UpdByTvRecId";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            #region Parameters
	        db.AddInParameter(dbCommand, "DispNo", DbType.Int16, ObjTourPict.DispNo);
	        db.AddInParameter(dbCommand, "HolpackTvRecId", DbType.Int32, ObjTourPict.HolpackTvRecId);
	        db.AddInParameter(dbCommand, "SiteId", DbType.Int32, ObjTourPict.SiteId);
	        db.AddInParameter(dbCommand, "Status", DbType.Byte, ObjTourPict.Status);
	        db.AddInParameter(dbCommand, "TourPictTvRecId", DbType.Int32, ObjTourPict.TourPictTvRecId);
	        db.AddInParameter(dbCommand, "UpdateBy", DbType.Int32, ObjTourPict.UpdateBy);
	        db.AddInParameter(dbCommand, "UpdateDate", DbType.DateTime, ObjTourPict.UpdateDate);
            #endregion
            db.ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// Sends TourPictId as well as TourPictTvRecId, plus the same display, status and
        /// update-audit fields as UpdByTvRecId.
        /// </summary>
        public static void UpdById(TourPict ObjTourPict)
        {
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_TourPict_UpdById";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            #region Parameters
	        db.AddInParameter(dbCommand, "DispNo", DbType.Int16, ObjTourPict.DispNo);
	        db.AddInParameter(dbCommand, "HolpackTvRecId", DbType.Int32, ObjTourPict.HolpackTvRecId);
	        db.AddInParameter(dbCommand, "SiteId", DbType.Int32, ObjTourPict.SiteId);
	        db.AddInParameter(dbCommand, "Status", DbType.Byte, ObjTourPict.Status);
	        db.AddInParameter(dbCommand, "TourPictId", DbType.Int32, ObjTourPict.TourPictId);
	        db.AddInParameter(dbCommand, "TourPictTvRecId", DbType.Int32, ObjTourPict.TourPictTvRecId);
	        db.AddInParameter(dbCommand, "UpdateBy", DbType.Int32, ObjTourPict.UpdateBy);
	        db.AddInParameter(dbCommand, "UpdateDate", DbType.DateTime, ObjTourPict.UpdateDate);
            #endregion
            // As with the other writes, the affected-row count is dropped, so a row that does not
            // exist raises no error.
            db.ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// There are two delete paths, one for each identifier. Neither one reports whether any row
        /// was removed.
        /// </summary>
        public static void DelByTvRecId(int? TourPictTvRecId)
        {
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_TourPict_DelByTvRecId";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            #region Parameters
	        db.AddInParameter(dbCommand, "TourPictTvRecId", DbType.Int32, TourPictTvRecId);
            #endregion
            db.ExecuteNonQuery(dbCommand);
        }

        public static void DelById(int? TourPictId)
        {
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_TourPict_DelById";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            #region Parameters
	        db.AddInParameter(dbCommand, "TourPictId", DbType.Int32, TourPictId);
            #endregion
            db.ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// An empty result gives an empty list, never null.
        /// </summary>
        public static List<TourPict> GetList()
        {
            List<TourPict> listItem = new List<TourPict>();

            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_TourPict_GetList";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            
            using (IDataReader oReader = db.ExecuteReader(dbCommand))
            {
                while (oReader.Read())
                {
                    listItem.Add(Populate(oReader));
                }
            }

            return listItem;
        }

        /// <summary>
        /// Uses the same procedure as GetList but returns an untyped DataSet. Populate is bypassed,
        /// so column names and types come straight from the procedure.
        /// </summary>
        public static DataSet GetDataSet()
        {
            DataSet listItem = null;

            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_TourPict_GetList";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            listItem = db.ExecuteDataSet(dbCommand);

            return listItem;
        }

        /// <summary>
        /// Returns null if no row has this TV record id. If several rows come back, only the first
        /// is mapped.
        /// </summary>
        public static TourPict GetByTvRecId(int? TourPictTvRecId)
        {
            TourPict objRecord = null;
 
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_TourPict_GetByTvRecId";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            #region Parameters
	        db.AddInParameter(dbCommand, "TourPictTvRecId", DbType.Int32, TourPictTvRecId);
            #endregion
            using (IDataReader oReader = db.ExecuteReader(dbCommand))
            {
                if (oReader.Read())
                {
					objRecord = Populate(oReader);
                }
            }         

            return objRecord;
        }

        /// <summary>
        /// Looks up by the record's own id; the null and first-row rules are the same as in
        /// GetByTvRecId.
        /// </summary>
        public static TourPict GetById(int? TourPictId)
        {
            TourPict objRecord = null;
 
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_TourPict_GetById";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            #region Parameters
	        db.AddInParameter(dbCommand, "TourPictId", DbType.Int32, TourPictId);
            #endregion
            using (IDataReader oReader = db.ExecuteReader(dbCommand))
            {
                if (oReader.Read())
                {
					objRecord = Populate(oReader);
                }
            }         

            return objRecord;
        }

        /// <summary>
        /// The reader must already be on a row. All ten columns named here must be in the result
        /// set, because the indexer throws on a missing name. Each raw value goes through the
        /// Conversion helper that matches the property's type.
        /// </summary>
        public static TourPict Populate(IDataReader oReader)
        {
            TourPict objTourPict = new TourPict(){
            	TourPictId =  Conversion.GetIntOrNull(oReader["TourPictId"]) ,
            	CreateBy =  Conversion.GetIntOrNull(oReader["CreateBy"]) ,
            	CreateDate =  Conversion.GetDateTimeOrNull(oReader["CreateDate"]) ,
            	DispNo =  Conversion.GetIntOrNull(oReader["DispNo"]) ,
            	HolpackTvRecId =  Conversion.GetIntOrNull(oReader["HolpackTvRecId"]) ,
            	SiteId =  Conversion.GetIntOrNull(oReader["SiteId"]) ,
            	Status =  Conversion.GetBoolOrNull(oReader["Status"]) ,
            	TourPictTvRecId =  Conversion.GetIntOrNull(oReader["TourPictTvRecId"]) ,
            	UpdateBy =  Conversion.GetIntOrNull(oReader["UpdateBy"]) ,
            	UpdateDate =  Conversion.GetDateTimeOrNull(oReader["UpdateDate"])
            };
            return objTourPict;
        }
        #endregion
    }
}
