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
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Admin_RoleCapability_GetListByUserAccountIdAndSiteId")]
		public ISingleResult<Admin_RoleCapability_GetListByUserAccountIdAndSiteIdResult> Admin_RoleCapability_GetListByUserAccountIdAndSiteId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="UserAccountId", DbType="Int")] System.Nullable<int> userAccountId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteId", DbType="Int")] System.Nullable<int> siteId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), userAccountId, siteId);
			return ((ISingleResult<Admin_RoleCapability_GetListByUserAccountIdAndSiteIdResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Admin_RoleCapability_Insert")]
		public int Admin_RoleCapability_Insert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CanAddNew", DbType="Bit")] System.Nullable<bool> canAddNew, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CanDelete", DbType="Bit")] System.Nullable<bool> canDelete, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CanRead", DbType="Bit")] System.Nullable<bool> canRead, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CanUpdate", DbType="Bit")] System.Nullable<bool> canUpdate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreateBy", DbType="Int")] System.Nullable<int> createBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreateDate", DbType="DateTime")] System.Nullable<System.DateTime> createDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ModuleCode", DbType="VarChar(18)")] string moduleCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RoleId", DbType="Int")] System.Nullable<int> roleId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), returnValue, canAddNew, canDelete, canRead, canUpdate, createBy, createDate, moduleCode, roleId);
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Admin_RoleCapability_UpdById")]
		public int Admin_RoleCapability_UpdById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="RoleCapabilityId", DbType="Int")] System.Nullable<int> roleCapabilityId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CanAddNew", DbType="Bit")] System.Nullable<bool> canAddNew, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CanDelete", DbType="Bit")] System.Nullable<bool> canDelete, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CanRead", DbType="Bit")] System.Nullable<bool> canRead, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CanUpdate", DbType="Bit")] System.Nullable<bool> canUpdate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ModuleCode", DbType="VarChar(18)")] string moduleCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RoleId", DbType="Int")] System.Nullable<int> roleId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateBy", DbType="Int")] System.Nullable<int> updateBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateDate", DbType="DateTime")] System.Nullable<System.DateTime> updateDate)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), roleCapabilityId, canAddNew, canDelete, canRead, canUpdate, moduleCode, roleId, updateBy, updateDate);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Admin_RoleUserAccount_DelById")]
		public int Admin_RoleUserAccount_DelById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="RoleUserAccountId", DbType="Int")] System.Nullable<int> roleUserAccountId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), roleUserAccountId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Admin_RoleUserAccount_DelByRoleId")]
		public int Admin_RoleUserAccount_DelByRoleId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="RoleId", DbType="Int")] System.Nullable<int> roleId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), roleId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Admin_RoleUserAccount_DelByUserAccountId")]
		public int Admin_RoleUserAccount_DelByUserAccountId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="UserAccountId", DbType="Int")] System.Nullable<int> userAccountId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), userAccountId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Admin_RoleUserAccount_DelByUserAccountIdAndRoleId")]
		public int Admin_RoleUserAccount_DelByUserAccountIdAndRoleId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="UserAccountId", DbType="Int")] System.Nullable<int> userAccountId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RoleId", DbType="Int")] System.Nullable<int> roleId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), userAccountId, roleId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Admin_RoleUserAccount_GetById")]
		public ISingleResult<Admin_RoleUserAccount_GetByIdResult> Admin_RoleUserAccount_GetById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="RoleUserAccountId", DbType="Int")] System.Nullable<int> roleUserAccountId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), roleUserAccountId);
			return ((ISingleResult<Admin_RoleUserAccount_GetByIdResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Admin_RoleUserAccount_GetByUserAccountId")]
		public ISingleResult<Admin_RoleUserAccount_GetByUserAccountIdResult> Admin_RoleUserAccount_GetByUserAccountId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="UserAccountId", DbType="Int")] System.Nullable<int> userAccountId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), userAccountId);
			return ((ISingleResult<Admin_RoleUserAccount_GetByUserAccountIdResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Admin_RoleUserAccount_GetList")]
		public ISingleResult<Admin_RoleUserAccount_GetListResult> Admin_RoleUserAccount_GetList()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<Admin_RoleUserAccount_GetListResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Admin_RoleUserAccount_Insert")]
		public int Admin_RoleUserAccount_Insert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreateBy", DbType="Int")] System.Nullable<int> createBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreateDate", DbType="DateTime")] System.Nullable<System.DateTime> createDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RoleId", DbType="Int")] System.Nullable<int> roleId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteId", DbType="Int")] System.Nullable<int> siteId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UserAccountId", DbType="Int")] System.Nullable<int> userAccountId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), returnValue, createBy, createDate, roleId, siteId, userAccountId);
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Admin_RoleUserAccount_UpdById")]
		public int Admin_RoleUserAccount_UpdById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="RoleUserAccountId", DbType="Int")] System.Nullable<int> roleUserAccountId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RoleId", DbType="Int")] System.Nullable<int> roleId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteId", DbType="Int")] System.Nullable<int> siteId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateBy", DbType="Int")] System.Nullable<int> updateBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateDate", DbType="DateTime")] System.Nullable<System.DateTime> updateDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UserAccountId", DbType="Int")] System.Nullable<int> userAccountId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), roleUserAccountId, roleId, siteId, updateBy, updateDate, userAccountId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Admin_UserAccount_DelById")]
		public int Admin_UserAccount_DelById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="UserAccountId", DbType="Int")] System.Nullable<int> userAccountId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), userAccountId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Admin_UserAccount_GetById")]
		public ISingleResult<Admin_UserAccount_GetByIdResult> Admin_UserAccount_GetById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="UserAccountId", DbType="Int")] System.Nullable<int> userAccountId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), userAccountId);
			return ((ISingleResult<Admin_UserAccount_GetByIdResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Admin_UserAccount_GetList")]
		public ISingleResult<Admin_UserAccount_GetListResult> Admin_UserAccount_GetList()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<Admin_UserAccount_GetListResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Admin_UserAccount_GetUserAccountIdByEmail")]
		public ISingleResult<Admin_UserAccount_GetUserAccountIdByEmailResult> Admin_UserAccount_GetUserAccountIdByEmail([global::System.Data.Linq.Mapping.ParameterAttribute(Name="UserAccountEmail", DbType="NVarChar(50)")] string userAccountEmail)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), userAccountEmail);
			return ((ISingleResult<Admin_UserAccount_GetUserAccountIdByEmailResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Admin_UserAccount_GetUserAccountIdByEmail_Pwd_SiteId")]
		public ISingleResult<Admin_UserAccount_GetUserAccountIdByEmail_Pwd_SiteIdResult> Admin_UserAccount_GetUserAccountIdByEmail_Pwd_SiteId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="UserAccountEmail", DbType="NVarChar(50)")] string userAccountEmail, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UserAccountPwd", DbType="NVarChar(50)")] string userAccountPwd, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteID", DbType="Int")] System.Nullable<int> siteID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), userAccountEmail, userAccountPwd, siteID);
			return ((ISingleResult<Admin_UserAccount_GetUserAccountIdByEmail_Pwd_SiteIdResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Admin_UserAccount_GetUserAccountIdByEmailAndPwd")]
		public ISingleResult<Admin_UserAccount_GetUserAccountIdByEmailAndPwdResult> Admin_UserAccount_GetUserAccountIdByEmailAndPwd([global::System.Data.Linq.Mapping.ParameterAttribute(Name="UserAccountEmail", DbType="NVarChar(50)")] string userAccountEmail, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UserAccountPwd", DbType="NVarChar(50)")] string userAccountPwd)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), userAccountEmail, userAccountPwd);
			return ((ISingleResult<Admin_UserAccount_GetUserAccountIdByEmailAndPwdResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Admin_UserAccount_Insert")]
		public int Admin_UserAccount_Insert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreateBy", DbType="Int")] System.Nullable<int> createBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreateDate", DbType="DateTime")] System.Nullable<System.DateTime> createDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsActive", DbType="Bit")] System.Nullable<bool> isActive, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UserAccountEMail", DbType="VarChar(50)")] string userAccountEMail, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UserAccountName", DbType="NVarChar(50)")] string userAccountName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UserAccountPwd", DbType="VarChar(50)")] string userAccountPwd, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UserAccountSurname", DbType="NVarChar(50)")] string userAccountSurname)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), returnValue, createBy, createDate, cultureId, isActive, userAccountEMail, userAccountName, userAccountPwd, userAccountSurname);
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Admin_UserAccount_UpdById")]
		public int Admin_UserAccount_UpdById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="UserAccountId", DbType="Int")] System.Nullable<int> userAccountId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsActive", DbType="Bit")] System.Nullable<bool> isActive, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateBy", DbType="Int")] System.Nullable<int> updateBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateDate", DbType="DateTime")] System.Nullable<System.DateTime> updateDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UserAccountEMail", DbType="VarChar(50)")] string userAccountEMail, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UserAccountName", DbType="NVarChar(50)")] string userAccountName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UserAccountPwd", DbType="VarChar(50)")] string userAccountPwd, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UserAccountSurname", DbType="NVarChar(50)")] string userAccountSurname)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), userAccountId, cultureId, isActive, updateBy, updateDate, userAccountEMail, userAccountName, userAccountPwd, userAccountSurname);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Amadeus_Airline_DelById")]
		public int Amadeus_Airline_DelById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="AirlineId", DbType="Int")] System.Nullable<int> airlineId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), airlineId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Amadeus_Airline_GetById")]
		public ISingleResult<Amadeus_Airline_GetByIdResult> Amadeus_Airline_GetById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="AirlineId", DbType="Int")] System.Nullable<int> airlineId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), airlineId);
			return ((ISingleResult<Amadeus_Airline_GetByIdResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Amadeus_Airline_GetList")]
		public ISingleResult<Amadeus_Airline_GetListResult> Amadeus_Airline_GetList()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<Amadeus_Airline_GetListResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Amadeus_Airline_Insert")]
		public int Amadeus_Airline_Insert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="AirlineCode", DbType="VarChar(10)")] string airlineCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="AirlineName", DbType="VarChar(50)")] string airlineName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="OriginCountryCode", DbType="VarChar(50)")] string originCountryCode)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), returnValue, airlineCode, airlineName, originCountryCode);
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Amadeus_Airline_UpdById")]
		public int Amadeus_Airline_UpdById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="AirlineId", DbType="Int")] System.Nullable<int> airlineId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="AirlineCode", DbType="VarChar(10)")] string airlineCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="AirlineName", DbType="VarChar(50)")] string airlineName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="OriginCountryCode", DbType="VarChar(50)")] string originCountryCode)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), airlineId, airlineCode, airlineName, originCountryCode);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Amadeus_Airport_DelById")]
		public int Amadeus_Airport_DelById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="AirportId", DbType="Int")] System.Nullable<int> airportId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), airportId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Amadeus_Airport_GetById")]
		public ISingleResult<Amadeus_Airport_GetByIdResult> Amadeus_Airport_GetById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="AirportId", DbType="Int")] System.Nullable<int> airportId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), airportId);
			return ((ISingleResult<Amadeus_Airport_GetByIdResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Amadeus_Airport_GetList")]
		public ISingleResult<Amadeus_Airport_GetListResult> Amadeus_Airport_GetList()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<Amadeus_Airport_GetListResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Amadeus_Airport_Insert")]
		public int Amadeus_Airport_Insert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Active", DbType="Bit")] System.Nullable<bool> active, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="AirPortCode", DbType="VarChar(50)")] string airPortCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="AirportName", DbType="VarChar(50)")] string airportName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CityId", DbType="Int")] System.Nullable<int> cityId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CountryId", DbType="Int")] System.Nullable<int> countryId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="StateId", DbType="Int")] System.Nullable<int> stateId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), returnValue, active, airPortCode, airportName, cityId, countryId, stateId);
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Amadeus_Airport_UpdById")]
		public int Amadeus_Airport_UpdById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="AirportId", DbType="Int")] System.Nullable<int> airportId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Active", DbType="Bit")] System.Nullable<bool> active, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="AirPortCode", DbType="VarChar(50)")] string airPortCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="AirportName", DbType="VarChar(50)")] string airportName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CityId", DbType="Int")] System.Nullable<int> cityId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CountryId", DbType="Int")] System.Nullable<int> countryId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="StateId", DbType="Int")] System.Nullable<int> stateId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), airportId, active, airPortCode, airportName, cityId, countryId, stateId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Amadeus_City_DelById")]
		public int Amadeus_City_DelById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CityId", DbType="Int")] System.Nullable<int> cityId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), cityId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Amadeus_City_DelResById")]
		public int Amadeus_City_DelResById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CityId", DbType="Int")] System.Nullable<int> cityId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), cityId, cultureId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Amadeus_City_GetById")]
		public ISingleResult<Amadeus_City_GetByIdResult> Amadeus_City_GetById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CityId", DbType="Int")] System.Nullable<int> cityId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), cityId, cultureId);
			return ((ISingleResult<Amadeus_City_GetByIdResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Amadeus_City_GetList")]
		public ISingleResult<Amadeus_City_GetListResult> Amadeus_City_GetList([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), cultureId);
			return ((ISingleResult<Amadeus_City_GetListResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Amadeus_City_GetListWithDefaultCulture")]
		public ISingleResult<Amadeus_City_GetListWithDefaultCultureResult> Amadeus_City_GetListWithDefaultCulture([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DefaultCultureId", DbType="Int")] System.Nullable<int> defaultCultureId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), cultureId, defaultCultureId);
			return ((ISingleResult<Amadeus_City_GetListWithDefaultCultureResult>)(result.ReturnValue));
		}
	}
}
#pragma warning restore 1591
