/*
 * Maps transfer records and their per-culture names to and from SQL Server stored procedures
 * through the Enterprise Library data block. Every method is independent: it gets a fresh Database
 * from DatabaseFactory.CreateDatabase(), builds a command for one TV_Transfer_* procedure, binds
 * parameters by name and then executes it as a non-query, a reader or a DataSet. Writes take a
 * Transfer or loose key values. Reads turn each result row into a Transfer through Populate, so
 * every read procedure used with a reader must return the columns Populate asks for. No state is
 * kept between calls, so they need no particular order on this side.
 */
using System.Data;
using System.Collections.Generic;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Sydenor.CmsB2C.Bo.TV;
using Sydenor.CmsB2C.Utility.Common;

namespace Sydenor.CmsB2C.Dal.TV
{
    /// <summary>
    /// Stateless static gateway; holding no connection or cached Database means callers can use it
    /// from any thread without setup, and each call opens its own command.
    /// </summary>
    public static class TransferDataContext
    {
        public static int InsertRes (int? excursionTvRecId, int? cultureId, string excursionName)
        {
            Database db = DatabaseFactory.CreateDatabase();
            const string sqlCommand = "TV_Transfer_InsertRes";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            db.AddInParameter(dbCommand, "TransferTvRecId", DbType.Int32, excursionTvRecId);
            db.AddInParameter(dbCommand, "CultureId", DbType.Int32, cultureId);
            db.AddInParameter(dbCommand, "TransferName", DbType.String, excursionName);
            // Size 4 matches the four-byte Int32; the name must match the string used in
            // GetParameterValue below exactly, or the read fails.
            db.AddOutParameter(dbCommand, "@ReturnValue", DbType.Int32, 4);
            db.ExecuteNonQuery(dbCommand);
            // GetParameterValue is read only after ExecuteNonQuery, since output values exist only
            // once the command has run; if the procedure leaves the output unset, the DBNull value
            // makes Convert.ToInt32 throw instead of returning 0.
            int retValue = System.Convert.ToInt32(db.GetParameterValue(dbCommand, "@ReturnValue"));
            return retValue;
        }
        
        public static int Insert(Transfer objTransfer)
        {
            Database db = DatabaseFactory.CreateDatabase();
            const string sqlCommand = "TV_Transfer_Insert";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            db.AddInParameter(dbCommand, "AccountNo1", DbType.String, objTransfer.AccountNo1);
            db.AddInParameter(dbCommand, "AccountNo2", DbType.String, objTransfer.AccountNo2);
            db.AddInParameter(dbCommand, "AccountNo3", DbType.String, objTransfer.AccountNo3);
            // CanDiscount and PayPasEB go out as DbType.Byte while Populate reads them back with
            // GetBoolOrNull, so a change to either side's type has to be matched on the other.
            db.AddInParameter(dbCommand, "CanDiscount", DbType.Byte, objTransfer.CanDiscount);
            // ConfStat and the three Round* values are bound as Int16 even though Populate reads
            // them as int, so values outside the Int16 range cannot round-trip through these
            // procedures.
            db.AddInParameter(dbCommand, "ConfStat", DbType.Int16, objTransfer.ConfStat);
            db.AddInParameter(dbCommand, "CreateBy", DbType.Int32, objTransfer.CreateBy);
            db.AddInParameter(dbCommand, "CreateDate", DbType.DateTime, objTransfer.CreateDate);
            db.AddInParameter(dbCommand, "Description", DbType.String, objTransfer.Description);
            db.AddInParameter(dbCommand, "TransferTvRecId", DbType.Int32, objTransfer.TransferTvRecId);
            db.AddInParameter(dbCommand, "NameS", DbType.String, objTransfer.NameS);
            db.AddInParameter(dbCommand, "PayCom", DbType.String, objTransfer.PayCom);
            db.AddInParameter(dbCommand, "PayComEB", DbType.String, objTransfer.PayComEb);
            db.AddInParameter(dbCommand, "PayPasEB", DbType.Byte, objTransfer.PayPasEb);
            db.AddInParameter(dbCommand, "RoundBuyPrice", DbType.Int16, objTransfer.RoundBuyPrice);
            db.AddInParameter(dbCommand, "RoundPayment", DbType.Int16, objTransfer.RoundPayment);
            db.AddInParameter(dbCommand, "RoundSalePrice", DbType.Int16, objTransfer.RoundSalePrice);
            db.AddInParameter(dbCommand, "SiteId", DbType.Int32, objTransfer.SiteId);
            db.AddInParameter(dbCommand, "TaxPer", DbType.Decimal, objTransfer.TaxPer);
            // CultureId and TransferName travel with the main record, so a single insert call
            // carries both the transfer fields and its name for one culture.
            db.AddInParameter(dbCommand, "CultureId", DbType.Int32, objTransfer.CultureId);
            db.AddInParameter(dbCommand, "TransferName", DbType.String, objTransfer.TransferName);
            db.AddOutParameter(dbCommand, "@ReturnValue", DbType.Int32, 4);
            db.ExecuteNonQuery(dbCommand);
            int retValue = System.Convert.ToInt32(db.GetParameterValue(dbCommand, "@ReturnValue"));
            return retValue;
        }
        
        /// <summary>
        /// Changes the name of one transfer for one culture, located by TV record id plus culture
        /// id; unlike InsertRes, nothing is returned to say whether a row matched.
        /// </summary>
        public static void UpdResById (int? excursionTvRecId, int? cultureId,string excursionName)
        {
            Database db = DatabaseFactory.CreateDatabase();
            const string sqlCommand = "TV_Transfer_UpdResById";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            db.AddInParameter(dbCommand, "TransferTvRecId", DbType.Int32, excursionTvRecId);
            db.AddInParameter(dbCommand, "CultureId", DbType.Int32, cultureId);
            db.AddInParameter(dbCommand, "TransferName", DbType.String, excursionName);
            db.ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// Updates a transfer located by its TransferTvRecId, which is why TransferId is not bound
        /// here; only the update audit fields are sent, so CreateBy and CreateDate on the object
        /// have no effect.
        /// </summary>
        public static void UpdByTvRecId (Transfer objTransfer)
        {
            Database db = DatabaseFactory.CreateDatabase();
            const string sqlCommand = "TV_Transfer_UpdByTvRecId";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            db.AddInParameter(dbCommand, "AccountNo1", DbType.String, objTransfer.AccountNo1);
            db.AddInParameter(dbCommand, "AccountNo2", DbType.String, objTransfer.AccountNo2);
            db.AddInParameter(dbCommand, "AccountNo3", DbType.String, objTransfer.AccountNo3);
            db.AddInParameter(dbCommand, "CanDiscount", DbType.Byte, objTransfer.CanDiscount);
            db.AddInParameter(dbCommand, "ConfStat", DbType.Int16, objTransfer.ConfStat);
            db.AddInParameter(dbCommand, "Description", DbType.String, objTransfer.Description);
            db.AddInParameter(dbCommand, "TransferTvRecId", DbType.Int32, objTransfer.TransferTvRecId);
            db.AddInParameter(dbCommand, "NameS", DbType.String, objTransfer.NameS);
            db.AddInParameter(dbCommand, "PayCom", DbType.String, objTransfer.PayCom);
            db.AddInParameter(dbCommand, "PayComEB", DbType.String, objTransfer.PayComEb);
            db.AddInParameter(dbCommand, "PayPasEB", DbType.Byte, objTransfer.PayPasEb);
            db.AddInParameter(dbCommand, "RoundBuyPrice", DbType.Int16, objTransfer.RoundBuyPrice);
            db.AddInParameter(dbCommand, "RoundPayment", DbType.Int16, objTransfer.RoundPayment);
            db.AddInParameter(dbCommand, "RoundSalePrice", DbType.Int16, objTransfer.RoundSalePrice);
            db.AddInParameter(dbCommand, "SiteId", DbType.Int32, objTransfer.SiteId);
            db.AddInParameter(dbCommand, "TaxPer", DbType.Decimal, objTransfer.TaxPer);
            db.AddInParameter(dbCommand, "UpdateBy", DbType.Int32, objTransfer.UpdateBy);
            db.AddInParameter(dbCommand, "UpdateDate", DbType.DateTime, objTransfer.UpdateDate);
            db.AddInParameter(dbCommand, "CultureId", DbType.Int32, objTransfer.CultureId);
            db.AddInParameter(dbCommand, "TransferName", DbType.String, objTransfer.TransferName);
            db.ExecuteNonQuery(dbCommand);
        }
        
        /// <summary>
        /// Same field set as UpdByTvRecId plus TransferId, so the procedure receives both keys; use
        /// this overload when the caller holds the database id rather than the TV record id.
        /// </summary>
        public static void UpdById (Transfer objTransfer)
        {
            Database db = DatabaseFactory.CreateDatabase();
            const string sqlCommand = "TV_Transfer_UpdById";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            db.AddInParameter(dbCommand, "AccountNo1", DbType.String, objTransfer.AccountNo1);
            db.AddInParameter(dbCommand, "AccountNo2", DbType.String, objTransfer.AccountNo2);
            db.AddInParameter(dbCommand, "AccountNo3", DbType.String, objTransfer.AccountNo3);
            db.AddInParameter(dbCommand, "CanDiscount", DbType.Byte, objTransfer.CanDiscount);
            db.AddInParameter(dbCommand, "ConfStat", DbType.Int16, objTransfer.ConfStat);
            db.AddInParameter(dbCommand, "Description", DbType.String, objTransfer.Description);
            db.AddInParameter(dbCommand, "TransferId", DbType.Int32, objTransfer.TransferId);
            db.AddInParameter(dbCommand, "TransferTvRecId", DbType.Int32, objTransfer.TransferTvRecId);
            db.AddInParameter(dbCommand, "NameS", DbType.String, objTransfer.NameS);
            db.AddInParameter(dbCommand, "PayCom", DbType.String, objTransfer.PayCom);
            db.AddInParameter(dbCommand, "PayComEB", DbType.String, objTransfer.PayComEb);
            db.AddInParameter(dbCommand, "PayPasEB", DbType.Byte, objTransfer.PayPasEb);
            db.AddInParameter(dbCommand, "RoundBuyPrice", DbType.Int16, objTransfer.RoundBuyPrice);
            db.AddInParameter(dbCommand, "RoundPayment", DbType.Int16, objTransfer.RoundPayment);
            db.AddInParameter(dbCommand, "RoundSalePrice", DbType.Int16, objTransfer.RoundSalePrice);
            db.AddInParameter(dbCommand, "SiteId", DbType.Int32, objTransfer.SiteId);
            db.AddInParameter(dbCommand, "TaxPer", DbType.Decimal, objTransfer.TaxPer);
            db.AddInParameter(dbCommand, "UpdateBy", DbType.Int32, objTransfer.UpdateBy);
            db.AddInParameter(dbCommand, "UpdateDate", DbType.DateTime, objTransfer.UpdateDate);
            db.AddInParameter(dbCommand, "CultureId", DbType.Int32, objTransfer.CultureId);
            db.AddInParameter(dbCommand, "TransferName", DbType.String, objTransfer.TransferName);
            db.ExecuteNonQuery(dbCommand);
        }
        
        /// <summary>
        /// Deletes by TV record id; the parameter name says excursion but it is bound to
        /// TransferTvRecId.
        /// </summary>
        public static void DelByTvRecId (int? excursionTvRecId)
        {
            Database db = DatabaseFactory.CreateDatabase();
            const string sqlCommand = "TV_Transfer_DelByTvRecId";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            db.AddInParameter(dbCommand, "TransferTvRecId", DbType.Int32, excursionTvRecId);
            db.ExecuteNonQuery(dbCommand);
        }
       
        /// <summary>
        /// Removes the name row for one culture only; cultureId is non-nullable here, unlike the
        /// id, so a culture must always be given.
        /// </summary>
        public static void DelResById (int? excursionTvRecId, int cultureId)
        {
            Database db = DatabaseFactory.CreateDatabase();
            const string sqlCommand = "TV_Transfer_DelResById";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            db.AddInParameter(dbCommand, "TransferTvRecId", DbType.Int32, excursionTvRecId);
            db.AddInParameter(dbCommand, "CultureId", DbType.Int32, cultureId);
            db.ExecuteNonQuery(dbCommand);
        }
        
        /// <summary>
        /// Deletes by the database id (TransferId), the counterpart of DelByTvRecId for callers
        /// that hold TransferId.
        /// </summary>
        public static void DelById (int? excursionId)
        {
            Database db = DatabaseFactory.CreateDatabase();
            const string sqlCommand = "TV_Transfer_DelById";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            db.AddInParameter(dbCommand, "TransferId", DbType.Int32, excursionId);
            db.ExecuteNonQuery(dbCommand);
        }
        
        /// <summary>
        /// Returns every transfer with its name in the given culture. An empty result gives an
        /// empty list, never null.
        /// </summary>
        public static List<Transfer> GetList(int cultureId)
        {
            List<Transfer> aList = new List<Transfer>();
            Database db = DatabaseFactory.CreateDatabase();
            const string sqlCommand = "TV_Transfer_GetList";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            db.AddInParameter(dbCommand, "CultureId", DbType.Int32, cultureId);
            // The using block disposes the reader even if Populate throws partway through, so a
            // bad row does not leave the reader open.
            using (IDataReader oReader = db.ExecuteReader(dbCommand))
            {
                while (oReader.Read())
                {
                    aList.Add(Populate(oReader));
                }
            }
            return aList;
        }
        
        /// <summary>
        /// Same as GetList(int) but uses the default-culture procedure, whose defaultCultureId
        /// parameter is meant to cover transfers that lack a name in cultureId. Because rows still
        /// go through Populate, that procedure must return the same columns.
        /// </summary>
        public static List<Transfer> GetList(int cultureId, int defaultCultureId)
        {
            List<Transfer> aList = new List<Transfer>();
            Database db = DatabaseFactory.CreateDatabase();
            const string sqlCommand = "TV_Transfer_GetListWithDefaultCulture";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            db.AddInParameter(dbCommand, "CultureId", DbType.Int32, cultureId);
            db.AddInParameter(dbCommand, "DefaultCultureId", DbType.Int32, defaultCultureId);
            using (IDataReader oReader = db.ExecuteReader(dbCommand))
            {
                while (oReader.Read())
                {
                    aList.Add(Populate(oReader));
                }
            }
            return aList;
        }
        
        /// <summary>
        /// Runs the same procedure as GetList(int, int) but returns the raw DataSet, so callers see
        /// the columns as the procedure returns them, with no Conversion step and no Transfer
        /// objects.
        /// </summary>
        public static DataSet GetDataSet(int cultureId, int defaultCultureId)
        {
            Database db = DatabaseFactory.CreateDatabase();
            const string sqlCommand = "TV_Transfer_GetListWithDefaultCulture";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            db.AddInParameter(dbCommand, "CultureId", DbType.Int32, cultureId);
            db.AddInParameter(dbCommand, "DefaultCultureId", DbType.Int32, defaultCultureId);
            DataSet ds = db.ExecuteDataSet(dbCommand);
            return ds;
        }
        
        /// <summary>
        /// DataSet form of GetList(int); the table's columns are whatever TV_Transfer_GetList
        /// returns, not the Transfer properties.
        /// </summary>
        public static DataSet GetDataSet(int cultureId)
        {
            Database db = DatabaseFactory.CreateDatabase();
            const string sqlCommand = "TV_Transfer_GetList";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            db.AddInParameter(dbCommand, "CultureId", DbType.Int32, cultureId);
            DataSet ds = db.ExecuteDataSet(dbCommand);
            return ds;
        }

        /// <summary>
        /// Looks up one transfer by TV record id in one culture. Only the first row is read:
        /// returns null when no row comes back, and any further rows are ignored.
        /// </summary>
        public static Transfer GetByTvRecId (int? excursionTvRecId, int cultureId)
        {
            Transfer oExcursion = null;
            Database db = DatabaseFactory.CreateDatabase();
            const string sqlCommand = "TV_Transfer_GetByTvRecId";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            db.AddInParameter(dbCommand, "TransferTvRecId", DbType.Int32, excursionTvRecId);
            db.AddInParameter(dbCommand, "CultureId", DbType.Int32, cultureId);
            using (IDataReader oReader = db.ExecuteReader(dbCommand))
            {
                if (oReader.Read())
                {
                    oExcursion = Populate(oReader);
                }
            }
            return oExcursion;
        }
        
        /// <summary>
        /// Same as GetByTvRecId but keyed by TransferId; returns null when nothing matches.
        /// </summary>
        public static Transfer GetById (int? excursionId, int cultureId)
        {
            Transfer oExcursion = null;
            Database db = DatabaseFactory.CreateDatabase();
            const string sqlCommand = "TV_Transfer_GetById";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            db.AddInParameter(dbCommand, "TransferId", DbType.Int32, excursionId);
            db.AddInParameter(dbCommand, "CultureId", DbType.Int32, cultureId);
            using (IDataReader oReader = db.ExecuteReader(dbCommand))
            {
                if (oReader.Read())
                {
                    oExcursion = Populate(oReader);
                }
            }
            return oExcursion;
        }
        
        /// <summary>
        /// Builds a Transfer from the reader's current row; callers must have called Read() and got
        /// true first. Columns are looked up by name, so every procedure whose rows pass through
        /// here must return all twenty-three of these columns.
        /// </summary>
        public static Transfer Populate(IDataReader oReader)
        {
            var instance = new Transfer();
            // Each value goes through the Conversion helper matching the property's nullable type,
            // so a column's SQL type has to fit its helper.
            instance.TransferId = Conversion.GetIntOrNull(oReader["TransferId"]);
            instance.AccountNo1 = Conversion.GetStrOrNull(oReader["AccountNo1"]);
            instance.AccountNo2 = Conversion.GetStrOrNull(oReader["AccountNo2"]);
            instance.AccountNo3 = Conversion.GetStrOrNull(oReader["AccountNo3"]);
            instance.CanDiscount = Conversion.GetBoolOrNull(oReader["CanDiscount"]);
            instance.ConfStat = Conversion.GetIntOrNull(oReader["ConfStat"]);
            instance.CreateBy = Conversion.GetIntOrNull(oReader["CreateBy"]);
            instance.CreateDate = Conversion.GetDateTimeOrNull(oReader["CreateDate"]);
            instance.Description = Conversion.GetStrOrNull(oReader["Description"]);
            instance.TransferTvRecId = Conversion.GetIntOrNull(oReader["TransferTvRecId"]);
            instance.NameS = Conversion.GetStrOrNull(oReader["NameS"]);
            instance.PayCom = Conversion.GetStrOrNull(oReader["PayCom"]);
            // Column names PayComEB and PayPasEB differ in case from the properties PayComEb and
            // PayPasEb; the reader keys must follow the result-set column names, not the property
            // names.
            instance.PayComEb = Conversion.GetStrOrNull(oReader["PayComEB"]);
            instance.PayPasEb = Conversion.GetBoolOrNull(oReader["PayPasEB"]);
            instance.RoundBuyPrice = Conversion.GetIntOrNull(oReader["RoundBuyPrice"]);
            instance.RoundPayment = Conversion.GetIntOrNull(oReader["RoundPayment"]);
            instance.RoundSalePrice = Conversion.GetIntOrNull(oReader["RoundSalePrice"]);
            instance.SiteId = Conversion.GetIntOrNull(oReader["SiteId"]);
            instance.TaxPer = Conversion.GetDecimalOrNull(oReader["TaxPer"]);
            // UpdateBy and UpdateDate are read here too, so one populated object carries both
            // audit pairs even though Insert sends only the create pair and the update methods
            // only the update pair.
            instance.UpdateBy = Conversion.GetIntOrNull(oReader["UpdateBy"]);
            instance.UpdateDate = Conversion.GetDateTimeOrNull(oReader["UpdateDate"]);
            instance.CultureId = Conversion.GetIntOrNull(oReader["CultureId"]);
            instance.TransferName = Conversion.GetStrOrNull(oReader["TransferName"]);
            return instance;
        }
    }
}
