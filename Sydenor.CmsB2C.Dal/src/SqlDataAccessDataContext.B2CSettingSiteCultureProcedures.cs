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
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_PayPalLogging_UpdById")]
		public int B2C_PayPalLogging_UpdById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="PayPalLoggingId", DbType="Int")] System.Nullable<int> payPalLoggingId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Ack", DbType="NVarChar(50)")] string ack, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="AddressStatus", DbType="NVarChar(50)")] string addressStatus, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Amt", DbType="VarChar(20)")] string amt, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Build", DbType="NVarChar(50)")] string build, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CorrelationId", DbType="NVarChar(50)")] string correlationId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CountryCode", DbType="NVarChar(50)")] string countryCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreateDateTime", DbType="DateTime")] System.Nullable<System.DateTime> createDateTime, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CurrencyCode", DbType="VarChar(20)")] string currencyCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Email", DbType="NVarChar(50)")] string email, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ErrorCode0", DbType="NVarChar(50)")] string errorCode0, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FeeAmt", DbType="VarChar(20)")] string feeAmt, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FirstName", DbType="NVarChar(50)")] string firstName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="LastName", DbType="NVarChar(50)")] string lastName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="LongMessage0", DbType="NVarChar(100)")] string longMessage0, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Method", DbType="VarChar(20)")] string method, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="OrderTime", DbType="NVarChar(50)")] string orderTime, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PayerId", DbType="NVarChar(50)")] string payerId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PayerStatus", DbType="NVarChar(50)")] string payerStatus, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PaymentId", DbType="Int")] System.Nullable<int> paymentId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PaymentStatus", DbType="VarChar(50)")] string paymentStatus, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PaymentType", DbType="VarChar(20)")] string paymentType, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PendingReason", DbType="VarChar(50)")] string pendingReason, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReasonCode", DbType="VarChar(50)")] string reasonCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReservationId", DbType="Int")] System.Nullable<int> reservationId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SeverityCode0", DbType="NVarChar(50)")] string severityCode0, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ShipToCity", DbType="NVarChar(50)")] string shipToCity, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ShipToCountryCode", DbType="NVarChar(50)")] string shipToCountryCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ShipToCountryName", DbType="NVarChar(50)")] string shipToCountryName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ShipToName", DbType="NVarChar(50)")] string shipToName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ShipToState", DbType="NVarChar(50)")] string shipToState, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ShipToStreet", DbType="NVarChar(50)")] string shipToStreet, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ShipToZip", DbType="NVarChar(50)")] string shipToZip, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ShortMessage0", DbType="NVarChar(50)")] string shortMessage0, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TaxAmt", DbType="VarChar(20)")] string taxAmt, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TimeStamp", DbType="NVarChar(50)")] string timeStamp, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Token", DbType="NVarChar(50)")] string token, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TransactionId", DbType="VarChar(20)")] string transactionId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TransactionType", DbType="VarChar(20)")] string transactionType, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Version", DbType="NVarChar(50)")] string version)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), payPalLoggingId, ack, addressStatus, amt, build, correlationId, countryCode, createDateTime, currencyCode, email, errorCode0, feeAmt, firstName, lastName, longMessage0, method, orderTime, payerId, payerStatus, paymentId, paymentStatus, paymentType, pendingReason, reasonCode, reservationId, severityCode0, shipToCity, shipToCountryCode, shipToCountryName, shipToName, shipToState, shipToStreet, shipToZip, shortMessage0, taxAmt, timeStamp, token, transactionId, transactionType, version);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_Setting_DelById")]
		public int B2C_Setting_DelById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SettingId", DbType="Int")] System.Nullable<int> settingId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), settingId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_Setting_GetById")]
		public ISingleResult<B2C_Setting_GetByIdResult> B2C_Setting_GetById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SettingId", DbType="Int")] System.Nullable<int> settingId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), settingId);
			return ((ISingleResult<B2C_Setting_GetByIdResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_Setting_GetList")]
		public ISingleResult<B2C_Setting_GetListResult> B2C_Setting_GetList()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<B2C_Setting_GetListResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_Setting_Insert")]
		public int B2C_Setting_Insert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SettingDefaultValue", DbType="NVarChar(50)")] string settingDefaultValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SettingName", DbType="NVarChar(50)")] string settingName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SettingTypeId", DbType="Int")] System.Nullable<int> settingTypeId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SettingValueType", DbType="VarChar(50)")] string settingValueType)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), returnValue, settingDefaultValue, settingName, settingTypeId, settingValueType);
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_Setting_UpdById")]
		public int B2C_Setting_UpdById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SettingId", DbType="Int")] System.Nullable<int> settingId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SettingDefaultValue", DbType="NVarChar(50)")] string settingDefaultValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SettingName", DbType="NVarChar(50)")] string settingName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SettingTypeId", DbType="Int")] System.Nullable<int> settingTypeId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SettingValueType", DbType="VarChar(50)")] string settingValueType)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), settingId, settingDefaultValue, settingName, settingTypeId, settingValueType);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_SettingType_DelById")]
		public int B2C_SettingType_DelById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SettingTypeId", DbType="Int")] System.Nullable<int> settingTypeId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), settingTypeId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_SettingType_GetById")]
		public int B2C_SettingType_GetById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SettingTypeId", DbType="Int")] System.Nullable<int> settingTypeId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), settingTypeId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_SettingType_GetList")]
		public int B2C_SettingType_GetList()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_SettingType_Insert")]
		public int B2C_SettingType_Insert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SettingTypeName", DbType="NVarChar(50)")] string settingTypeName)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), returnValue, settingTypeName);
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_SettingType_UpdById")]
		public int B2C_SettingType_UpdById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SettingTypeId", DbType="Int")] System.Nullable<int> settingTypeId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SettingTypeName", DbType="NVarChar(50)")] string settingTypeName)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), settingTypeId, settingTypeName);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_Site_DelById")]
		public int B2C_Site_DelById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteId", DbType="Int")] System.Nullable<int> siteId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), siteId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_Site_GetById")]
		public ISingleResult<B2C_Site_GetByIdResult> B2C_Site_GetById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteId", DbType="Int")] System.Nullable<int> siteId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), siteId);
			return ((ISingleResult<B2C_Site_GetByIdResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_Site_GetList")]
		public ISingleResult<B2C_Site_GetListResult> B2C_Site_GetList()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<B2C_Site_GetListResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_Site_GetListByUserAccountId")]
		public ISingleResult<B2C_Site_GetListByUserAccountIdResult> B2C_Site_GetListByUserAccountId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="UserAccountId", DbType="Int")] System.Nullable<int> userAccountId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), userAccountId);
			return ((ISingleResult<B2C_Site_GetListByUserAccountIdResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_Site_Insert")]
		public int B2C_Site_Insert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="LocationTvRecId", DbType="Int")] System.Nullable<int> locationTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MarketTvRecId", DbType="Int")] System.Nullable<int> marketTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteDesc", DbType="NVarChar(100)")] string siteDesc, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteDomainName", DbType="NVarChar(400)")] string siteDomainName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteLayoutId", DbType="Int")] System.Nullable<int> siteLayoutId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteName", DbType="NVarChar(50)")] string siteName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteShortName", DbType="VarChar(50)")] string siteShortName)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), returnValue, locationTvRecId, marketTvRecId, siteDesc, siteDomainName, siteLayoutId, siteName, siteShortName);
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_Site_UpdById")]
		public int B2C_Site_UpdById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteId", DbType="Int")] System.Nullable<int> siteId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="LocationTvRecId", DbType="Int")] System.Nullable<int> locationTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MarketTvRecId", DbType="Int")] System.Nullable<int> marketTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteDesc", DbType="NVarChar(100)")] string siteDesc, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteDomainName", DbType="NVarChar(400)")] string siteDomainName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteLayoutId", DbType="Int")] System.Nullable<int> siteLayoutId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteName", DbType="NVarChar(50)")] string siteName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteShortName", DbType="VarChar(50)")] string siteShortName)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), siteId, locationTvRecId, marketTvRecId, siteDesc, siteDomainName, siteLayoutId, siteName, siteShortName);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_SiteCulture_DelById")]
		public int B2C_SiteCulture_DelById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteCultureId", DbType="Int")] System.Nullable<int> siteCultureId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), siteCultureId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_SiteCulture_DelBySiteId")]
		public int B2C_SiteCulture_DelBySiteId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteId", DbType="Int")] System.Nullable<int> siteId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), siteId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_SiteCulture_DelByUiCultureIdAndSiteId")]
		public int B2C_SiteCulture_DelByUiCultureIdAndSiteId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="UICultureId", DbType="Int")] System.Nullable<int> uICultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteId", DbType="Int")] System.Nullable<int> siteId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), uICultureId, siteId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_SiteCulture_GetById")]
		public ISingleResult<B2C_SiteCulture_GetByIdResult> B2C_SiteCulture_GetById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteCultureId", DbType="Int")] System.Nullable<int> siteCultureId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), siteCultureId);
			return ((ISingleResult<B2C_SiteCulture_GetByIdResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_SiteCulture_GetList")]
		public ISingleResult<B2C_SiteCulture_GetListResult> B2C_SiteCulture_GetList()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<B2C_SiteCulture_GetListResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_SiteCulture_GetListBySiteId")]
		public ISingleResult<B2C_SiteCulture_GetListBySiteIdResult> B2C_SiteCulture_GetListBySiteId([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> siteId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), siteId);
			return ((ISingleResult<B2C_SiteCulture_GetListBySiteIdResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_SiteCulture_GetListByUiCultureIdAndSiteId")]
		public ISingleResult<B2C_SiteCulture_GetListByUiCultureIdAndSiteIdResult> B2C_SiteCulture_GetListByUiCultureIdAndSiteId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="UICultureId", DbType="Int")] System.Nullable<int> uICultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteId", DbType="Int")] System.Nullable<int> siteId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), uICultureId, siteId);
			return ((ISingleResult<B2C_SiteCulture_GetListByUiCultureIdAndSiteIdResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_SiteCulture_Insert")]
		public int B2C_SiteCulture_Insert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteId", DbType="Int")] System.Nullable<int> siteId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UICultureId", DbType="Int")] System.Nullable<int> uICultureId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), returnValue, siteId, uICultureId);
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_SiteCulture_UpdById")]
		public int B2C_SiteCulture_UpdById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteCultureId", DbType="Int")] System.Nullable<int> siteCultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteId", DbType="Int")] System.Nullable<int> siteId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UICultureId", DbType="Int")] System.Nullable<int> uICultureId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), siteCultureId, siteId, uICultureId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_SiteLayout_DelById")]
		public int B2C_SiteLayout_DelById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteLayoutId", DbType="Int")] System.Nullable<int> siteLayoutId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), siteLayoutId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_SiteLayout_DelResById")]
		public int B2C_SiteLayout_DelResById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteLayoutId", DbType="Int")] System.Nullable<int> siteLayoutId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), siteLayoutId, cultureId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_SiteLayout_GetById")]
		public int B2C_SiteLayout_GetById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteLayoutId", DbType="Int")] System.Nullable<int> siteLayoutId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), siteLayoutId, cultureId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_SiteLayout_GetList")]
		public int B2C_SiteLayout_GetList([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), cultureId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_SiteLayout_GetListWithDefaultCulture")]
		public int B2C_SiteLayout_GetListWithDefaultCulture([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DefaultCultureId", DbType="Int")] System.Nullable<int> defaultCultureId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), cultureId, defaultCultureId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_SiteLayout_Insert")]
		public int B2C_SiteLayout_Insert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreateBy", DbType="Int")] System.Nullable<int> createBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreateDate", DbType="DateTime")] System.Nullable<System.DateTime> createDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteId", DbType="Int")] System.Nullable<int> siteId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteLayoutDescription", DbType="NVarChar(100)")] string siteLayoutDescription, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteLayoutName", DbType="NVarChar(50)")] string siteLayoutName)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), returnValue, createBy, createDate, siteId, cultureId, siteLayoutDescription, siteLayoutName);
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_SiteLayout_InsertRes")]
		public int B2C_SiteLayout_InsertRes([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteLayoutId", DbType="Int")] System.Nullable<int> siteLayoutId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteLayoutDescription", DbType="NVarChar(100)")] string siteLayoutDescription, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteLayoutName", DbType="NVarChar(50)")] string siteLayoutName)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), returnValue, siteLayoutId, cultureId, siteLayoutDescription, siteLayoutName);
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
	}
}
#pragma warning restore 1591
