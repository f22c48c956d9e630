/*
 * Maps excursion records and their per-culture names to and from stored procedures through the
 * Enterprise Library data block. Each public method opens the default configured Database, builds
 * a stored-procedure command and binds parameters by name. It then does one of four things:
 * executes the command, reads an output id, streams rows through Populate into Excursion objects,
 * or returns the raw result as a DataSet. No state is shared between calls and no transaction
 * spans two calls, so a sequence such as Insert followed by InsertRes succeeds or fails one step
 * at a time. Records are addressed either by ExcursionId or by ExcursionTvRecId, and reads and
 * name changes also take a culture id.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Sydenor.CmsB2C.Utility.Common;
using Sydenor.CmsB2C.Bo.TV;

namespace Sydenor.CmsB2C.Dal.TV
{
    /// <summary>
    /// Holds no fields; every method builds its own Database and DbCommand, so nothing carries over
    /// from one call to the next.
    /// </summary>
    public static class ExcursionDataContext
    {
        
        public static int InsertRes(System.Nullable<int> excursionTvRecId, System.Nullable<int> cultureId, string excursionName)
        {
            Database db = null;
            // The string is a stored-procedure name, not SQL text; GetStoredProcCommand builds the
            // command with CommandType.StoredProcedure.
            string strSQL = "TV_Excursion_InsertRes";
            db = DatabaseFactory.CreateDatabase();
            System.Data.Common.DbCommand dbCommand = db.GetStoredProcCommand(strSQL);
            db.AddInParameter(dbCommand, "ExcursionTvRecId", System.Data.DbType.Int32, excursionTvRecId);
            db.AddInParameter(dbCommand, "CultureId", System.Data.DbType.Int32, cultureId);
			db.AddInParameter(dbCommand, "ExcursionName", System.Data.DbType.String, excursionName);
            // The output parameter is sized at 4 bytes for the Int32 id. Its name keeps the @
            // prefix, and GetParameterValue below uses the same spelling so the lookup finds it.
            db.AddOutParameter(dbCommand, "@ReturnValue", System.Data.DbType.Int32, 4);
            db.ExecuteNonQuery(dbCommand);
            int resultId;
            // The value is read only after ExecuteNonQuery has finished. If the procedure leaves
            // it as DBNull, Convert.ToInt32 throws InvalidCastException instead of returning 0.
            resultId = Convert.ToInt32(db.GetParameterValue(dbCommand, "@ReturnValue"));
            return resultId;
        }

        public static int Insert(Excursion objExcursion)
        {
            Database db = null;
            string strSQL = "TV_Excursion_Insert";
            db = DatabaseFactory.CreateDatabase();
            System.Data.Common.DbCommand dbCommand = db.GetStoredProcCommand(strSQL);
            db.AddInParameter(dbCommand, "AccountNo1", System.Data.DbType.String, objExcursion.AccountNo1);
			db.AddInParameter(dbCommand, "AccountNo2", System.Data.DbType.String, objExcursion.AccountNo2);
			db.AddInParameter(dbCommand, "AccountNo3", System.Data.DbType.String, objExcursion.AccountNo3);
			// CanDiscount goes out as DbType.Byte while Populate reads it back through
			// GetBoolOrNull; PayPasEB below has the same pairing.
			db.AddInParameter(dbCommand, "CanDiscount", System.Data.DbType.Byte, objExcursion.CanDiscount);
			db.AddInParameter(dbCommand, "ConfStat", System.Data.DbType.Int16, objExcursion.ConfStat);
			db.AddInParameter(dbCommand, "CreateBy", System.Data.DbType.Int32, objExcursion.CreateBy);
			db.AddInParameter(dbCommand, "CreateDate", System.Data.DbType.DateTime, objExcursion.CreateDate);
			db.AddInParameter(dbCommand, "Description", System.Data.DbType.String, objExcursion.Description);
			// ExcursionTvRecId is supplied by the caller here, not generated, and is the key later
			// used by UpdByTvRecId, GetByTvRecId and InsertRes.
			db.AddInParameter(dbCommand, "ExcursionTvRecId", System.Data.DbType.Int32, objExcursion.ExcursionTvRecId);
			db.AddInParameter(dbCommand, "Code", System.Data.DbType.String, objExcursion.Code);
			db.AddInParameter(dbCommand, "NameS", System.Data.DbType.String, objExcursion.NameS);
			db.AddInParameter(dbCommand, "Note", System.Data.DbType.String, objExcursion.Note);
			db.AddInParameter(dbCommand, "PayCom", System.Data.DbType.String, objExcursion.PayCom);
			db.AddInParameter(dbCommand, "PayComEB", System.Data.DbType.String, objExcursion.PayComEb);
			db.AddInParameter(dbCommand, "PayPasEB", System.Data.DbType.Byte, objExcursion.PayPasEb);
			// The three rounding settings are bound as Int16 but read back as int in Populate.
			db.AddInParameter(dbCommand, "RoundBuyPrice", System.Data.DbType.Int16, objExcursion.RoundBuyPrice);
			db.AddInParameter(dbCommand, "RoundPayment", System.Data.DbType.Int16, objExcursion.RoundPayment);
			db.AddInParameter(dbCommand, "RoundSalePrice", System.Data.DbType.Int16, objExcursion.RoundSalePrice);
			db.AddInParameter(dbCommand, "SiteId", System.Data.DbType.Int32, objExcursion.SiteId);
			db.AddInParameter(dbCommand, "TaxPer", System.Data.DbType.Decimal, objExcursion.TaxPer);
            // CultureId and ExcursionName are sent with the base fields, so the procedure receives
            // the name in that culture in the same call.
            db.AddInParameter(dbCommand, "CultureId", System.Data.DbType.Int32, objExcursion.CultureId);        
			db.AddInParameter(dbCommand, "ExcursionName", System.Data.DbType.String, objExcursion.ExcursionName);
            // Same @ReturnValue pattern as InsertRes; if it comes back as DBNull, the conversion
            // below throws.
            db.AddOutParameter(dbCommand, "@ReturnValue", System.Data.DbType.Int32, 4);
            db.ExecuteNonQuery(dbCommand);
            int resultId;
            resultId = Convert.ToInt32(db.GetParameterValue(dbCommand, "@ReturnValue"));
            return resultId;
        }

        /// <summary>
        /// Counterpart of InsertRes for changing a name: same three parameters, no return value.
        /// Here cultureId is nullable, unlike in DelResById.
        /// </summary>
        public static void UpdResById(System.Nullable<int> excursionTvRecId, System.Nullable<int> cultureId, string excursionName)
        {
            Database db = null;
            string strSQL = "TV_Excursion_UpdResById";
            db = DatabaseFactory.CreateDatabase();
            System.Data.Common.DbCommand dbCommand = db.GetStoredProcCommand(strSQL);
            db.AddInParameter(dbCommand, "ExcursionTvRecId", System.Data.DbType.Int32, excursionTvRecId);
            db.AddInParameter(dbCommand, "CultureId", System.Data.DbType.Int32, cultureId);
			db.AddInParameter(dbCommand, "ExcursionName", System.Data.DbType.String, excursionName);
            db.ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// Finds the row by ExcursionTvRecId and does not send ExcursionId. It sends
        /// UpdateBy/UpdateDate but not CreateBy/CreateDate, so the update audit values come from
        /// the caller's object.
        /// </summary>
        public static void UpdByTvRecId(Excursion objExcursion)
        {
            Database db = null;
            string strSQL = "TV_Excursion_UpdByTvRecId";
            db = DatabaseFactory.CreateDatabase();
            System.Data.Common.DbCommand dbCommand = db.GetStoredProcCommand(strSQL);
            db.AddInParameter(dbCommand, "AccountNo1", System.Data.DbType.String, objExcursion.AccountNo1);
            db.AddInParameter(dbCommand, "AccountNo2", System.Data.DbType.String, objExcursion.AccountNo2);
            db.AddInParameter(dbCommand, "AccountNo3", System.Data.DbType.String, objExcursion.AccountNo3);
            db.AddInParameter(dbCommand, "CanDiscount", System.Data.DbType.Byte, objExcursion.CanDiscount);
            db.AddInParameter(dbCommand, "ConfStat", System.Data.DbType.Int16, objExcursion.ConfStat);
            db.AddInParameter(dbCommand, "Description", System.Data.DbType.String, objExcursion.Description);
			db.AddInParameter(dbCommand, "ExcursionTvRecId", System.Data.DbType.Int32, objExcursion.ExcursionTvRecId);
			db.AddInParameter(dbCommand, "Code", System.Data.DbType.String, objExcursion.Code);
			db.AddInParameter(dbCommand, "NameS", System.Data.DbType.String, objExcursion.NameS);
			db.AddInParameter(dbCommand, "Note", System.Data.DbType.String, objExcursion.Note);
			db.AddInParameter(dbCommand, "PayCom", System.Data.DbType.String, objExcursion.PayCom);
			db.AddInParameter(dbCommand, "PayComEB", System.Data.DbType.String, objExcursion.PayComEb);
			db.AddInParameter(dbCommand, "PayPasEB", System.Data.DbType.Byte, objExcursion.PayPasEb);
			db.AddInParameter(dbCommand, "RoundBuyPrice", System.Data.DbType.Int16, objExcursion.RoundBuyPrice);
			db.AddInParameter(dbCommand, "RoundPayment", System.Data.DbType.Int16, objExcursion.RoundPayment);
			db.AddInParameter(dbCommand, "RoundSalePrice", System.Data.DbType.Int16, objExcursion.RoundSalePrice);
			db.AddInParameter(dbCommand, "SiteId", System.Data.DbType.Int32, objExcursion.SiteId);
			db.AddInParameter(dbCommand, "TaxPer", System.Data.DbType.Decimal, objExcursion.TaxPer);
			// The audit values are taken from the object as is; this method sets neither the user
			// nor the time itself.
			db.AddInParameter(dbCommand, "UpdateBy", System.Data.DbType.Int32, objExcursion.UpdateBy);
			db.AddInParameter(dbCommand, "UpdateDate", System.Data.DbType.DateTime, objExcursion.UpdateDate);			
			db.AddInParameter(dbCommand, "CultureId", System.Data.DbType.Int32, objExcursion.CultureId);        
			db.AddInParameter(dbCommand, "ExcursionName", System.Data.DbType.String, objExcursion.ExcursionName);
            db.ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// Same parameters as UpdByTvRecId plus ExcursionId, for callers that hold the ExcursionId
        /// rather than the TvRecId.
        /// </summary>
        public static void UpdById(Excursion objExcursion)
        {
            Database db = null;
            string strSQL = "TV_Excursion_UpdById";
            db = DatabaseFactory.CreateDatabase();
            System.Data.Common.DbCommand dbCommand = db.GetStoredProcCommand(strSQL);
            db.AddInParameter(dbCommand, "AccountNo1", System.Data.DbType.String, objExcursion.AccountNo1);
			db.AddInParameter(dbCommand, "AccountNo2", System.Data.DbType.String, objExcursion.AccountNo2);
			db.AddInParameter(dbCommand, "AccountNo3", System.Data.DbType.String, objExcursion.AccountNo3);
			db.AddInParameter(dbCommand, "CanDiscount", System.Data.DbType.Byte, objExcursion.CanDiscount);
			db.AddInParameter(dbCommand, "ConfStat", System.Data.DbType.Int16, objExcursion.ConfStat);
			db.AddInParameter(dbCommand, "Description", System.Data.DbType.String, objExcursion.Description);
			// ExcursionId is sent alongside ExcursionTvRecId; which one the procedure matches on
			// is decided there.
			db.AddInParameter(dbCommand, "ExcursionId", System.Data.DbType.Int32, objExcursion.ExcursionId);
			db.AddInParameter(dbCommand, "ExcursionTvRecId", System.Data.DbType.Int32, objExcursion.ExcursionTvRecId);
			db.AddInParameter(dbCommand, "Code", System.Data.DbType.String, objExcursion.Code);
			db.AddInParameter(dbCommand, "NameS", System.Data.DbType.String, objExcursion.NameS);
			db.AddInParameter(dbCommand, "Note", System.Data.DbType.String, objExcursion.Note);
			db.AddInParameter(dbCommand, "PayCom", System.Data.DbType.String, objExcursion.PayCom);
			db.AddInParameter(dbCommand, "PayComEB", System.Data.DbType.String, objExcursion.PayComEb);
			db.AddInParameter(dbCommand, "PayPasEB", System.Data.DbType.Byte, objExcursion.PayPasEb);
			db.AddInParameter(dbCommand, "RoundBuyPrice", System.Data.DbType.Int16, objExcursion.RoundBuyPrice);
			db.AddInParameter(dbCommand, "RoundPayment", System.Data.DbType.Int16, objExcursion.RoundPayment);
			db.AddInParameter(dbCommand, "RoundSalePrice", System.Data.DbType.Int16, objExcursion.RoundSalePrice);
			db.AddInParameter(dbCommand, "SiteId", System.Data.DbType.Int32, objExcursion.SiteId);
			db.AddInParameter(dbCommand, "TaxPer", System.Data.DbType.Decimal, objExcursion.TaxPer);
			db.AddInParameter(dbCommand, "UpdateBy", System.Data.DbType.Int32, objExcursion.UpdateBy);
			db.AddInParameter(dbCommand, "UpdateDate", System.Data.DbType.DateTime, objExcursion.UpdateDate);			
			db.AddInParameter(dbCommand, "CultureId", System.Data.DbType.Int32, objExcursion.CultureId);        
			db.AddInParameter(dbCommand, "ExcursionName", System.Data.DbType.String, objExcursion.ExcursionName);
            db.ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// Deletes by ExcursionTvRecId and takes no culture, unlike DelResById.
        /// </summary>
        public static void DelByTvRecId(System.Nullable<int> excursionTvRecId)
        {
            Database db = null;
            string strSQL = "TV_Excursion_DelByTvRecId";
            db = DatabaseFactory.CreateDatabase();
            System.Data.Common.DbCommand dbCommand = db.GetStoredProcCommand(strSQL);
            db.AddInParameter(dbCommand, "ExcursionTvRecId", System.Data.DbType.Int32, excursionTvRecId);
            db.ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// Removes the name for one culture. cultureId is a plain int, so a culture must always be
        /// given.
        /// </summary>
        public static void DelResById(System.Nullable<int> excursionTvRecId, int cultureId)
        {
            Database db = null;
            string strSQL = "TV_Excursion_DelResById";
            db = DatabaseFactory.CreateDatabase();
            System.Data.Common.DbCommand dbCommand = db.GetStoredProcCommand(strSQL);
            db.AddInParameter(dbCommand, "ExcursionTvRecId", System.Data.DbType.Int32, excursionTvRecId);
            db.AddInParameter(dbCommand, "CultureId", System.Data.DbType.Int32, cultureId);
            db.ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// Deletes by the ExcursionId key rather than by ExcursionTvRecId.
        /// </summary>
        public static void DelById(System.Nullable<int> excursionId)
        {
            Database db = null;
            string strSQL = "TV_Excursion_DelById";
            db = DatabaseFactory.CreateDatabase();
            System.Data.Common.DbCommand dbCommand = db.GetStoredProcCommand(strSQL);
            db.AddInParameter(dbCommand, "ExcursionId", System.Data.DbType.Int32, excursionId);
            db.ExecuteNonQuery(dbCommand);
        }


        /// <summary>
        /// Returns every row the procedure yields for one culture, each mapped by Populate. An
        /// empty result gives an empty list, never null.
        /// </summary>
        public static List<Excursion> GetList(int cultureId)
        {
            List<Excursion> lList = new List<Excursion>();
            Database db = null;
            string strSQL = "TV_Excursion_GetList";
            db = DatabaseFactory.CreateDatabase();
            System.Data.Common.DbCommand dbCommand = db.GetStoredProcCommand(strSQL);
            db.AddInParameter(dbCommand, "CultureId", System.Data.DbType.Int32,cultureId);        
            // The using block disposes the reader even if Populate throws partway through the
            // rows; in that case the exception propagates and no list is returned.
            using(IDataReader dr = db.ExecuteReader(dbCommand))
            {
                
                 while (dr .Read ())
                 {
                     // Populate reads the reader's current row, so it must run inside the loop
                     // after a successful Read.
                     lList.Add(Populate(dr)); 
                 }
            }
            
            return lList;
        }

        /// <summary>
        /// Like GetList(cultureId), but it calls a different procedure and also passes
        /// defaultCultureId. Rows still go through Populate, so that procedure has to return every
        /// column Populate reads.
        /// </summary>
        public static List<Excursion> GetList(int cultureId, int defaultCultureId)
        {
            List<Excursion> lList = new List<Excursion>();
            Database db = null;
            string strSQL = "TV_Excursion_GetListWithDefaultCulture";
            db = DatabaseFactory.CreateDatabase();
            System.Data.Common.DbCommand dbCommand = db.GetStoredProcCommand(strSQL);
            db.AddInParameter(dbCommand, "CultureId", System.Data.DbType.Int32,cultureId);        
            db.AddInParameter(dbCommand, "DefaultCultureId", System.Data.DbType.Int32, defaultCultureId);
            using(IDataReader dr = db.ExecuteReader(dbCommand))
            {
                
                 while (dr .Read ())
                 {
                     lList.Add(Populate(dr)); 
                 }
            }
            
            return lList;
        }

        /// <summary>
        /// Uses the same procedure and parameters as GetList(cultureId, defaultCultureId) but
        /// returns the raw DataSet. Rows skip Populate, so column names and DBNull handling fall to
        /// the caller.
        /// </summary>
        public static System.Data.DataSet GetDataSet(int cultureId, int defaultCultureId)
        {
            Database db = null;

            string strSQL = "TV_Excursion_GetListWithDefaultCulture";
            db = DatabaseFactory.CreateDatabase();
            System.Data.Common.DbCommand dbCommand = db.GetStoredProcCommand(strSQL);
            db.AddInParameter(dbCommand, "CultureId", System.Data.DbType.Int32, cultureId);
            db.AddInParameter(dbCommand, "DefaultCultureId", System.Data.DbType.Int32, defaultCultureId);
            // ExecuteDataSet reads the whole result into memory before returning; despite its
            // name, dr holds a DataSet, not a reader.
            System.Data.DataSet dr = db.ExecuteDataSet(dbCommand);
            return dr;
        }

        /// <summary>
        /// DataSet form of GetList(cultureId), with the same caveats as the overload above.
        /// </summary>
        public static System.Data.DataSet GetDataSet(int cultureId)
        {
            Database db = null;
            string strSQL = "TV_Excursion_GetList";
            db = DatabaseFactory.CreateDatabase();
            System.Data.Common.DbCommand dbCommand = db.GetStoredProcCommand(strSQL);
            db.AddInParameter(dbCommand, "CultureId", System.Data.DbType.Int32, cultureId);
            System.Data.DataSet dr = db.ExecuteDataSet(dbCommand);
            return dr;
        }

        /// <summary>
        /// Returns the row for the TvRecId in the given culture, or null when the procedure yields
        /// no rows.
        /// </summary>
        public static Excursion GetByTvRecId(System.Nullable<int> excursionTvRecId, int cultureId)
        {
            Excursion excursionObj = null;
            Database db = null;
            string strSQL = "TV_Excursion_GetByTvRecId";
            db = DatabaseFactory.CreateDatabase();
            System.Data.Common.DbCommand dbCommand = db.GetStoredProcCommand(strSQL);
            db.AddInParameter(dbCommand, "ExcursionTvRecId", System.Data.DbType.Int32, excursionTvRecId);
            db.AddInParameter(dbCommand, "CultureId", System.Data.DbType.Int32, cultureId);
            using(IDataReader dr = db.ExecuteReader(dbCommand))
            {
                // An if rather than a while, so only the first row is mapped and any further rows
                // are ignored.
                if(dr .Read()) excursionObj = Populate(dr);
            }
            return excursionObj;
        }


        /// <summary>
        /// Same pattern keyed by ExcursionId; null means no row came back.
        /// </summary>
        public static Excursion GetById(System.Nullable<int> excursionId, int cultureId)
        {
            Excursion excursionObj = null;
            Database db = null;
            string strSQL = "TV_Excursion_GetById";
            db = DatabaseFactory.CreateDatabase();
            System.Data.Common.DbCommand dbCommand = db.GetStoredProcCommand(strSQL);
            db.AddInParameter(dbCommand, "ExcursionId", System.Data.DbType.Int32, excursionId);
            db.AddInParameter(dbCommand, "CultureId", System.Data.DbType.Int32, cultureId);
            using(IDataReader dr = db.ExecuteReader(dbCommand))
            {
                // As in GetByTvRecId, only the first row is read.
                if(dr .Read()) excursionObj = Populate(dr);
            }
            return excursionObj;
        }


        /// <summary>
        /// Builds one Excursion from the reader's current row; the caller must already have called
        /// Read and got true. Columns are looked up by name, so their order in the result set does
        /// not matter, but a missing column makes the indexer throw.
        /// </summary>
        public static Excursion Populate(IDataReader oReader)
        {
            Excursion excursionObj = new Excursion();
            // Each value passes through the Conversion helper matching the property's type.
            // ExcursionId is read here even though Insert never sends it.
            excursionObj.ExcursionId = Conversion.GetIntOrNull(oReader["ExcursionId"]);
            excursionObj.AccountNo1 = Conversion.GetStrOrNull(oReader["AccountNo1"]);
            excursionObj.AccountNo2 = Conversion.GetStrOrNull(oReader["AccountNo2"]);
            excursionObj.AccountNo3 = Conversion.GetStrOrNull(oReader["AccountNo3"]);
            excursionObj.CanDiscount = Conversion.GetBoolOrNull(oReader["CanDiscount"]);
            excursionObj.ConfStat = Conversion.GetIntOrNull(oReader["ConfStat"]);
            excursionObj.CreateBy = Conversion.GetIntOrNull(oReader["CreateBy"]);
            // Both the create and the update audit fields are read, though each write method sends
            // only one of the pairs.
            excursionObj.CreateDate = Conversion.GetDateTimeOrNull(oReader["CreateDate"]);
            excursionObj.Description = Conversion.GetStrOrNull(oReader["Description"]);
            excursionObj.ExcursionTvRecId = Conversion.GetIntOrNull(oReader["ExcursionTvRecId"]);
            excursionObj.Code = Conversion.GetStrOrNull(oReader["Code"]);
            excursionObj.NameS = Conversion.GetStrOrNull(oReader["NameS"]);
            excursionObj.Note = Conversion.GetStrOrNull(oReader["Note"]);
            excursionObj.PayCom = Conversion.GetStrOrNull(oReader["PayCom"]);
            excursionObj.PayComEb = Conversion.GetStrOrNull(oReader["PayComEB"]);
            excursionObj.PayPasEb = Conversion.GetBoolOrNull(oReader["PayPasEB"]);
            excursionObj.RoundBuyPrice = Conversion.GetIntOrNull(oReader["RoundBuyPrice"]);
            excursionObj.RoundPayment = Conversion.GetIntOrNull(oReader["RoundPayment"]);
            excursionObj.RoundSalePrice = Conversion.GetIntOrNull(oReader["RoundSalePrice"]);
            excursionObj.SiteId = Conversion.GetIntOrNull(oReader["SiteId"]);
            excursionObj.TaxPer = Conversion.GetDecimalOrNull(oReader["TaxPer"]);
            excursionObj.UpdateBy = Conversion.GetIntOrNull(oReader["UpdateBy"]);
            excursionObj.UpdateDate = Conversion.GetDateTimeOrNull(oReader["UpdateDate"]);
            // CultureId and ExcursionName come from the same row, so each Excursion carries the
            // name of one culture.
            excursionObj.CultureId = Conversion.GetIntOrNull(oReader["CultureId"]);
            excursionObj.ExcursionName = Conversion.GetStrOrNull(oReader["ExcursionName"]);
            return excursionObj;
        }                
        
    }

}
