#pragma warning disable 1591

namespace Sydenor.CmsB2C.Dal
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Reflection;
	using System.Linq.Expressions;
	using System;

	public partial class SqlDataAccessDataContext : System.Data.Linq.DataContext
	{
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_PageZone_GetById")]
		public int B2C_PageZone_GetById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="PageZoneId", DbType="Int")] System.Nullable<int> pageZoneId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), pageZoneId, cultureId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_PageZone_GetList")]
		public int B2C_PageZone_GetList([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), cultureId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_PageZone_GetListWithDefaultCulture")]
		public int B2C_PageZone_GetListWithDefaultCulture([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DefaultCultureId", DbType="Int")] System.Nullable<int> defaultCultureId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), cultureId, defaultCultureId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_PageZone_Insert")]
		public int B2C_PageZone_Insert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreateBy", DbType="Int")] System.Nullable<int> createBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreateDate", DbType="DateTime")] System.Nullable<System.DateTime> createDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PageZoneShortName", DbType="VarChar(20)")] string pageZoneShortName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PageZoneDescription", DbType="NVarChar(100)")] string pageZoneDescription, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PageZoneName", DbType="NVarChar(50)")] string pageZoneName)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), returnValue, createBy, createDate, pageZoneShortName, cultureId, pageZoneDescription, pageZoneName);
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_PageZone_InsertRes")]
		public int B2C_PageZone_InsertRes([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PageZoneId", DbType="Int")] System.Nullable<int> pageZoneId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PageZoneDescription", DbType="NVarChar(100)")] string pageZoneDescription, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PageZoneName", DbType="NVarChar(50)")] string pageZoneName)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), returnValue, pageZoneId, cultureId, pageZoneDescription, pageZoneName);
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_PageZone_UpdById")]
		public int B2C_PageZone_UpdById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="PageZoneId", DbType="Int")] System.Nullable<int> pageZoneId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PageZoneShortName", DbType="VarChar(20)")] string pageZoneShortName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateBy", DbType="Int")] System.Nullable<int> updateBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateDate", DbType="DateTime")] System.Nullable<System.DateTime> updateDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PageZoneDescription", DbType="NVarChar(100)")] string pageZoneDescription, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PageZoneName", DbType="NVarChar(50)")] string pageZoneName)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), pageZoneId, pageZoneShortName, updateBy, updateDate, cultureId, pageZoneDescription, pageZoneName);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_PageZone_UpdResById")]
		public int B2C_PageZone_UpdResById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="PageZoneId", DbType="Int")] System.Nullable<int> pageZoneId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PageZoneDescription", DbType="NVarChar(100)")] string pageZoneDescription, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PageZoneName", DbType="NVarChar(50)")] string pageZoneName)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), pageZoneId, cultureId, pageZoneDescription, pageZoneName);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_Payment_DelById")]
		public int B2C_Payment_DelById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="PaymentId", DbType="Int")] System.Nullable<int> paymentId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), paymentId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_Payment_DelByTvRecId")]
		public int B2C_Payment_DelByTvRecId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="PaymentTvRecId", DbType="Int")] System.Nullable<int> paymentTvRecId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), paymentTvRecId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_Payment_GetById")]
		public ISingleResult<B2C_Payment_GetByIdResult> B2C_Payment_GetById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="PaymentId", DbType="Int")] System.Nullable<int> paymentId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), paymentId);
			return ((ISingleResult<B2C_Payment_GetByIdResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_Payment_GetByTvRecId")]
		public ISingleResult<B2C_Payment_GetByTvRecIdResult> B2C_Payment_GetByTvRecId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="PaymentTvRecId", DbType="Int")] System.Nullable<int> paymentTvRecId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), paymentTvRecId);
			return ((ISingleResult<B2C_Payment_GetByTvRecIdResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_Payment_GetList")]
		public ISingleResult<B2C_Payment_GetListResult> B2C_Payment_GetList()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<B2C_Payment_GetListResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_Payment_Insert")]
		public int B2C_Payment_Insert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="AuthCode", DbType="VarChar(50)")] string authCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ClientIpAddr", DbType="VarChar(15)")] string clientIpAddr, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreateDate", DbType="DateTime")] System.Nullable<System.DateTime> createDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ErrorMessage", DbType="VarChar(400)")] string errorMessage, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Extras", DbType="VarChar(400)")] string extras, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HostMsg", DbType="VarChar(50)")] string hostMsg, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HostRefNum", DbType="VarChar(50)")] string hostRefNum, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaskedPan", DbType="VarChar(50)")] string maskedPan, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MdStatus", DbType="VarChar(50)")] string mdStatus, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PaymentStatus", DbType="VarChar(50)")] string paymentStatus, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PaymentTvRecId", DbType="Int")] System.Nullable<int> paymentTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PayPalLoggingId", DbType="Int")] System.Nullable<int> payPalLoggingId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PayTypeTvRecId", DbType="Int")] System.Nullable<int> payTypeTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PendingReason", DbType="VarChar(50)")] string pendingReason, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ProcReturnCode", DbType="VarChar(50)")] string procReturnCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ResponseAck", DbType="VarChar(10)")] string responseAck, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ResponseCode", DbType="VarChar(50)")] string responseCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TransactionId", DbType="VarChar(50)")] string transactionId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), returnValue, authCode, clientIpAddr, createDate, errorMessage, extras, hostMsg, hostRefNum, maskedPan, mdStatus, paymentStatus, paymentTvRecId, payPalLoggingId, payTypeTvRecId, pendingReason, procReturnCode, responseAck, responseCode, transactionId);
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_Payment_UpdById")]
		public int B2C_Payment_UpdById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="PaymentId", DbType="Int")] System.Nullable<int> paymentId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="AuthCode", DbType="VarChar(50)")] string authCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ClientIpAddr", DbType="VarChar(15)")] string clientIpAddr, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ErrorMessage", DbType="VarChar(400)")] string errorMessage, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Extras", DbType="VarChar(400)")] string extras, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HostMsg", DbType="VarChar(50)")] string hostMsg, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HostRefNum", DbType="VarChar(50)")] string hostRefNum, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaskedPan", DbType="VarChar(50)")] string maskedPan, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MdStatus", DbType="VarChar(50)")] string mdStatus, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PaymentStatus", DbType="VarChar(50)")] string paymentStatus, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PaymentTvRecId", DbType="Int")] System.Nullable<int> paymentTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PayPalLoggingId", DbType="Int")] System.Nullable<int> payPalLoggingId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PayTypeTvRecId", DbType="Int")] System.Nullable<int> payTypeTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PendingReason", DbType="VarChar(50)")] string pendingReason, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ProcReturnCode", DbType="VarChar(50)")] string procReturnCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ResponseAck", DbType="VarChar(10)")] string responseAck, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ResponseCode", DbType="VarChar(50)")] string responseCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TransactionId", DbType="VarChar(50)")] string transactionId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), paymentId, authCode, clientIpAddr, errorMessage, extras, hostMsg, hostRefNum, maskedPan, mdStatus, paymentStatus, paymentTvRecId, payPalLoggingId, payTypeTvRecId, pendingReason, procReturnCode, responseAck, responseCode, transactionId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_Payment_UpdByTvRecId")]
		public int B2C_Payment_UpdByTvRecId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="AuthCode", DbType="VarChar(50)")] string authCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ClientIpAddr", DbType="VarChar(15)")] string clientIpAddr, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ErrorMessage", DbType="VarChar(400)")] string errorMessage, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Extras", DbType="VarChar(400)")] string extras, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HostMsg", DbType="VarChar(50)")] string hostMsg, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HostRefNum", DbType="VarChar(50)")] string hostRefNum, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaskedPan", DbType="VarChar(50)")] string maskedPan, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MdStatus", DbType="VarChar(50)")] string mdStatus, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PaymentStatus", DbType="VarChar(50)")] string paymentStatus, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PaymentTvRecId", DbType="Int")] System.Nullable<int> paymentTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PayPalLoggingId", DbType="Int")] System.Nullable<int> payPalLoggingId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PayTypeTvRecId", DbType="Int")] System.Nullable<int> payTypeTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PendingReason", DbType="VarChar(50)")] string pendingReason, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ProcReturnCode", DbType="VarChar(50)")] string procReturnCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ResponseAck", DbType="VarChar(10)")] string responseAck, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ResponseCode", DbType="VarChar(50)")] string responseCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TransactionId", DbType="VarChar(50)")] string transactionId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), authCode, clientIpAddr, errorMessage, extras, hostMsg, hostRefNum, maskedPan, mdStatus, paymentStatus, paymentTvRecId, payPalLoggingId, payTypeTvRecId, pendingReason, procReturnCode, responseAck, responseCode, transactionId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_PayPalLogging_DelById")]
		public int B2C_PayPalLogging_DelById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="PayPalLoggingId", DbType="Int")] System.Nullable<int> payPalLoggingId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), payPalLoggingId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_PayPalLogging_GetById")]
		public ISingleResult<B2C_PayPalLogging_GetByIdResult> B2C_PayPalLogging_GetById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="PayPalLoggingId", DbType="Int")] System.Nullable<int> payPalLoggingId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), payPalLoggingId);
			return ((ISingleResult<B2C_PayPalLogging_GetByIdResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_PayPalLogging_GetByTokenAndResId")]
		public ISingleResult<B2C_PayPalLogging_GetByTokenAndResIdResult> B2C_PayPalLogging_GetByTokenAndResId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Token", DbType="NVarChar(50)")] string token, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReservationId", DbType="Int")] System.Nullable<int> reservationId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), token, reservationId);
			return ((ISingleResult<B2C_PayPalLogging_GetByTokenAndResIdResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_PayPalLogging_GetList")]
		public ISingleResult<B2C_PayPalLogging_GetListResult> B2C_PayPalLogging_GetList()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<B2C_PayPalLogging_GetListResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_PayPalLogging_Insert")]
		public int B2C_PayPalLogging_Insert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Ack", DbType="NVarChar(50)")] string ack, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="AddressStatus", DbType="NVarChar(50)")] string addressStatus, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Amt", DbType="VarChar(20)")] string amt, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Build", DbType="NVarChar(50)")] string build, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CorrelationId", DbType="NVarChar(50)")] string correlationId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CountryCode", DbType="NVarChar(50)")] string countryCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreateDateTime", DbType="DateTime")] System.Nullable<System.DateTime> createDateTime, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CurrencyCode", DbType="VarChar(20)")] string currencyCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Email", DbType="NVarChar(50)")] string email, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ErrorCode0", DbType="NVarChar(50)")] string errorCode0, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FeeAmt", DbType="VarChar(20)")] string feeAmt, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FirstName", DbType="NVarChar(50)")] string firstName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="LastName", DbType="NVarChar(50)")] string lastName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="LongMessage0", DbType="NVarChar(100)")] string longMessage0, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Method", DbType="VarChar(20)")] string method, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="OrderTime", DbType="NVarChar(50)")] string orderTime, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PayerId", DbType="NVarChar(50)")] string payerId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PayerStatus", DbType="NVarChar(50)")] string payerStatus, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PaymentId", DbType="Int")] System.Nullable<int> paymentId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PaymentStatus", DbType="VarChar(50)")] string paymentStatus, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PaymentType", DbType="VarChar(20)")] string paymentType, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PendingReason", DbType="VarChar(50)")] string pendingReason, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReasonCode", DbType="VarChar(50)")] string reasonCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReservationId", DbType="Int")] System.Nullable<int> reservationId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SeverityCode0", DbType="NVarChar(50)")] string severityCode0, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ShipToCity", DbType="NVarChar(50)")] string shipToCity, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ShipToCountryCode", DbType="NVarChar(50)")] string shipToCountryCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ShipToCountryName", DbType="NVarChar(50)")] string shipToCountryName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ShipToName", DbType="NVarChar(50)")] string shipToName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ShipToState", DbType="NVarChar(50)")] string shipToState, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ShipToStreet", DbType="NVarChar(50)")] string shipToStreet, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ShipToZip", DbType="NVarChar(50)")] string shipToZip, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ShortMessage0", DbType="NVarChar(50)")] string shortMessage0, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TaxAmt", DbType="VarChar(20)")] string taxAmt, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TimeStamp", DbType="NVarChar(50)")] string timeStamp, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Token", DbType="NVarChar(50)")] string token, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TransactionId", DbType="VarChar(20)")] string transactionId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TransactionType", DbType="VarChar(20)")] string transactionType, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Version", DbType="NVarChar(50)")] string version)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), returnValue, ack, addressStatus, amt, build, correlationId, countryCode, createDateTime, currencyCode, email, errorCode0, feeAmt, firstName, lastName, longMessage0, method, orderTime, payerId, payerStatus, paymentId, paymentStatus, paymentType, pendingReason, reasonCode, reservationId, severityCode0, shipToCity, shipToCountryCode, shipToCountryName, shipToName, shipToState, shipToStreet, shipToZip, shortMessage0, taxAmt, timeStamp, token, transactionId, transactionType, version);
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
	}
}
#pragma warning restore 1591
