/*
 * Wraps the stored procedures for pay types and their per-culture names as static methods, one
 * procedure call per method. Each method gets a database object from DatabaseFactory, builds a
 * stored-procedure command, binds parameters by name and runs it. Nothing is cached or shared
 * between calls, so the methods need no call order and each works on its own. Writes copy PayType
 * properties into parameters, and the two insert methods read back one integer output. Reads pass
 * each row through Populate to build PayType objects, except GetDataSet, which returns the raw
 * result tables.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Sydenor.CmsB2C.Utility.Common;
using Sydenor.CmsB2C.Bo.TV;

namespace Sydenor.CmsB2C.Dal.TV
{
    /// <summary>
    /// Holds no fields. Every method creates its own database object and command, so concurrent
    /// callers never share a command or its parameters through this class.
    /// </summary>
    public static class PayTypeDataContext
    {
        public static int InsertRes(int? payTypeTvRecId, int? cultureId, string payTypeName)
        {
            // CreateDatabase without a name resolves the default database from configuration, so
            // every method in this class talks to the same database unless that configuration
            // changes.
            Database database = DatabaseFactory.CreateDatabase();
            // The procedure name is all that links this method to its database logic; renaming the
            // procedure means changing this string.
            string sqlCommand = "TV_PayType_InsertRes";
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);

            database.AddInParameter(dbCommand, "PayTypeTvRecId", DbType.Int32, payTypeTvRecId);
            database.AddInParameter(dbCommand, "CultureId", DbType.Int32, cultureId);
            database.AddInParameter(dbCommand, "PayTypeName", DbType.String, payTypeName);

            // Size 4 is the byte width of an Int32. This name must match the one passed to
            // GetParameterValue below, or the lookup cannot find the parameter.
            database.AddOutParameter(dbCommand, "@ReturnValue", DbType.Int32, 4);
            database.ExecuteNonQuery(dbCommand);
            // The output value only exists once ExecuteNonQuery has returned. If the procedure
            // leaves it as a database null, Convert.ToInt32 throws InvalidCastException rather
            // than returning 0.
            int intReturnValue = Convert.ToInt32(database.GetParameterValue(dbCommand, "@ReturnValue"));
            return intReturnValue;
        }
        public static int Insert(PayType objPayType)
        {
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_PayType_Insert";
            
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            // AllowWIS and HasInstalment are bound as Byte here but read back by Populate through
            // GetBoolOrNull. If either column's type changes, the write bindings and the read
            // conversion have to change together.
            database.AddInParameter(dbCommand, "AllowWIS", DbType.Byte, objPayType.AllowWis);
            database.AddInParameter(dbCommand, "Bank", DbType.String, objPayType.Bank);
            database.AddInParameter(dbCommand, "BankComPer", DbType.Decimal, objPayType.BankComPer);
            database.AddInParameter(dbCommand, "CanReceiptPrt", DbType.String, objPayType.CanReceiptPrt);
            database.AddInParameter(dbCommand, "Code", DbType.String, objPayType.Code);
            database.AddInParameter(dbCommand, "CreateBy", DbType.Int32, objPayType.CreateBy);
            database.AddInParameter(dbCommand, "CreateDate", DbType.DateTime, objPayType.CreateDate);
            database.AddInParameter(dbCommand, "CreditCard", DbType.String, objPayType.CreditCard);
            database.AddInParameter(dbCommand, "DiscountPer", DbType.Decimal, objPayType.DiscountPer);
            database.AddInParameter(dbCommand, "EndofDay", DbType.DateTime, objPayType.EndofDay);
            // ExChgDate, InstalNumFrom, InstalNumTo, MaxNight, MinNight, PayCat,
            // PeriodofInstalment, PosType, RateType and ValorDay are bound as Int16, although
            // Populate reads them as int. A value has to lie between -32768 and 32767 to fit, so a
            // MaxNight of 40000 does not.
            database.AddInParameter(dbCommand, "ExChgDate", DbType.Int16, objPayType.ExChgDate);
            database.AddInParameter(dbCommand, "HasInstalment", DbType.Byte, objPayType.HasInstalment);
            database.AddInParameter(dbCommand, "InstalNumFrom", DbType.Int16, objPayType.InstalNumFrom);
            database.AddInParameter(dbCommand, "InstalNumTo", DbType.Int16, objPayType.InstalNumTo);
            database.AddInParameter(dbCommand, "MarketTvRecId", DbType.Int32, objPayType.MarketTvRecId);
            database.AddInParameter(dbCommand, "MaxNight", DbType.Int16, objPayType.MaxNight);
            database.AddInParameter(dbCommand, "MinNight", DbType.Int16, objPayType.MinNight);
            database.AddInParameter(dbCommand, "OprBankID", DbType.Int32, objPayType.OprBankId);
            database.AddInParameter(dbCommand, "PayBegDate", DbType.DateTime, objPayType.PayBegDate);
            database.AddInParameter(dbCommand, "PayCat", DbType.Int16, objPayType.PayCat);
            database.AddInParameter(dbCommand, "PayCur", DbType.String, objPayType.PayCur);
            database.AddInParameter(dbCommand, "PayEndDate", DbType.DateTime, objPayType.PayEndDate);
            database.AddInParameter(dbCommand, "PayPalAPIPwd", DbType.String, objPayType.PayPalApiPwd);
            database.AddInParameter(dbCommand, "PayPalAPISignature", DbType.String, objPayType.PayPalApiSignature);
            database.AddInParameter(dbCommand, "PayPalAPIUserName", DbType.String, objPayType.PayPalApiUserName);
            database.AddInParameter(dbCommand, "PayPalMerchantName", DbType.String, objPayType.PayPalMerchantName);
            database.AddInParameter(dbCommand, "PayPalSecureMerchantId", DbType.String, objPayType.PayPalSecureMerchantId);
            // PayTypeTvRecId is the id that InsertRes, UpdResById, UpdByTvRecId, DelByTvRecId,
            // DelResById and GetByTvRecId take, so callers need this value to reach the record
            // through those methods.
            database.AddInParameter(dbCommand, "PayTypeTvRecId", DbType.Int32, objPayType.PayTypeTvRecId);
            database.AddInParameter(dbCommand, "PeriodofInstalment", DbType.Int16, objPayType.PeriodofInstalment);
            database.AddInParameter(dbCommand, "PosType", DbType.Int16, objPayType.PosType);
            database.AddInParameter(dbCommand, "RateType", DbType.Int16, objPayType.RateType);
            database.AddInParameter(dbCommand, "ResBegDate", DbType.DateTime, objPayType.ResBegDate);
            database.AddInParameter(dbCommand, "ResEndDate", DbType.DateTime, objPayType.ResEndDate);
            database.AddInParameter(dbCommand, "ResPayMinPer", DbType.Decimal, objPayType.ResPayMinPer);
            database.AddInParameter(dbCommand, "ResPayMinVal", DbType.Decimal, objPayType.ResPayMinVal);
            database.AddInParameter(dbCommand, "SD", DbType.String, objPayType.Sd);
            database.AddInParameter(dbCommand, "SupDisCode", DbType.String, objPayType.SupDisCode);
            database.AddInParameter(dbCommand, "ValorDay", DbType.Int16, objPayType.ValorDay);
            // The culture and name go in the same call as the base fields. InsertRes binds only
            // these two values plus PayTypeTvRecId.
            database.AddInParameter(dbCommand, "CultureId", DbType.Int32, objPayType.CultureId);
            database.AddInParameter(dbCommand, "PayTypeName", DbType.String, objPayType.PayTypeName);
            // Only the two insert methods declare an output. The update and delete methods return
            // nothing, so their callers get no id or row count.
            database.AddOutParameter(dbCommand, "@ReturnValue", DbType.Int32, 4);
            


            database.ExecuteNonQuery(dbCommand);
            // The meaning of the returned integer is set by TV_PayType_Insert; this method only
            // converts it and hands it on.
            int intReturnValue = Convert.ToInt32(database.GetParameterValue(dbCommand, "@ReturnValue"));
            return intReturnValue;
        }
        /// <summary>
        /// Overwrites the name of one pay type in one culture, keyed by PayTypeTvRecId and
        /// CultureId. It returns nothing, so a key pair that matches no row goes unnoticed here.
        /// </summary>
        public static void UpdResById(int? payTypeTvRecId, int? cultureId, string payTypeName)
        {

            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_PayType_UpdResById";

            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            database.AddInParameter(dbCommand, "PayTypeTvRecId", DbType.Int32, payTypeTvRecId);
            database.AddInParameter(dbCommand, "CultureId", DbType.Int32, cultureId);
            database.AddInParameter(dbCommand, "PayTypeName", DbType.String, payTypeName);

            database.ExecuteNonQuery(dbCommand);
        }
        
        
        
        /// <summary>
        /// Binds the same fields as Insert, but with UpdateBy and UpdateDate in place of CreateBy
        /// and CreateDate, and sends them to TV_PayType_UpdByTvRecId. PayTypeId is not bound.
        /// </summary>
        public static void UpdByTvRecId(PayType objPayType)
        {
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_PayType_UpdByTvRecId";
            
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            database.AddInParameter(dbCommand, "AllowWIS", DbType.Byte, objPayType.AllowWis);
            database.AddInParameter(dbCommand, "Bank", DbType.String, objPayType.Bank);
            database.AddInParameter(dbCommand, "BankComPer", DbType.Decimal, objPayType.BankComPer);
            database.AddInParameter(dbCommand, "CanReceiptPrt", DbType.String, objPayType.CanReceiptPrt);
            database.AddInParameter(dbCommand, "Code", DbType.String, objPayType.Code);
            database.AddInParameter(dbCommand, "CreditCard", DbType.String, objPayType.CreditCard);
            database.AddInParameter(dbCommand, "DiscountPer", DbType.Decimal, objPayType.DiscountPer);
            database.AddInParameter(dbCommand, "EndofDay", DbType.DateTime, objPayType.EndofDay);
            database.AddInParameter(dbCommand, "ExChgDate", DbType.Int16, objPayType.ExChgDate);
            database.AddInParameter(dbCommand, "HasInstalment", DbType.Byte, objPayType.HasInstalment);
            database.AddInParameter(dbCommand, "InstalNumFrom", DbType.Int16, objPayType.InstalNumFrom);
            database.AddInParameter(dbCommand, "InstalNumTo", DbType.Int16, objPayType.InstalNumTo);
            database.AddInParameter(dbCommand, "MarketTvRecId", DbType.Int32, objPayType.MarketTvRecId);
            database.AddInParameter(dbCommand, "MaxNight", DbType.Int16, objPayType.MaxNight);
            database.AddInParameter(dbCommand, "MinNight", DbType.Int16, objPayType.MinNight);
            database.AddInParameter(dbCommand, "OprBankID", DbType.Int32, objPayType.OprBankId);
            database.AddInParameter(dbCommand, "PayBegDate", DbType.DateTime, objPayType.PayBegDate);
            database.AddInParameter(dbCommand, "PayCat", DbType.Int16, objPayType.PayCat);
            database.AddInParameter(dbCommand, "PayCur", DbType.String, objPayType.PayCur);
            database.AddInParameter(dbCommand, "PayEndDate", DbType.DateTime, objPayType.PayEndDate);
            database.AddInParameter(dbCommand, "PayPalAPIPwd", DbType.String, objPayType.PayPalApiPwd);
            database.AddInParameter(dbCommand, "PayPalAPISignature", DbType.String, objPayType.PayPalApiSignature);
            database.AddInParameter(dbCommand, "PayPalAPIUserName", DbType.String, objPayType.PayPalApiUserName);
            database.AddInParameter(dbCommand, "PayPalMerchantName", DbType.String, objPayType.PayPalMerchantName);
            database.AddInParameter(dbCommand, "PayPalSecureMerchantId", DbType.String, objPayType.PayPalSecureMerchantId);
            // No PayTypeId parameter exists in this method, so PayTypeTvRecId is the only id the
            // procedure receives.
            database.AddInParameter(dbCommand, "PayTypeTvRecId", DbType.Int32, objPayType.PayTypeTvRecId);
            database.AddInParameter(dbCommand, "PeriodofInstalment", DbType.Int16, objPayType.PeriodofInstalment);
            database.AddInParameter(dbCommand, "PosType", DbType.Int16, objPayType.PosType);
            database.AddInParameter(dbCommand, "RateType", DbType.Int16, objPayType.RateType);
            database.AddInParameter(dbCommand, "ResBegDate", DbType.DateTime, objPayType.ResBegDate);
            database.AddInParameter(dbCommand, "ResEndDate", DbType.DateTime, objPayType.ResEndDate);
            database.AddInParameter(dbCommand, "ResPayMinPer", DbType.Decimal, objPayType.ResPayMinPer);
            database.AddInParameter(dbCommand, "ResPayMinVal", DbType.Decimal, objPayType.ResPayMinVal);
            database.AddInParameter(dbCommand, "SD", DbType.String, objPayType.Sd);
            database.AddInParameter(dbCommand, "SupDisCode", DbType.String, objPayType.SupDisCode);
            // UpdateBy and UpdateDate are taken from the entity exactly as the caller set them;
            // nothing here stamps the current user or time.
            database.AddInParameter(dbCommand, "UpdateBy", DbType.Int32, objPayType.UpdateBy);
            database.AddInParameter(dbCommand, "UpdateDate", DbType.DateTime, objPayType.UpdateDate);
            database.AddInParameter(dbCommand, "ValorDay", DbType.Int16, objPayType.ValorDay);
            database.AddInParameter(dbCommand, "CultureId", DbType.Int32, objPayType.CultureId);
            database.AddInParameter(dbCommand, "PayTypeName", DbType.String, objPayType.PayTypeName);
            database.ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// Binds the same fields as UpdByTvRecId plus PayTypeId and sends them to
        /// TV_PayType_UpdById. It is the only write method that binds PayTypeId.
        /// </summary>
        public static void UpdById(PayType objPayType)
        {

            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_PayType_UpdById";
            
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            database.AddInParameter(dbCommand, "AllowWIS", DbType.Byte, objPayType.AllowWis);
            database.AddInParameter(dbCommand, "Bank", DbType.String, objPayType.Bank);
            database.AddInParameter(dbCommand, "BankComPer", DbType.Decimal, objPayType.BankComPer);
            database.AddInParameter(dbCommand, "CanReceiptPrt", DbType.String, objPayType.CanReceiptPrt);
            database.AddInParameter(dbCommand, "Code", DbType.String, objPayType.Code);
            database.AddInParameter(dbCommand, "CreditCard", DbType.String, objPayType.CreditCard);
            database.AddInParameter(dbCommand, "DiscountPer", DbType.Decimal, objPayType.DiscountPer);
            database.AddInParameter(dbCommand, "EndofDay", DbType.DateTime, objPayType.EndofDay);
            database.AddInParameter(dbCommand, "ExChgDate", DbType.Int16, objPayType.ExChgDate);
            database.AddInParameter(dbCommand, "HasInstalment", DbType.Byte, objPayType.HasInstalment);
            database.AddInParameter(dbCommand, "InstalNumFrom", DbType.Int16, objPayType.InstalNumFrom);
            database.AddInParameter(dbCommand, "InstalNumTo", DbType.Int16, objPayType.InstalNumTo);
            database.AddInParameter(dbCommand, "MarketTvRecId", DbType.Int32, objPayType.MarketTvRecId);
            database.AddInParameter(dbCommand, "MaxNight", DbType.Int16, objPayType.MaxNight);
            database.AddInParameter(dbCommand, "MinNight", DbType.Int16, objPayType.MinNight);
            database.AddInParameter(dbCommand, "OprBankID", DbType.Int32, objPayType.OprBankId);
            database.AddInParameter(dbCommand, "PayBegDate", DbType.DateTime, objPayType.PayBegDate);
            database.AddInParameter(dbCommand, "PayCat", DbType.Int16, objPayType.PayCat);
            database.AddInParameter(dbCommand, "PayCur", DbType.String, objPayType.PayCur);
            database.AddInParameter(dbCommand, "PayEndDate", DbType.DateTime, objPayType.PayEndDate);
            database.AddInParameter(dbCommand, "PayPalAPIPwd", DbType.String, objPayType.PayPalApiPwd);
            database.AddInParameter(dbCommand, "PayPalAPISignature", DbType.String, objPayType.PayPalApiSignature);
            database.AddInParameter(dbCommand, "PayPalAPIUserName", DbType.String, objPayType.PayPalApiUserName);
            database.AddInParameter(dbCommand, "PayPalMerchantName", DbType.String, objPayType.PayPalMerchantName);
            database.AddInParameter(dbCommand, "PayPalSecureMerchantId", DbType.String, objPayType.PayPalSecureMerchantId);
            // Both ids are bound here. Populate fills both of them, so an object returned by
            // GetById or GetByTvRecId already carries the pair this method sends.
            database.AddInParameter(dbCommand, "PayTypeId", DbType.Int32, objPayType.PayTypeId);
            database.AddInParameter(dbCommand, "PayTypeTvRecId", DbType.Int32, objPayType.PayTypeTvRecId);
            database.AddInParameter(dbCommand, "PeriodofInstalment", DbType.Int16, objPayType.PeriodofInstalment);
            database.AddInParameter(dbCommand, "PosType", DbType.Int16, objPayType.PosType);
            database.AddInParameter(dbCommand, "RateType", DbType.Int16, objPayType.RateType);
            database.AddInParameter(dbCommand, "ResBegDate", DbType.DateTime, objPayType.ResBegDate);
            database.AddInParameter(dbCommand, "ResEndDate", DbType.DateTime, objPayType.ResEndDate);
            database.AddInParameter(dbCommand, "ResPayMinPer", DbType.Decimal, objPayType.ResPayMinPer);
            database.AddInParameter(dbCommand, "ResPayMinVal", DbType.Decimal, objPayType.ResPayMinVal);
            database.AddInParameter(dbCommand, "SD", DbType.String, objPayType.Sd);
            database.AddInParameter(dbCommand, "SupDisCode", DbType.String, objPayType.SupDisCode);
            database.AddInParameter(dbCommand, "UpdateBy", DbType.Int32, objPayType.UpdateBy);
            database.AddInParameter(dbCommand, "UpdateDate", DbType.DateTime, objPayType.UpdateDate);
            database.AddInParameter(dbCommand, "ValorDay", DbType.Int16, objPayType.ValorDay);
            database.AddInParameter(dbCommand, "CultureId", DbType.Int32, objPayType.CultureId);
            database.AddInParameter(dbCommand, "PayTypeName", DbType.String, objPayType.PayTypeName);
            database.ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// Sends only PayTypeTvRecId. Unlike DelResById, it binds no CultureId.
        /// </summary>
        public static void DelByTvRecId(int? payTypeTvRecId)
        {

            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_PayType_DelByTvRecId";

            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            database.AddInParameter(dbCommand, "PayTypeTvRecId", DbType.Int32, payTypeTvRecId);
            database.ExecuteNonQuery(dbCommand);
        }
        /// <summary>
        /// cultureId is a plain int here, unlike the nullable ids elsewhere, so a culture value is
        /// always sent. Only this id pair goes to TV_PayType_DelResById.
        /// </summary>
        public static void DelResById(int? payTypeTvRecId, int cultureId)
        {

            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_PayType_DelResById";

            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            database.AddInParameter(dbCommand, "PayTypeTvRecId", DbType.Int32, payTypeTvRecId);
            database.AddInParameter(dbCommand, "CultureId", DbType.Int32, cultureId);
            database.ExecuteNonQuery(dbCommand);
        }


        /// <summary>
        /// Keyed on PayTypeId, the id that only this method, UpdById and GetById bind.
        /// </summary>
        public static void DelById(int? payTypeId)
        {

            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_PayType_DelById";
            
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            database.AddInParameter(dbCommand, "PayTypeId", DbType.Int32, payTypeId);
            database.ExecuteNonQuery(dbCommand);
        }


        /// <summary>
        /// Runs TV_PayType_GetList for one culture and builds one PayType per row with Populate.
        /// Zero rows give an empty list, never null. Three rows give three objects, in the order
        /// the reader returns them.
        /// </summary>
        public static List<PayType> GetList(int cultureId)
        {
            List<PayType> list = new List<PayType>();
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_PayType_GetList";
            
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            database.AddInParameter(dbCommand, "CultureId", DbType.Int32, cultureId);
            // The using block disposes the reader when the loop ends or when Populate throws, so
            // the reader and its connection are released even if a row fails to map.
            using (IDataReader reader = database.ExecuteReader(dbCommand))
            {
                while (reader.Read())
                    list.Add(Populate(reader));
            }
            // The list is a new object on every call, so callers can change it without affecting
            // other callers.
            return list;
        }

        /// <summary>
        /// Same loop as the single-culture overload, but it calls
        /// TV_PayType_GetListWithDefaultCulture and also sends DefaultCultureId. Rows still go
        /// through Populate, so that procedure must return every column Populate reads.
        /// </summary>
        public static List<PayType> GetList(int cultureId, int defaultCultureId)
        {
            List<PayType> list = new List<PayType>();
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_PayType_GetListWithDefaultCulture";

            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            database.AddInParameter(dbCommand, "CultureId", DbType.Int32, cultureId);
            database.AddInParameter(dbCommand, "DefaultCultureId", DbType.Int32, defaultCultureId);
            using (IDataReader reader = database.ExecuteReader(dbCommand))
            {
                while (reader.Read())
                    list.Add(Populate(reader));
            }
            return list;
        }
        /// <summary>
        /// Runs the same procedure as the two-culture GetList but returns a DataSet instead of
        /// PayType objects. Column names and types come straight from the procedure, and Populate's
        /// conversions are not applied.
        /// </summary>
        public static DataSet GetDataSet(int cultureId, int defaultCultureId) {
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_PayType_GetListWithDefaultCulture";
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            database.AddInParameter(dbCommand, "CultureId", DbType.Int32, cultureId);
            database.AddInParameter(dbCommand, "DefaultCultureId", DbType.Int32, defaultCultureId);
            // ExecuteDataSet fills every returned row into memory before returning, and the
            // DataSet then belongs to the caller.
            DataSet ds = database.ExecuteDataSet(dbCommand);
            return ds;
        }
        /// <summary>
        /// DataSet counterpart of GetList(cultureId): it uses TV_PayType_GetList with CultureId
        /// only.
        /// </summary>
        public static DataSet GetDataSet(int cultureId) {
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_PayType_GetList";
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            database.AddInParameter(dbCommand, "CultureId", DbType.Int32, cultureId);
            DataSet ds = database.ExecuteDataSet(dbCommand);
            return ds;
        }
        



        /// <summary>
        /// Looks up one pay type by PayTypeTvRecId in one culture. It returns null when the
        /// procedure returns no row. If several rows come back, only the first is mapped and the
        /// rest are dropped when the reader is disposed.
        /// </summary>
        public static PayType GetByTvRecId(int? payTypeTvRecId, int cultureId)
        {
            PayType item = null;
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_PayType_GetByTvRecId";
            
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            database.AddInParameter(dbCommand, "PayTypeTvRecId", DbType.Int32, payTypeTvRecId);
            database.AddInParameter(dbCommand, "CultureId", DbType.Int32, cultureId);
            using (IDataReader reader = database.ExecuteReader(dbCommand))
            {
                // An if instead of a while: a single Read moves to the first row and no further.
                if (reader.Read())
                    item = Populate(reader);
            }
            // A null result means only that no row came back; it does not tell the caller whether
            // the id or the culture failed to match.
            return item;
        }
        /// <summary>
        /// Same pattern as GetByTvRecId, but keyed on PayTypeId and calling TV_PayType_GetById. It
        /// returns null when no row comes back.
        /// </summary>
        public static PayType GetById(int? payTypeId, int cultureId)
        {
            PayType item = null;
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_PayType_GetById";
            
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            database.AddInParameter(dbCommand, "PayTypeId", DbType.Int32, payTypeId);
            database.AddInParameter(dbCommand, "CultureId", DbType.Int32, cultureId);
            using (IDataReader reader = database.ExecuteReader(dbCommand))
            {
                if (reader.Read())
                    item = Populate(reader);
            }
            return item;
        }



        /// <summary>
        /// Builds one PayType from the reader's current row, so the caller must already have called
        /// Read and got true. Columns are found by name, so every procedure that feeds this method
        /// must return all of them, CultureId and PayTypeName included; a missing column makes the
        /// reader's name indexer throw. Because the method is public, any reader with these columns
        /// can use it.
        /// </summary>
        public static PayType Populate(IDataReader oReader)
        {
            // A new object per row, so the objects in a list never share state.
            PayType objPayType = new PayType();
            // Get values from database
            objPayType.PayTypeId = Conversion.GetIntOrNull(oReader["PayTypeId"]);
            objPayType.AllowWis = Conversion.GetBoolOrNull(oReader["AllowWIS"]);
            objPayType.Bank = Conversion.GetStrOrNull(oReader["Bank"]);
            objPayType.BankComPer = Conversion.GetDecimalOrNull(oReader["BankComPer"]);
            objPayType.CanReceiptPrt = Conversion.GetStrOrNull(oReader["CanReceiptPrt"]);
            objPayType.Code = Conversion.GetStrOrNull(oReader["Code"]);
            objPayType.CreateBy = Conversion.GetIntOrNull(oReader["CreateBy"]);
            objPayType.CreateDate = Conversion.GetDateTimeOrNull(oReader["CreateDate"]);
            objPayType.CreditCard = Conversion.GetStrOrNull(oReader["CreditCard"]);
            objPayType.DiscountPer = Conversion.GetDecimalOrNull(oReader["DiscountPer"]);
            objPayType.EndofDay = Conversion.GetDateTimeOrNull(oReader["EndofDay"]);
            // ExChgDate is read as an int, matching the Int16 binding in the write methods rather
            // than a date type.
            objPayType.ExChgDate = Conversion.GetIntOrNull(oReader["ExChgDate"]);
            objPayType.HasInstalment = Conversion.GetBoolOrNull(oReader["HasInstalment"]);
            objPayType.InstalNumFrom = Conversion.GetIntOrNull(oReader["InstalNumFrom"]);
            objPayType.InstalNumTo = Conversion.GetIntOrNull(oReader["InstalNumTo"]);
            objPayType.MarketTvRecId = Conversion.GetIntOrNull(oReader["MarketTvRecId"]);
            objPayType.MaxNight = Conversion.GetIntOrNull(oReader["MaxNight"]);
            objPayType.MinNight = Conversion.GetIntOrNull(oReader["MinNight"]);
            // The reader looks up the column by the spelling OprBankID, the same name the write
            // methods use for the parameter, while the property is OprBankId.
            objPayType.OprBankId = Conversion.GetIntOrNull(oReader["OprBankID"]);
            objPayType.PayBegDate = Conversion.GetDateTimeOrNull(oReader["PayBegDate"]);
            objPayType.PayCat = Conversion.GetIntOrNull(oReader["PayCat"]);
            objPayType.PayCur = Conversion.GetStrOrNull(oReader["PayCur"]);
            objPayType.PayEndDate = Conversion.GetDateTimeOrNull(oReader["PayEndDate"]);
            objPayType.PayPalApiPwd = Conversion.GetStrOrNull(oReader["PayPalAPIPwd"]);
            objPayType.PayPalApiSignature = Conversion.GetStrOrNull(oReader["PayPalAPISignature"]);
            objPayType.PayPalApiUserName = Conversion.GetStrOrNull(oReader["PayPalAPIUserName"]);
            objPayType.PayPalMerchantName = Conversion.GetStrOrNull(oReader["PayPalMerchantName"]);
            objPayType.PayPalSecureMerchantId = Conversion.GetStrOrNull(oReader["PayPalSecureMerchantId"]);
            // Filled together with PayTypeId from the line above, so a populated object carries
            // both ids used by the update, delete and lookup methods.
            objPayType.PayTypeTvRecId = Conversion.GetIntOrNull(oReader["PayTypeTvRecId"]);
            objPayType.PeriodofInstalment = Conversion.GetIntOrNull(oReader["PeriodofInstalment"]);
            objPayType.PosType = Conversion.GetIntOrNull(oReader["PosType"]);
            objPayType.RateType = Conversion.GetIntOrNull(oReader["RateType"]);
            objPayType.ResBegDate = Conversion.GetDateTimeOrNull(oReader["ResBegDate"]);
            objPayType.ResEndDate = Conversion.GetDateTimeOrNull(oReader["ResEndDate"]);
            objPayType.ResPayMinPer = Conversion.GetDecimalOrNull(oReader["ResPayMinPer"]);
            objPayType.ResPayMinVal = Conversion.GetDecimalOrNull(oReader["ResPayMinVal"]);
            objPayType.Sd = Conversion.GetStrOrNull(oReader["SD"]);
            objPayType.SupDisCode = Conversion.GetStrOrNull(oReader["SupDisCode"]);
            // UpdateBy and UpdateDate are read back even though Insert never sends them, so on a
            // fresh row they hold whatever the table stores for them.
            objPayType.UpdateBy = Conversion.GetIntOrNull(oReader["UpdateBy"]);
            objPayType.UpdateDate = Conversion.GetDateTimeOrNull(oReader["UpdateDate"]);
            objPayType.ValorDay = Conversion.GetIntOrNull(oReader["ValorDay"]);
            // An object passed from here to UpdById or UpdByTvRecId sends this CultureId and
            // PayTypeName back with it. A name edited on the object therefore goes out under the
            // culture it was read with.
            objPayType.CultureId = Conversion.GetIntOrNull(oReader["CultureId"]);
            objPayType.PayTypeName = Conversion.GetStrOrNull(oReader["PayTypeName"]);
            return objPayType;
        }
}
}
