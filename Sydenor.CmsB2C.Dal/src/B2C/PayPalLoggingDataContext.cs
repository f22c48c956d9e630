/*
 * Reads and writes the B2C_PayPalLogging table only through stored procedures, mapping its rows to
 * PayPalLogging objects. Every method builds its own Database from
 * DatabaseFactory.CreateDatabase(), asks for a stored-procedure command by name, binds parameters
 * by name and runs it, so calls share no state and need no set-up order. Insert and UpdById send
 * the same field set, and UpdById adds PayPalLoggingId to pick the row; DelById and GetById pass
 * only that key. GetList, GetById and the custom token lookup turn rows into objects through
 * Populate, while GetDataSet returns the same list procedure's rows untyped.
 */
#region USING DIRECTIVES

using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using C = Sydenor.CmsB2C.Utility.Common;
using Sydenor.CmsB2C.Bo.B2C;
using Microsoft.Practices.EnterpriseLibrary.Data;

#endregion

namespace Sydenor.CmsB2C.Dal.B2C
{
    /// <summary>
    /// This Class is to handles database transaction related to Table: B2C_PayPalLogging
    /// </summary>
    public static class PayPalLoggingDataContext
    {
        /// <summary>                    
        /// Method to Insert in B2C_PayPalLogging table
        /// </summary>
        /// <param name="ObjPayPalLogging">ObjPayPalLogging as object of PayPalLogging class</param>
        /// <returns>Return value of the insert procedure</returns>
        public static int Insert(PayPalLogging ObjPayPalLogging)
        {
            // Receives whatever the procedure writes to its @ReturnValue output once the command
            // has run; this method does not interpret that number.
            int intReturnValue;
            // A new Database is created on every call from the default configured database, so
            // nothing is cached or shared between calls.
            Database oDatabase = DatabaseFactory.CreateDatabase();
            string sSql = "B2C_PayPalLogging_Insert";
            // The command is of stored-procedure type, so sSql is a procedure name and not SQL
            // text; each parameter name added below must match a parameter the procedure declares.
            DbCommand oDbCommand = oDatabase.GetStoredProcCommand(sSql);
            // PayPalLoggingId is not among the inputs here, unlike UpdById, which sends it as the
            // row key.
            oDatabase.AddInParameter(oDbCommand, "Ack", DbType.String, ObjPayPalLogging.Ack);
            oDatabase.AddInParameter(oDbCommand, "AddressStatus", DbType.String, ObjPayPalLogging.AddressStatus);
            // Amt is bound as DbType.String, as are FeeAmt and TaxAmt below, so amounts are stored
            // as the text held on the object and no numeric parsing happens in this method.
            oDatabase.AddInParameter(oDbCommand, "Amt", DbType.String, ObjPayPalLogging.Amt);
            oDatabase.AddInParameter(oDbCommand, "Build", DbType.String, ObjPayPalLogging.Build);
            oDatabase.AddInParameter(oDbCommand, "CorrelationId", DbType.String, ObjPayPalLogging.CorrelationId);
            oDatabase.AddInParameter(oDbCommand, "CountryCode", DbType.String, ObjPayPalLogging.CountryCode);
            // CreateDateTime is the only DateTime input; OrderTime and TimeStamp further down are
            // bound as strings.
            oDatabase.AddInParameter(oDbCommand, "CreateDateTime", DbType.DateTime, ObjPayPalLogging.CreateDateTime);
            oDatabase.AddInParameter(oDbCommand, "CurrencyCode", DbType.String, ObjPayPalLogging.CurrencyCode);
            oDatabase.AddInParameter(oDbCommand, "Email", DbType.String, ObjPayPalLogging.Email);
            oDatabase.AddInParameter(oDbCommand, "ErrorCode0", DbType.String, ObjPayPalLogging.ErrorCode0);
            oDatabase.AddInParameter(oDbCommand, "FeeAmt", DbType.String, ObjPayPalLogging.FeeAmt);
            oDatabase.AddInParameter(oDbCommand, "FirstName", DbType.String, ObjPayPalLogging.FirstName);
            oDatabase.AddInParameter(oDbCommand, "LastName", DbType.String, ObjPayPalLogging.LastName);
            oDatabase.AddInParameter(oDbCommand, "LongMessage0", DbType.String, ObjPayPalLogging.LongMessage0);
            oDatabase.AddInParameter(oDbCommand, "Method", DbType.String, ObjPayPalLogging.Method);
            oDatabase.AddInParameter(oDbCommand, "OrderTime", DbType.String, ObjPayPalLogging.OrderTime);
            oDatabase.AddInParameter(oDbCommand, "PayerId", DbType.String, ObjPayPalLogging.PayerId);
            oDatabase.AddInParameter(oDbCommand, "PayerStatus", DbType.String, ObjPayPalLogging.PayerStatus);
            // PaymentId and ReservationId are bound as Int32; ReservationId together with Token is
            // what GetByTokenAndResId in the custom class passes to find a row again.
            oDatabase.AddInParameter(oDbCommand, "PaymentId", DbType.Int32, ObjPayPalLogging.PaymentId);
            oDatabase.AddInParameter(oDbCommand, "PaymentStatus", DbType.String, ObjPayPalLogging.PaymentStatus);
            oDatabase.AddInParameter(oDbCommand, "PaymentType", DbType.String, ObjPayPalLogging.PaymentType);
            oDatabase.AddInParameter(oDbCommand, "PendingReason", DbType.String, ObjPayPalLogging.PendingReason);
            oDatabase.AddInParameter(oDbCommand, "ReasonCode", DbType.String, ObjPayPalLogging.ReasonCode);
            oDatabase.AddInParameter(oDbCommand, "ReservationId", DbType.Int32, ObjPayPalLogging.ReservationId);
            oDatabase.AddInParameter(oDbCommand, "SeverityCode0", DbType.String, ObjPayPalLogging.SeverityCode0);
            oDatabase.AddInParameter(oDbCommand, "ShipToCity", DbType.String, ObjPayPalLogging.ShipToCity);
            oDatabase.AddInParameter(oDbCommand, "ShipToCountryCode", DbType.String, ObjPayPalLogging.ShipToCountryCode);
            oDatabase.AddInParameter(oDbCommand, "ShipToCountryName", DbType.String, ObjPayPalLogging.ShipToCountryName);
            oDatabase.AddInParameter(oDbCommand, "ShipToName", DbType.String, ObjPayPalLogging.ShipToName);
            oDatabase.AddInParameter(oDbCommand, "ShipToState", DbType.String, ObjPayPalLogging.ShipToState);
            oDatabase.AddInParameter(oDbCommand, "ShipToStreet", DbType.String, ObjPayPalLogging.ShipToStreet);
            oDatabase.AddInParameter(oDbCommand, "ShipToZip", DbType.String, ObjPayPalLogging.ShipToZip);
            oDatabase.AddInParameter(oDbCommand, "ShortMessage0", DbType.String, ObjPayPalLogging.ShortMessage0);
            oDatabase.AddInParameter(oDbCommand, "TaxAmt", DbType.String, ObjPayPalLogging.TaxAmt);
            oDatabase.AddInParameter(oDbCommand, "TimeStamp", DbType.String, ObjPayPalLogging.TimeStamp);
            oDatabase.AddInParameter(oDbCommand, "Token", DbType.String, ObjPayPalLogging.Token);
            oDatabase.AddInParameter(oDbCommand, "TransactionId", DbType.String, ObjPayPalLogging.TransactionId);
            oDatabase.AddInParameter(oDbCommand, "TransactionType", DbType.String, ObjPayPalLogging.TransactionType);
            oDatabase.AddInParameter(oDbCommand, "Version", DbType.String, ObjPayPalLogging.Version);
            // Size 4 is the byte width of an Int32. This name must be the exact string later given
            // to GetParameterValue, including the @ sign.
            oDatabase.AddOutParameter(oDbCommand, "@ReturnValue", DbType.Int32, 4);
            // Output parameters are only filled after the command has run, which is why the
            // @ReturnValue read comes after this call; the rows-affected count returned here is
            // discarded.
            oDatabase.ExecuteNonQuery(oDbCommand);
            // If the procedure leaves @ReturnValue unset, the value read back is DBNull and
            // Convert.ToInt32 throws InvalidCastException instead of returning 0.
            intReturnValue = (Convert.ToInt32(oDatabase.GetParameterValue(oDbCommand, "@ReturnValue")));
            return intReturnValue;
        }

        /// <summary>
        /// Method to Update B2C_PayPalLogging
        /// </summary>
        /// <param name="ObjPayPalLogging">ObjPayPalLogging as object of PayPalLogging class</param>
        public static void UpdById(PayPalLogging ObjPayPalLogging)
        {
            // ***** Instantiate Database Object *****
            Database oDatabase = DatabaseFactory.CreateDatabase();

            // Nothing is returned and the ExecuteNonQuery result is discarded, so an id that
            // matches no row is not reported by this method.
            string sSql = "B2C_PayPalLogging_UpdById";

            // ***** Get store procedure command *****
            DbCommand oDbCommand = oDatabase.GetStoredProcCommand(sSql);

            // ***** Add in parameters *****            
            oDatabase.AddInParameter(oDbCommand, "Ack", DbType.String, ObjPayPalLogging.Ack);
            // The same values as Insert are bound here, so a field added to PayPalLogging has to
            // be added to Insert, to this list and to Populate for reads and writes to stay
            // consistent.
            oDatabase.AddInParameter(oDbCommand, "AddressStatus", DbType.String, ObjPayPalLogging.AddressStatus);
            oDatabase.AddInParameter(oDbCommand, "Amt", DbType.String, ObjPayPalLogging.Amt);
            oDatabase.AddInParameter(oDbCommand, "Build", DbType.String, ObjPayPalLogging.Build);
            oDatabase.AddInParameter(oDbCommand, "CorrelationId", DbType.String, ObjPayPalLogging.CorrelationId);
            oDatabase.AddInParameter(oDbCommand, "CountryCode", DbType.String, ObjPayPalLogging.CountryCode);
            oDatabase.AddInParameter(oDbCommand, "CreateDateTime", DbType.DateTime, ObjPayPalLogging.CreateDateTime);
            oDatabase.AddInParameter(oDbCommand, "CurrencyCode", DbType.String, ObjPayPalLogging.CurrencyCode);
            oDatabase.AddInParameter(oDbCommand, "Email", DbType.String, ObjPayPalLogging.Email);
            oDatabase.AddInParameter(oDbCommand, "ErrorCode0", DbType.String, ObjPayPalLogging.ErrorCode0);
            oDatabase.AddInParameter(oDbCommand, "FeeAmt", DbType.String, ObjPayPalLogging.FeeAmt);
            oDatabase.AddInParameter(oDbCommand, "FirstName", DbType.String, ObjPayPalLogging.FirstName);
            oDatabase.AddInParameter(oDbCommand, "LastName", DbType.String, ObjPayPalLogging.LastName);
            oDatabase.AddInParameter(oDbCommand, "LongMessage0", DbType.String, ObjPayPalLogging.LongMessage0);
            oDatabase.AddInParameter(oDbCommand, "Method", DbType.String, ObjPayPalLogging.Method);
            oDatabase.AddInParameter(oDbCommand, "OrderTime", DbType.String, ObjPayPalLogging.OrderTime);
            oDatabase.AddInParameter(oDbCommand, "PayerId", DbType.String, ObjPayPalLogging.PayerId);
            oDatabase.AddInParameter(oDbCommand, "PayerStatus", DbType.String, ObjPayPalLogging.PayerStatus);
            oDatabase.AddInParameter(oDbCommand, "PaymentId", DbType.Int32, ObjPayPalLogging.PaymentId);
            oDatabase.AddInParameter(oDbCommand, "PaymentStatus", DbType.String, ObjPayPalLogging.PaymentStatus);
            oDatabase.AddInParameter(oDbCommand, "PaymentType", DbType.String, ObjPayPalLogging.PaymentType);
            // The key that ties this update to an existing row; Populate fills it from the
            // PayPalLoggingId column, so an object read back by GetById or GetList can be passed
            // here directly.
            oDatabase.AddInParameter(oDbCommand, "PayPalLoggingId", DbType.Int32, ObjPayPalLogging.PayPalLoggingId);
            oDatabase.AddInParameter(oDbCommand, "PendingReason", DbType.String, ObjPayPalLogging.PendingReason);
            oDatabase.AddInParameter(oDbCommand, "ReasonCode", DbType.String, ObjPayPalLogging.ReasonCode);
            oDatabase.AddInParameter(oDbCommand, "ReservationId", DbType.Int32, ObjPayPalLogging.ReservationId);
            oDatabase.AddInParameter(oDbCommand, "SeverityCode0", DbType.String, ObjPayPalLogging.SeverityCode0);
            oDatabase.AddInParameter(oDbCommand, "ShipToCity", DbType.String, ObjPayPalLogging.ShipToCity);
            oDatabase.AddInParameter(oDbCommand, "ShipToCountryCode", DbType.String, ObjPayPalLogging.ShipToCountryCode);
            oDatabase.AddInParameter(oDbCommand, "ShipToCountryName", DbType.String, ObjPayPalLogging.ShipToCountryName);
            oDatabase.AddInParameter(oDbCommand, "ShipToName", DbType.String, ObjPayPalLogging.ShipToName);
            oDatabase.AddInParameter(oDbCommand, "ShipToState", DbType.String, ObjPayPalLogging.ShipToState);
            oDatabase.AddInParameter(oDbCommand, "ShipToStreet", DbType.String, ObjPayPalLogging.ShipToStreet);
            oDatabase.AddInParameter(oDbCommand, "ShipToZip", DbType.String, ObjPayPalLogging.ShipToZip);
            oDatabase.AddInParameter(oDbCommand, "ShortMessage0", DbType.String, ObjPayPalLogging.ShortMessage0);
            oDatabase.AddInParameter(oDbCommand, "TaxAmt", DbType.String, ObjPayPalLogging.TaxAmt);
            oDatabase.AddInParameter(oDbCommand, "TimeStamp", DbType.String, ObjPayPalLogging.TimeStamp);
            oDatabase.AddInParameter(oDbCommand, "Token", DbType.String, ObjPayPalLogging.Token);
            oDatabase.AddInParameter(oDbCommand, "TransactionId", DbType.String, ObjPayPalLogging.TransactionId);
            oDatabase.AddInParameter(oDbCommand, "TransactionType", DbType.String, ObjPayPalLogging.TransactionType);
            oDatabase.AddInParameter(oDbCommand, "Version", DbType.String, ObjPayPalLogging.Version);

            // ***** ExecuteNonQuery *****
            oDatabase.ExecuteNonQuery(oDbCommand);
        }


        /// <summary>
        /// Method to Delete B2C_PayPalLogging
        /// </summary>
        /// <param name="PayPalLoggingId">PayPalLoggingId of type Int32</param>
        public static void DelById(int? PayPalLoggingId)
        {

            // ***** Instantiate Database Object *****
            Database oDatabase = DatabaseFactory.CreateDatabase();

            // Removes by key only, and nothing here reports whether a row was actually removed.
            string sSql = "B2C_PayPalLogging_DelById";

            // ***** Get store procedure command *****
            DbCommand oDbCommand = oDatabase.GetStoredProcCommand(sSql);

            // ***** Add in parameters *****      
            oDatabase.AddInParameter(oDbCommand, "PayPalLoggingId", DbType.Int32, PayPalLoggingId);

            // ***** ExecuteNonQuery *****
            oDatabase.ExecuteNonQuery(oDbCommand);
        }

        /// <summary>
        /// Method to Get B2C_PayPalLogging
        /// </summary>
        public static List<PayPalLogging> GetList()
        {

            // Created before the query, so the method returns an empty list, never null, when the
            // procedure yields no rows.
            List<PayPalLogging> ColPayPalLogging = new List<PayPalLogging>();
            // ***** Instantiate Database Object *****
            Database oDatabase = DatabaseFactory.CreateDatabase();

            // GetDataSet calls this same procedure, so a change to its columns affects both
            // methods, and Populate needs every column it reads to be present.
            string sSql = "B2C_PayPalLogging_GetList";

            // ***** Get store procedure command *****
            DbCommand oDbCommand = oDatabase.GetStoredProcCommand(sSql);

            // The using block disposes the reader even when Populate throws partway through the
            // rows.
            using (IDataReader oReader = oDatabase.ExecuteReader(oDbCommand))
            {
                // Each Read advances one row; Populate reads the current row, so it may only run
                // after Read has returned true.
                while (oReader.Read())
                {
                    // A new object is built for each row, so the list holds separate items in the
                    // order the procedure returns them.
                    ColPayPalLogging.Add(Populate(oReader));
                }
            }
            return ColPayPalLogging;
        }

        /// <summary>
        /// Method to Get Dataset for B2C_PayPalLogging
        /// </summary>
        public static DataSet GetDataSet()
        {
            DataSet oDataSet = null;
            Database oDatabase = DatabaseFactory.CreateDatabase();
            // Same procedure as GetList, but the rows come back as an untyped DataSet with the
            // database's own column values, and none of the Conversion helpers used by Populate
            // run.
            string sSql = "B2C_PayPalLogging_GetList";
            DbCommand oDbCommand = oDatabase.GetStoredProcCommand(sSql);
            // No reader is handed back, so the caller has nothing to dispose.
            oDataSet = oDatabase.ExecuteDataSet(oDbCommand);
            return oDataSet;
        }

        /// <summary>
        /// Method to Get B2C_PayPalLogging by PayPalLoggingId
        /// </summary>
        /// <param name="PayPalLoggingId">PayPalLoggingId of type Int32</param>
        public static PayPalLogging GetById(int? PayPalLoggingId)
        {
            // Stays null unless a row is found, so callers receive null for an unknown id.
            PayPalLogging oPayPalLogging = null;
            // ***** Instantiate Database Object *****
            Database oDatabase = DatabaseFactory.CreateDatabase();

            string sSql = "B2C_PayPalLogging_GetById";

            // ***** Get store procedure command *****
            DbCommand oDbCommand = oDatabase.GetStoredProcCommand(sSql);

            // ***** Add in parameters *****      
            oDatabase.AddInParameter(oDbCommand, "PayPalLoggingId", DbType.Int32, PayPalLoggingId);

            // ***** ExecuteReader *****
            using (IDataReader oReader = oDatabase.ExecuteReader(oDbCommand))
            {
                // if, not while: only the first row is mapped, and any further rows are ignored.
                if (oReader.Read())
                {
                    // Populate is shared with GetList and the custom token lookup, so all three
                    // build their objects from a row in the same way.
                    oPayPalLogging = Populate(oReader);
                }
            }
            return oPayPalLogging;
        }

        /// <summary>
        /// Method to Read Data
        /// </summary>
        /// <param name="oReader">oReader as object of IDataReader</param>
        /// <returns>PayPalLogging object for the current row</returns>
        public static PayPalLogging Populate(IDataReader oReader)
        {
            // Maps the reader's current row by column name, so every column read here must be in
            // the result set of each procedure whose rows are passed in. PayPalLoggingId,
            // PaymentId and ReservationId go through GetIntOrNull, CreateDateTime through
            // GetDateTimeOrNull, and the rest through GetStrOrNull, mirroring the DbType choices
            // in Insert.
            return new PayPalLogging()
           {
               PayPalLoggingId = C.Conversion.GetIntOrNull(oReader["PayPalLoggingId"]),
               Ack = C.Conversion.GetStrOrNull(oReader["Ack"]),
               AddressStatus = C.Conversion.GetStrOrNull(oReader["AddressStatus"]),
               Amt = C.Conversion.GetStrOrNull(oReader["Amt"]),
               Build = C.Conversion.GetStrOrNull(oReader["Build"]),
               CorrelationId = C.Conversion.GetStrOrNull(oReader["CorrelationId"]),
               CountryCode = C.Conversion.GetStrOrNull(oReader["CountryCode"]),
               CreateDateTime = C.Conversion.GetDateTimeOrNull(oReader["CreateDateTime"]),
               CurrencyCode = C.Conversion.GetStrOrNull(oReader["CurrencyCode"]),
               Email = C.Conversion.GetStrOrNull(oReader["Email"]),
               ErrorCode0 = C.Conversion.GetStrOrNull(oReader["ErrorCode0"]),
               FeeAmt = C.Conversion.GetStrOrNull(oReader["FeeAmt"]),
               FirstName = C.Conversion.GetStrOrNull(oReader["FirstName"]),
               LastName = C.Conversion.GetStrOrNull(oReader["LastName"]),
               LongMessage0 = C.Conversion.GetStrOrNull(oReader["LongMessage0"]),
               Method = C.Conversion.GetStrOrNull(oReader["Method"]),
               OrderTime = C.Conversion.GetStrOrNull(oReader["OrderTime"]),
               PayerId = C.Conversion.GetStrOrNull(oReader["PayerId"]),
               PayerStatus = C.Conversion.GetStrOrNull(oReader["PayerStatus"]),
               PaymentId = C.Conversion.GetIntOrNull(oReader["PaymentId"]),
               PaymentStatus = C.Conversion.GetStrOrNull(oReader["PaymentStatus"]),
               PaymentType = C.Conversion.GetStrOrNull(oReader["PaymentType"]),
               PendingReason = C.Conversion.GetStrOrNull(oReader["PendingReason"]),
               ReasonCode = C.Conversion.GetStrOrNull(oReader["ReasonCode"]),
               ReservationId = C.Conversion.GetIntOrNull(oReader["ReservationId"]),
               SeverityCode0 = C.Conversion.GetStrOrNull(oReader["SeverityCode0"]),
               ShipToCity = C.Conversion.GetStrOrNull(oReader["ShipToCity"]),
               ShipToCountryCode = C.Conversion.GetStrOrNull(oReader["ShipToCountryCode"]),
               ShipToCountryName = C.Conversion.GetStrOrNull(oReader["ShipToCountryName"]),
               ShipToName = C.Conversion.GetStrOrNull(oReader["ShipToName"]),
               ShipToState = C.Conversion.GetStrOrNull(oReader["ShipToState"]),
               ShipToStreet = C.Conversion.GetStrOrNull(oReader["ShipToStreet"]),
               ShipToZip = C.Conversion.GetStrOrNull(oReader["ShipToZip"]),
               ShortMessage0 = C.Conversion.GetStrOrNull(oReader["ShortMessage0"]),
               TaxAmt = C.Conversion.GetStrOrNull(oReader["TaxAmt"]),
               TimeStamp = C.Conversion.GetStrOrNull(oReader["TimeStamp"]),
               Token = C.Conversion.GetStrOrNull(oReader["Token"]),
               TransactionId = C.Conversion.GetStrOrNull(oReader["TransactionId"]),
               TransactionType = C.Conversion.GetStrOrNull(oReader["TransactionType"]),
               Version = C.Conversion.GetStrOrNull(oReader["Version"])
           };
        }
    }
}
