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
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_Board_UpdResById")]
		public int TV_Board_UpdResById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="BoardTvRecId", DbType="Int")] System.Nullable<int> boardTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="BoardName", DbType="NVarChar(50)")] string boardName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), boardTvRecId, boardName, cultureId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_CharterFlightDays_DelById")]
		public int TV_CharterFlightDays_DelById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CharterFlightDaysId", DbType="Int")] System.Nullable<int> charterFlightDaysId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), charterFlightDaysId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_CharterFlightDays_GetByExistsLocationAndRecId")]
		public ISingleResult<TV_CharterFlightDays_GetByExistsLocationAndRecIdResult> TV_CharterFlightDays_GetByExistsLocationAndRecId()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<TV_CharterFlightDays_GetByExistsLocationAndRecIdResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_CharterFlightDays_GetByFromToDateAndNights")]
		public ISingleResult<TV_CharterFlightDays_GetByFromToDateAndNightsResult> TV_CharterFlightDays_GetByFromToDateAndNights([global::System.Data.Linq.Mapping.ParameterAttribute(Name="FromDate", DbType="DateTime")] System.Nullable<System.DateTime> fromDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ToDate", DbType="DateTime")] System.Nullable<System.DateTime> toDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Nights", DbType="VarChar(8)")] string nights)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), fromDate, toDate, nights);
			return ((ISingleResult<TV_CharterFlightDays_GetByFromToDateAndNightsResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_CharterFlightDays_GetById")]
		public ISingleResult<TV_CharterFlightDays_GetByIdResult> TV_CharterFlightDays_GetById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CharterFlightDaysId", DbType="Int")] System.Nullable<int> charterFlightDaysId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), charterFlightDaysId);
			return ((ISingleResult<TV_CharterFlightDays_GetByIdResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_CharterFlightDays_GetList")]
		public ISingleResult<TV_CharterFlightDays_GetListResult> TV_CharterFlightDays_GetList()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<TV_CharterFlightDays_GetListResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_CharterFlightDays_GetLocationIdByCharterFlightDaysId")]
		public ISingleResult<TV_CharterFlightDays_GetLocationIdByCharterFlightDaysIdResult> TV_CharterFlightDays_GetLocationIdByCharterFlightDaysId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CharterFlightDaysId", DbType="Int")] System.Nullable<int> charterFlightDaysId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), charterFlightDaysId);
			return ((ISingleResult<TV_CharterFlightDays_GetLocationIdByCharterFlightDaysIdResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_CharterFlightDays_Insert")]
		public int TV_CharterFlightDays_Insert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FromDate", DbType="DateTime")] System.Nullable<System.DateTime> fromDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="LocationId", DbType="Int")] System.Nullable<int> locationId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Nights", DbType="VarChar(50)")] string nights, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ToDate", DbType="DateTime")] System.Nullable<System.DateTime> toDate)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), returnValue, fromDate, locationId, nights, toDate);
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_CharterFlightDays_UpdById")]
		public int TV_CharterFlightDays_UpdById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CharterFlightDaysId", DbType="Int")] System.Nullable<int> charterFlightDaysId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FromDate", DbType="DateTime")] System.Nullable<System.DateTime> fromDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="LocationId", DbType="Int")] System.Nullable<int> locationId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Nights", DbType="VarChar(50)")] string nights, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ToDate", DbType="DateTime")] System.Nullable<System.DateTime> toDate)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), charterFlightDaysId, fromDate, locationId, nights, toDate);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_Currency_DelById")]
		public int TV_Currency_DelById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CurrencyId", DbType="Int")] System.Nullable<int> currencyId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), currencyId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_Currency_DelByTvRecId")]
		public int TV_Currency_DelByTvRecId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CurrencyTvRecId", DbType="Int")] System.Nullable<int> currencyTvRecId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), currencyTvRecId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_Currency_DelResById")]
		public int TV_Currency_DelResById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CurrencyTvRecId", DbType="Int")] System.Nullable<int> currencyTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), currencyTvRecId, cultureId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_Currency_GetById")]
		public ISingleResult<TV_Currency_GetByIdResult> TV_Currency_GetById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CurrencyId", DbType="Int")] System.Nullable<int> currencyId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), currencyId, cultureId);
			return ((ISingleResult<TV_Currency_GetByIdResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_Currency_GetByTvRecId")]
		public ISingleResult<TV_Currency_GetByTvRecIdResult> TV_Currency_GetByTvRecId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CurrencyTvRecId", DbType="Int")] System.Nullable<int> currencyTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), currencyTvRecId, cultureId);
			return ((ISingleResult<TV_Currency_GetByTvRecIdResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_Currency_GetList")]
		public ISingleResult<TV_Currency_GetListResult> TV_Currency_GetList([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), cultureId);
			return ((ISingleResult<TV_Currency_GetListResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_Currency_GetListWithDefaultCulture")]
		public ISingleResult<TV_Currency_GetListWithDefaultCultureResult> TV_Currency_GetListWithDefaultCulture([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DefaultCultureId", DbType="Int")] System.Nullable<int> defaultCultureId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), cultureId, defaultCultureId);
			return ((ISingleResult<TV_Currency_GetListWithDefaultCultureResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_Currency_Insert")]
		public int TV_Currency_Insert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreateBy", DbType="Int")] System.Nullable<int> createBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreateDate", DbType="DateTime")] System.Nullable<System.DateTime> createDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CurrencyCode", DbType="VarChar(50)")] string currencyCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CurrencyFracName", DbType="NVarChar(30)")] string currencyFracName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CurrencyFracShortName", DbType="VarChar(10)")] string currencyFracShortName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CurrencyShortName", DbType="VarChar(15)")] string currencyShortName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CurrencyTvRecId", DbType="Int")] System.Nullable<int> currencyTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IntCode", DbType="VarChar(5)")] string intCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CurrencyName", DbType="NVarChar(50)")] string currencyName)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), returnValue, createBy, createDate, currencyCode, currencyFracName, currencyFracShortName, currencyShortName, currencyTvRecId, intCode, cultureId, currencyName);
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_Currency_InsertRes")]
		public int TV_Currency_InsertRes([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CurrencyTvRecId", DbType="Int")] System.Nullable<int> currencyTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CurrencyName", DbType="NVarChar(50)")] string currencyName)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), returnValue, currencyTvRecId, cultureId, currencyName);
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_Currency_UpdById")]
		public int TV_Currency_UpdById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CurrencyId", DbType="Int")] System.Nullable<int> currencyId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CurrencyCode", DbType="VarChar(50)")] string currencyCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CurrencyFracName", DbType="NVarChar(30)")] string currencyFracName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CurrencyFracShortName", DbType="VarChar(10)")] string currencyFracShortName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CurrencyShortName", DbType="VarChar(15)")] string currencyShortName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CurrencyTvRecId", DbType="Int")] System.Nullable<int> currencyTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IntCode", DbType="VarChar(5)")] string intCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateBy", DbType="Int")] System.Nullable<int> updateBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateDate", DbType="DateTime")] System.Nullable<System.DateTime> updateDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CurrencyName", DbType="NVarChar(50)")] string currencyName)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), currencyId, currencyCode, currencyFracName, currencyFracShortName, currencyShortName, currencyTvRecId, intCode, updateBy, updateDate, cultureId, currencyName);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_Currency_UpdByTvRecId")]
		public int TV_Currency_UpdByTvRecId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CurrencyCode", DbType="VarChar(50)")] string currencyCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CurrencyFracName", DbType="NVarChar(30)")] string currencyFracName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CurrencyFracShortName", DbType="VarChar(10)")] string currencyFracShortName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CurrencyShortName", DbType="VarChar(15)")] string currencyShortName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CurrencyTvRecId", DbType="Int")] System.Nullable<int> currencyTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IntCode", DbType="VarChar(5)")] string intCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateBy", DbType="Int")] System.Nullable<int> updateBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateDate", DbType="DateTime")] System.Nullable<System.DateTime> updateDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CurrencyName", DbType="NVarChar(50)")] string currencyName)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), currencyCode, currencyFracName, currencyFracShortName, currencyShortName, currencyTvRecId, intCode, updateBy, updateDate, cultureId, currencyName);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_Currency_UpdResById")]
		public int TV_Currency_UpdResById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CurrencyTvRecId", DbType="Int")] System.Nullable<int> currencyTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CurrencyName", DbType="NVarChar(50)")] string currencyName)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), currencyTvRecId, cultureId, currencyName);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_Customer_DelById")]
		public int TV_Customer_DelById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CustomerId", DbType="Int")] System.Nullable<int> customerId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), customerId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_Customer_GetById")]
		public ISingleResult<TV_Customer_GetByIdResult> TV_Customer_GetById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CustomerId", DbType="Int")] System.Nullable<int> customerId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), customerId);
			return ((ISingleResult<TV_Customer_GetByIdResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_Customer_GetList")]
		public ISingleResult<TV_Customer_GetListResult> TV_Customer_GetList()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<TV_Customer_GetListResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_Customer_Insert")]
		public int TV_Customer_Insert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreateDate", DbType="DateTime")] System.Nullable<System.DateTime> createDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CustomerEMail", DbType="VarChar(200)")] string customerEMail, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CustomerPwd", DbType="VarChar(100)")] string customerPwd, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="LastLoginDate", DbType="DateTime")] System.Nullable<System.DateTime> lastLoginDate)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), returnValue, createDate, customerEMail, customerPwd, lastLoginDate);
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_Customer_UpdById")]
		public int TV_Customer_UpdById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CustomerId", DbType="Int")] System.Nullable<int> customerId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CustomerEMail", DbType="VarChar(200)")] string customerEMail, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CustomerPwd", DbType="VarChar(100)")] string customerPwd, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="LastLoginDate", DbType="DateTime")] System.Nullable<System.DateTime> lastLoginDate)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), customerId, customerEMail, customerPwd, lastLoginDate);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_Destination_DelById")]
		public int TV_Destination_DelById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DestinationId", DbType="Int")] System.Nullable<int> destinationId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), destinationId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_Destination_DelByTvRecId")]
		public int TV_Destination_DelByTvRecId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DestinationTvRecId", DbType="Int")] System.Nullable<int> destinationTvRecId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), destinationTvRecId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_Destination_GetById")]
		public ISingleResult<TV_Destination_GetByIdResult> TV_Destination_GetById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DestinationId", DbType="Int")] System.Nullable<int> destinationId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), destinationId);
			return ((ISingleResult<TV_Destination_GetByIdResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_Destination_GetByTvRecId")]
		public ISingleResult<TV_Destination_GetByTvRecIdResult> TV_Destination_GetByTvRecId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DestinationTvRecId", DbType="Int")] System.Nullable<int> destinationTvRecId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), destinationTvRecId);
			return ((ISingleResult<TV_Destination_GetByTvRecIdResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_Destination_GetDepCityList")]
		public ISingleResult<TV_Destination_GetDepCityListResult> TV_Destination_GetDepCityList()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<TV_Destination_GetDepCityListResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_Destination_GetList")]
		public ISingleResult<TV_Destination_GetListResult> TV_Destination_GetList()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<TV_Destination_GetListResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_Destination_Insert")]
		public int TV_Destination_Insert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreateBy", DbType="Int")] System.Nullable<int> createBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreateDate", DbType="DateTime")] System.Nullable<System.DateTime> createDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DestinationTvRecId", DbType="Int")] System.Nullable<int> destinationTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsArrLocation", DbType="Bit")] System.Nullable<bool> isArrLocation, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsDepLocation", DbType="Bit")] System.Nullable<bool> isDepLocation, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsHotelLocation", DbType="Bit")] System.Nullable<bool> isHotelLocation, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsHotelPackage", DbType="Bit")] System.Nullable<bool> isHotelPackage, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsOnlyHotelPackage", DbType="Bit")] System.Nullable<bool> isOnlyHotelPackage, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsVisible", DbType="Bit")] System.Nullable<bool> isVisible, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MarketTvRecId", DbType="Int")] System.Nullable<int> marketTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ParentDestinationTvRecId", DbType="Int")] System.Nullable<int> parentDestinationTvRecId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), returnValue, createBy, createDate, destinationTvRecId, isArrLocation, isDepLocation, isHotelLocation, isHotelPackage, isOnlyHotelPackage, isVisible, marketTvRecId, parentDestinationTvRecId);
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
	}
}
#pragma warning restore 1591
