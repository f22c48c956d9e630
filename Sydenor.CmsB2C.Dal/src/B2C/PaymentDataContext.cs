/*
 * Static data-access methods that store, change, delete and read Payment records through named
 * stored procedures, using the Enterprise Library Database abstraction. Every method except
 * Populate creates the default configured Database, builds a stored-procedure command, binds
 * values by parameter name and executes it, so no connection or state is shared between calls and
 * no call order is required. Read methods pass each returned row to Populate, which builds a new
 * Payment from the row's columns. GetList and GetDataSet run the same list procedure and differ
 * only in result shape. Insert is the only method that returns a value, taken from an output
 * parameter.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Collections.Generic;
using Sydenor.CmsB2C.Bo.B2C;
using Sydenor.CmsB2C.Utility.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
namespace Sydenor.CmsB2C.Dal.B2C
{
/// <summary>
/// Holds no fields, so each call stands alone and gets its own Database from
/// DatabaseFactory.CreateDatabase() with no name, which resolves to the default database in
/// configuration.
/// </summary>
public static class PaymentDataContext
{
public static int Insert(Payment ObjPayment)
{
    int iResult;
            Database db;
            DbCommand cmd;
			db = DatabaseFactory.CreateDatabase();
			string strSqlCommand = "B2C_Payment_Insert";
            cmd = db.GetStoredProcCommand(strSqlCommand);
			db.AddInParameter(cmd , "AuthCode" , DbType.String , ObjPayment.AuthCode);
			db.AddInParameter(cmd , "ClientIpAddr" , DbType.String , ObjPayment.ClientIpAddr);
			db.AddInParameter(cmd , "CreateDate" , DbType.DateTime , ObjPayment.CreateDate);
			db.AddInParameter(cmd , "ErrorMessage" , DbType.String , ObjPayment.ErrorMessage);
			db.AddInParameter(cmd , "Extras" , DbType.String , ObjPayment.Extras);
			db.AddInParameter(cmd , "HostMsg" , DbType.String , ObjPayment.HostMsg);
			db.AddInParameter(cmd , "HostRefNum" , DbType.String , ObjPayment.HostRefNum);
			db.AddInParameter(cmd , "MaskedPan" , DbType.String , ObjPayment.MaskedPan);
			db.AddInParameter(cmd , "MdStatus" , DbType.String , ObjPayment.MdStatus);
			db.AddInParameter(cmd , "PaymentStatus" , DbType.String , ObjPayment.PaymentStatus);
			db.AddInParameter(cmd , "PaymentTvRecId" , DbType.Int32 , ObjPayment.PaymentTvRecId);
			db.AddInParameter(cmd , "PayPalLoggingId" , DbType.Int32 , ObjPayment.PayPalLoggingId);
			db.AddInParameter(cmd , "PayTypeTvRecId" , DbType.Int32 , ObjPayment.PayTypeTvRecId);
			db.AddInParameter(cmd , "PendingReason" , DbType.String , ObjPayment.PendingReason);
			db.AddInParameter(cmd , "ProcReturnCode" , DbType.String , ObjPayment.ProcReturnCode);
			db.AddInParameter(cmd , "ResponseAck" , DbType.String , ObjPayment.ResponseAck);
			db.AddInParameter(cmd , "ResponseCode" , DbType.String , ObjPayment.ResponseCode);
			db.AddInParameter(cmd , "TransactionId" , DbType.String , ObjPayment.TransactionId);
			// The output parameter has to be added before ExecuteNonQuery, and it is only read
			// after execution; 4 is the byte size of an Int32.
			db.AddOutParameter(cmd, "@ReturnValue", DbType.Int32 , 4);
            db.ExecuteNonQuery(cmd);
			// The name passed here must match the one given to AddOutParameter exactly. If the
			// procedure leaves the value as DBNull, Convert.ToInt32 throws rather than returning
			// 0.
			iResult = Convert.ToInt32(db.GetParameterValue(cmd, "@ReturnValue"));
    return iResult ;
}
/// <summary>
/// Sends the same fields as Insert except CreateDate, and no PaymentId. PaymentTvRecId is among the
/// bound values, and which rows change is left to the procedure. Affected-row counts are discarded,
/// so a call that matches nothing still returns normally.
/// </summary>
public static void UpdByTvRecId(Payment ObjPayment)
{
    
            Database db;
            DbCommand cmd;
			db = DatabaseFactory.CreateDatabase();
			string strSqlCommand = "B2C_Payment_UpdByTvRecId";
            cmd = db.GetStoredProcCommand(strSqlCommand);
			db.AddInParameter(cmd , "AuthCode" , DbType.String , ObjPayment.AuthCode);
			db.AddInParameter(cmd , "ClientIpAddr" , DbType.String , ObjPayment.ClientIpAddr);
			db.AddInParameter(cmd , "ErrorMessage" , DbType.String , ObjPayment.ErrorMessage);
			db.AddInParameter(cmd , "Extras" , DbType.String , ObjPayment.Extras);
			db.AddInParameter(cmd , "HostMsg" , DbType.String , ObjPayment.HostMsg);
			db.AddInParameter(cmd , "HostRefNum" , DbType.String , ObjPayment.HostRefNum);
			db.AddInParameter(cmd , "MaskedPan" , DbType.String , ObjPayment.MaskedPan);
			db.AddInParameter(cmd , "MdStatus" , DbType.String , ObjPayment.MdStatus);
			db.AddInParameter(cmd , "PaymentStatus" , DbType.String , ObjPayment.PaymentStatus);
			db.AddInParameter(cmd , "PaymentTvRecId" , DbType.Int32 , ObjPayment.PaymentTvRecId);
			db.AddInParameter(cmd , "PayPalLoggingId" , DbType.Int32 , ObjPayment.PayPalLoggingId);
			db.AddInParameter(cmd , "PayTypeTvRecId" , DbType.Int32 , ObjPayment.PayTypeTvRecId);
			db.AddInParameter(cmd , "PendingReason" , DbType.String , ObjPayment.PendingReason);
			db.AddInParameter(cmd , "ProcReturnCode" , DbType.String , ObjPayment.ProcReturnCode);
			db.AddInParameter(cmd , "ResponseAck" , DbType.String , ObjPayment.ResponseAck);
			db.AddInParameter(cmd , "ResponseCode" , DbType.String , ObjPayment.ResponseCode);
			db.AddInParameter(cmd , "TransactionId" , DbType.String , ObjPayment.TransactionId);
			db.ExecuteNonQuery(cmd);
    return  ;
}
/// <summary>
/// Same as UpdByTvRecId plus PaymentId. CreateDate is still not sent, so neither update path can
/// change the stored creation time through this class.
/// </summary>
public static void UpdById(Payment ObjPayment)
{
    
            Database db;
            DbCommand cmd;
			db = DatabaseFactory.CreateDatabase();
			string strSqlCommand = "B2C_Payment_UpdById";
            cmd = db.GetStoredProcCommand(strSqlCommand);
			db.AddInParameter(cmd , "AuthCode" , DbType.String , ObjPayment.AuthCode);
			db.AddInParameter(cmd , "ClientIpAddr" , DbType.String , ObjPayment.ClientIpAddr);
			db.AddInParameter(cmd , "ErrorMessage" , DbType.String , ObjPayment.ErrorMessage);
			db.AddInParameter(cmd , "Extras" , DbType.String , ObjPayment.Extras);
			db.AddInParameter(cmd , "HostMsg" , DbType.String , ObjPayment.HostMsg);
			db.AddInParameter(cmd , "HostRefNum" , DbType.String , ObjPayment.HostRefNum);
			db.AddInParameter(cmd , "MaskedPan" , DbType.String , ObjPayment.MaskedPan);
			db.AddInParameter(cmd , "MdStatus" , DbType.String , ObjPayment.MdStatus);
			db.AddInParameter(cmd , "PaymentId" , DbType.Int32 , ObjPayment.PaymentId);
			db.AddInParameter(cmd , "PaymentStatus" , DbType.String , ObjPayment.PaymentStatus);
			db.AddInParameter(cmd , "PaymentTvRecId" , DbType.Int32 , ObjPayment.PaymentTvRecId);
			db.AddInParameter(cmd , "PayPalLoggingId" , DbType.Int32 , ObjPayment.PayPalLoggingId);
			db.AddInParameter(cmd , "PayTypeTvRecId" , DbType.Int32 , ObjPayment.PayTypeTvRecId);
			db.AddInParameter(cmd , "PendingReason" , DbType.String , ObjPayment.PendingReason);
			db.AddInParameter(cmd , "ProcReturnCode" , DbType.String , ObjPayment.ProcReturnCode);
			db.AddInParameter(cmd , "ResponseAck" , DbType.String , ObjPayment.ResponseAck);
			db.AddInParameter(cmd , "ResponseCode" , DbType.String , ObjPayment.ResponseCode);
			db.AddInParameter(cmd , "TransactionId" , DbType.String , ObjPayment.TransactionId);
			db.ExecuteNonQuery(cmd);
    return  ;
}
/// <summary>
/// The nullable id is handed to the parameter unchanged. No check is made here, and the procedure
/// decides what a null or unmatched id deletes.
/// </summary>
public static void DelByTvRecId(int? PaymentTvRecId)
{
    
            Database db;
            DbCommand cmd;
			db = DatabaseFactory.CreateDatabase();
			string strSqlCommand = "B2C_Payment_DelByTvRecId";
            cmd = db.GetStoredProcCommand(strSqlCommand);
			db.AddInParameter(cmd , "PaymentTvRecId" , DbType.Int32 , PaymentTvRecId);
			db.ExecuteNonQuery(cmd);
    return  ;
}
/// <summary>
/// Mirrors DelByTvRecId but keyed on PaymentId. Like the other write methods it reports nothing
/// back, so callers cannot tell from the result whether a row was removed.
/// </summary>
public static void DelById(int? PaymentId)
{
    
            Database db;
            DbCommand cmd;
			db = DatabaseFactory.CreateDatabase();
			string strSqlCommand = "B2C_Payment_DelById";
            cmd = db.GetStoredProcCommand(strSqlCommand);
			db.AddInParameter(cmd , "PaymentId" , DbType.Int32 , PaymentId);
			db.ExecuteNonQuery(cmd);
    return  ;
}
/// <summary>
/// Always returns a list, empty when the procedure yields no rows. The list is never null.
/// </summary>
public static List<Payment> GetList()
{
    List<Payment> ObjPaymentList = new List<Payment>();

            Database db;
            DbCommand cmd;
			db = DatabaseFactory.CreateDatabase();
			string strSqlCommand = "B2C_Payment_GetList";
            cmd = db.GetStoredProcCommand(strSqlCommand);
            // The using block disposes the reader once all rows are read, or if Populate throws
            // part-way. In that case the partly filled list is lost with the exception.
            using (IDataReader oReader = db.ExecuteReader(cmd))
            {
                while (oReader.Read())
                {
                    // Populate reads the row the reader is positioned on, so it must be called
                    // only after Read() has returned true, as the while condition ensures.
                    ObjPaymentList.Add(Populate(oReader));
                }
            }
    return ObjPaymentList ;
}
/// <summary>
/// Runs the same procedure as GetList but returns the raw result as an untyped DataSet, without
/// passing rows through Populate.
/// </summary>
public static DataSet GetDataSet()
{
    DataSet oDataSet = null;

            Database db;
            DbCommand cmd;
			db = DatabaseFactory.CreateDatabase();
			string strSqlCommand = "B2C_Payment_GetList";
            cmd = db.GetStoredProcCommand(strSqlCommand);
            oDataSet = db.ExecuteDataSet(cmd);
    return oDataSet ;
}
/// <summary>
/// Reads at most one row: if the procedure returns several, only the first becomes a Payment and
/// the rest are ignored. Returns null when there are no rows, so callers must check before use.
/// </summary>
public static Payment GetByTvRecId(int? PaymentTvRecId)
{
    Payment ObjPayment = null;

            Database db;
            DbCommand cmd;
			db = DatabaseFactory.CreateDatabase();
			string strSqlCommand = "B2C_Payment_GetByTvRecId";
            cmd = db.GetStoredProcCommand(strSqlCommand);
			db.AddInParameter(cmd , "PaymentTvRecId" , DbType.Int32 , PaymentTvRecId);
            using (IDataReader oReader = db.ExecuteReader(cmd))
            {
                // ObjPayment keeps its initial null unless Read() finds a row, which is how "not
                // found" reaches the caller.
                if (oReader.Read()) ObjPayment = Populate(oReader);
            }
    return ObjPayment ;
}
/// <summary>
/// Same pattern as GetByTvRecId, keyed on PaymentId, with null meaning no matching row.
/// </summary>
public static Payment GetById(int? PaymentId)
{
    Payment ObjPayment = null;

            Database db;
            DbCommand cmd;
			db = DatabaseFactory.CreateDatabase();
			string strSqlCommand = "B2C_Payment_GetById";
            cmd = db.GetStoredProcCommand(strSqlCommand);
			db.AddInParameter(cmd , "PaymentId" , DbType.Int32 , PaymentId);
            using (IDataReader oReader = db.ExecuteReader(cmd))
            {
                if (oReader.Read()) ObjPayment = Populate(oReader);
            }
    return ObjPayment ;
}
/// <summary>
/// Public so other readers over the same columns can reuse it. It never advances the reader itself,
/// and each column is looked up by name, so the result set must contain every one of these nineteen
/// names.
/// </summary>
public static Payment Populate(IDataReader oReader)
{
            // Unlike the write methods, this maps PaymentId and CreateDate as well. A Payment read
            // here and passed to UpdById carries its own PaymentId forward as the key.
            Payment Obj = new Payment()
            {
                PaymentId = Conversion.GetIntOrNull(oReader["PaymentId"]),
                AuthCode = Conversion.GetStrOrNull(oReader["AuthCode"]),
                ClientIpAddr = Conversion.GetStrOrNull(oReader["ClientIpAddr"]),
                CreateDate = Conversion.GetDateTimeOrNull(oReader["CreateDate"]),
                ErrorMessage = Conversion.GetStrOrNull(oReader["ErrorMessage"]),
                Extras = Conversion.GetStrOrNull(oReader["Extras"]),
                HostMsg = Conversion.GetStrOrNull(oReader["HostMsg"]),
                HostRefNum = Conversion.GetStrOrNull(oReader["HostRefNum"]),
                MaskedPan = Conversion.GetStrOrNull(oReader["MaskedPan"]),
                MdStatus = Conversion.GetStrOrNull(oReader["MdStatus"]),
                PaymentStatus = Conversion.GetStrOrNull(oReader["PaymentStatus"]),
                PaymentTvRecId = Conversion.GetIntOrNull(oReader["PaymentTvRecId"]),
                PayPalLoggingId = Conversion.GetIntOrNull(oReader["PayPalLoggingId"]),
                PayTypeTvRecId = Conversion.GetIntOrNull(oReader["PayTypeTvRecId"]),
                PendingReason = Conversion.GetStrOrNull(oReader["PendingReason"]),
                ProcReturnCode = Conversion.GetStrOrNull(oReader["ProcReturnCode"]),
                ResponseAck = Conversion.GetStrOrNull(oReader["ResponseAck"]),
                ResponseCode = Conversion.GetStrOrNull(oReader["ResponseCode"]),
                TransactionId = Conversion.GetStrOrNull(oReader["TransactionId"]),
            };
    return Obj ;
}
}
}
