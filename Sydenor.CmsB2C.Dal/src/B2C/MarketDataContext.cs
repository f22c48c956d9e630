/*
 * Maps the Market business object to and from stored procedures named B2C_Market_* through the
 * Enterprise Library data block, with one static method per procedure. Write methods copy object
 * properties into named input parameters and run the procedure, and Insert also reads back an
 * output value. Read methods run a procedure and turn each row into a Market through Populate. No
 * state is shared between calls: each method gets the default Database from DatabaseFactory and
 * builds a fresh command, so calls can be made in any order. Rows are updated, deleted or fetched
 * either by MarketId or by MarketTvRecId, with a separate procedure for each key.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using Sydenor.CmsB2C.Utility.Cache;
using Sydenor.CmsB2C.Utility.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Sydenor.CmsB2C.Bo.B2C;

namespace Sydenor.CmsB2C.Dal.B2C
{
public static class MarketDataContext
    {
		 /// <summary>
		 /// Sends every Market field except MarketId, UpdateBy and UpdateDate, and returns the
		 /// integer the procedure writes to its ReturnValue output parameter; what that integer
		 /// means is decided by the stored procedure.
		 /// </summary>
		 public static int Insert(Sydenor.CmsB2C.Bo.B2C.Market ObjMarket)
        {
            int returnValue;
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "B2C_Market_Insert";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            
			db.AddInParameter(dbCommand, "Agency", DbType.String, ObjMarket.Agency);
			db.AddInParameter(dbCommand, "AgencyUser", DbType.String, ObjMarket.AgencyUser);
			db.AddInParameter(dbCommand, "CountryLocationTvRecId", DbType.Int32, ObjMarket.CountryLocationTvRecId);
			db.AddInParameter(dbCommand, "CreateBy", DbType.Int32, ObjMarket.CreateBy);
			db.AddInParameter(dbCommand, "CreateDate", DbType.DateTime, ObjMarket.CreateDate);
			db.AddInParameter(dbCommand, "LocalLangCultureId", DbType.Int32, ObjMarket.LocalLangCultureId);
			db.AddInParameter(dbCommand, "MarketCode", DbType.String, ObjMarket.MarketCode);
			db.AddInParameter(dbCommand, "MarketCur", DbType.String, ObjMarket.MarketCur);
			db.AddInParameter(dbCommand, "MarketDesc", DbType.String, ObjMarket.MarketDesc);
			db.AddInParameter(dbCommand, "MarketName", DbType.String, ObjMarket.MarketName);
			db.AddInParameter(dbCommand, "MarketTvRecId", DbType.Int32, ObjMarket.MarketTvRecId);
			db.AddInParameter(dbCommand, "Operator", DbType.String, ObjMarket.Operator);
			db.AddInParameter(dbCommand, "SysLangCultureId", DbType.Int32, ObjMarket.SysLangCultureId);
			// Size 4 is the byte width of an Int32, and the name here, including the leading @,
			// must match the one used to read the value back after execution.
			db.AddOutParameter(dbCommand, "@ReturnValue", DbType.Int32, 4);
            db.ExecuteNonQuery(dbCommand);
            // GetParameterValue gives DBNull if the procedure never assigns the output, and
            // Convert.ToInt32 throws InvalidCastException on DBNull, so the procedure must always
            // set it.
            returnValue = System.Convert.ToInt32(db.GetParameterValue(dbCommand, "@ReturnValue"));
            return returnValue;
        }
		/// <summary>
		/// Identifies the row by MarketTvRecId; MarketId is not sent, so it can be neither changed
		/// nor used as a key here. CreateBy and CreateDate are left out of both update methods, so
		/// only the update stamp is written.
		/// </summary>
		public static void UpdByTvRecId(Sydenor.CmsB2C.Bo.B2C.Market ObjMarket)
        {
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "B2C_Market_UpdByTvRecId";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            
			db.AddInParameter(dbCommand, "Agency", DbType.String, ObjMarket.Agency);
			db.AddInParameter(dbCommand, "AgencyUser", DbType.String, ObjMarket.AgencyUser);
			db.AddInParameter(dbCommand, "CountryLocationTvRecId", DbType.Int32, ObjMarket.CountryLocationTvRecId);
			db.AddInParameter(dbCommand, "LocalLangCultureId", DbType.Int32, ObjMarket.LocalLangCultureId);
			db.AddInParameter(dbCommand, "MarketCode", DbType.String, ObjMarket.MarketCode);
			db.AddInParameter(dbCommand, "MarketCur", DbType.String, ObjMarket.MarketCur);
			db.AddInParameter(dbCommand, "MarketDesc", DbType.String, ObjMarket.MarketDesc);
			db.AddInParameter(dbCommand, "MarketName", DbType.String, ObjMarket.MarketName);
			db.AddInParameter(dbCommand, "MarketTvRecId", DbType.Int32, ObjMarket.MarketTvRecId);
			db.AddInParameter(dbCommand, "Operator", DbType.String, ObjMarket.Operator);
			db.AddInParameter(dbCommand, "SysLangCultureId", DbType.Int32, ObjMarket.SysLangCultureId);
			db.AddInParameter(dbCommand, "UpdateBy", DbType.Int32, ObjMarket.UpdateBy);
			db.AddInParameter(dbCommand, "UpdateDate", DbType.DateTime, ObjMarket.UpdateDate);
			db.ExecuteNonQuery(dbCommand);
        }
		/// <summary>
		/// Sends the same fields as UpdByTvRecId plus MarketId, which B2C_Market_UpdById uses as
		/// the key; MarketTvRecId goes along as an ordinary value.
		/// </summary>
		public static void UpdById(Sydenor.CmsB2C.Bo.B2C.Market ObjMarket)
        {
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "B2C_Market_UpdById";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            
			db.AddInParameter(dbCommand, "Agency", DbType.String, ObjMarket.Agency);
			db.AddInParameter(dbCommand, "AgencyUser", DbType.String, ObjMarket.AgencyUser);
			db.AddInParameter(dbCommand, "CountryLocationTvRecId", DbType.Int32, ObjMarket.CountryLocationTvRecId);
			db.AddInParameter(dbCommand, "LocalLangCultureId", DbType.Int32, ObjMarket.LocalLangCultureId);
			db.AddInParameter(dbCommand, "MarketCode", DbType.String, ObjMarket.MarketCode);
			db.AddInParameter(dbCommand, "MarketCur", DbType.String, ObjMarket.MarketCur);
			db.AddInParameter(dbCommand, "MarketDesc", DbType.String, ObjMarket.MarketDesc);
			db.AddInParameter(dbCommand, "MarketId", DbType.Int32, ObjMarket.MarketId);
			db.AddInParameter(dbCommand, "MarketName", DbType.String, ObjMarket.MarketName);
			db.AddInParameter(dbCommand, "MarketTvRecId", DbType.Int32, ObjMarket.MarketTvRecId);
			db.AddInParameter(dbCommand, "Operator", DbType.String, ObjMarket.Operator);
			db.AddInParameter(dbCommand, "SysLangCultureId", DbType.Int32, ObjMarket.SysLangCultureId);
			db.AddInParameter(dbCommand, "UpdateBy", DbType.Int32, ObjMarket.UpdateBy);
			db.AddInParameter(dbCommand, "UpdateDate", DbType.DateTime, ObjMarket.UpdateDate);
			db.ExecuteNonQuery(dbCommand);
        }
		/// <summary>
		/// Takes a nullable key and passes it through unchanged; how a null or unmatched key is
		/// handled is left to the procedure.
		/// </summary>
		public static void DelByTvRecId(int? MarketTvRecId)
        {
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "B2C_Market_DelByTvRecId";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            
			db.AddInParameter(dbCommand, "MarketTvRecId", DbType.Int32, MarketTvRecId);
			db.ExecuteNonQuery(dbCommand);
        }
		public static void DelById(int? MarketId)
        {
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "B2C_Market_DelById";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            
			db.AddInParameter(dbCommand, "MarketId", DbType.Int32, MarketId);
			db.ExecuteNonQuery(dbCommand);
        }
		/// <summary>
		/// Runs B2C_Market_GetList and maps it row by row; an empty result gives an empty list,
		/// never null.
		/// </summary>
		public static List <Sydenor.CmsB2C.Bo.B2C.Market> GetList()
        {
            List<Market> objEntityList = new List<Market>();
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "B2C_Market_GetList";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            // The using block disposes the reader when the loop ends or when Populate throws, so
            // the reader is not left open on failure.
            using (IDataReader reader = db.ExecuteReader(dbCommand))
            {
                while (reader.Read())
                {
                    objEntityList.Add(Populate(reader));
                }
            }
            return objEntityList;
        }
		/// <summary>
		/// Runs the same B2C_Market_GetList procedure as GetList but returns the untyped DataSet;
		/// nothing passes through Populate, so columns keep the names and shape the procedure
		/// returns.
		/// </summary>
		public static DataSet GetDataSet()
        {
            DataSet objDataSet = null;
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "B2C_Market_GetList";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            objDataSet = db.ExecuteDataSet(dbCommand);
            return objDataSet;
        }
        /// <summary>
        /// Returns null when no row matches; if the procedure returns more than one row, only the
        /// first is read and the rest are ignored.
        /// </summary>
        public static Sydenor.CmsB2C.Bo.B2C.Market GetByTvRecId(int? MarketTvRecId)
        {
            Sydenor.CmsB2C.Bo.B2C.Market objEntity = null;
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "B2C_Market_GetByTvRecId";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            db.AddInParameter(dbCommand, "MarketTvRecId", DbType.Int32, MarketTvRecId);
            using (IDataReader reader = db.ExecuteReader(dbCommand))
            {
                if (reader.Read())
                    objEntity = Populate(reader);
            }
            return objEntity;
        }
		/// <summary>
		/// Works like GetByTvRecId, with the same null and first-row rules, but is keyed on
		/// MarketId through B2C_Market_GetById.
		/// </summary>
		public static Sydenor.CmsB2C.Bo.B2C.Market GetById(int? MarketId)
        {
            Sydenor.CmsB2C.Bo.B2C.Market objEntity = null;
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "B2C_Market_GetById";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            db.AddInParameter(dbCommand, "MarketId", DbType.Int32, MarketId);
            using (IDataReader reader = db.ExecuteReader(dbCommand))
            {
                if (reader.Read())
                    objEntity = Populate(reader);
            }
            return objEntity;
        }
        /// <summary>
        /// Builds a Market from the reader's current row, so the caller must already have called
        /// Read and got true. Columns are looked up by name, so every column listed must be present
        /// in the procedure's result. Because it is public, other code can reuse it on any reader
        /// that has the same columns.
        /// </summary>
        public static Sydenor.CmsB2C.Bo.B2C.Market Populate(IDataReader oReader)
        {
            return new Sydenor.CmsB2C.Bo.B2C.Market
            {
				MarketId = Conversion.GetIntOrNull(oReader["MarketId"]),
				Agency = Conversion.GetStrOrNull(oReader["Agency"]),
				AgencyUser = Conversion.GetStrOrNull(oReader["AgencyUser"]),
				CountryLocationTvRecId = Conversion.GetIntOrNull(oReader["CountryLocationTvRecId"]),
				CreateBy = Conversion.GetIntOrNull(oReader["CreateBy"]),
				CreateDate = Conversion.GetDateTimeOrNull(oReader["CreateDate"]),
				LocalLangCultureId = Conversion.GetIntOrNull(oReader["LocalLangCultureId"]),
				MarketCode = Conversion.GetStrOrNull(oReader["MarketCode"]),
				MarketCur = Conversion.GetStrOrNull(oReader["MarketCur"]),
				MarketDesc = Conversion.GetStrOrNull(oReader["MarketDesc"]),
				MarketName = Conversion.GetStrOrNull(oReader["MarketName"]),
				MarketTvRecId = Conversion.GetIntOrNull(oReader["MarketTvRecId"]),
				Operator = Conversion.GetStrOrNull(oReader["Operator"]),
				SysLangCultureId = Conversion.GetIntOrNull(oReader["SysLangCultureId"]),
				UpdateBy = Conversion.GetIntOrNull(oReader["UpdateBy"]),
				UpdateDate = Conversion.GetDateTimeOrNull(oReader["UpdateDate"])
            };
        }
    
    }
}
