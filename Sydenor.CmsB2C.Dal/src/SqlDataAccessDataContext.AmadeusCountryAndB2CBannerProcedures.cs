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
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Amadeus_City_Insert")]
		public int Amadeus_City_Insert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Active", DbType="Bit")] System.Nullable<bool> active, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CityCode", DbType="VarChar(50)")] string cityCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CityOrOffPoint", DbType="Char(1)")] System.Nullable<char> cityOrOffPoint, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CountryId", DbType="Int")] System.Nullable<int> countryId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="StateId", DbType="Int")] System.Nullable<int> stateId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CityName", DbType="NVarChar(50)")] string cityName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), returnValue, active, cityCode, cityOrOffPoint, countryId, stateId, cityName, cultureId);
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Amadeus_City_InsertRes")]
		public int Amadeus_City_InsertRes([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CityId", DbType="Int")] System.Nullable<int> cityId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CityName", DbType="NVarChar(50)")] string cityName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), returnValue, cityId, cityName, cultureId);
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Amadeus_City_UpdById")]
		public int Amadeus_City_UpdById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CityId", DbType="Int")] System.Nullable<int> cityId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Active", DbType="Bit")] System.Nullable<bool> active, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CityCode", DbType="VarChar(50)")] string cityCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CityOrOffPoint", DbType="Char(1)")] System.Nullable<char> cityOrOffPoint, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CountryId", DbType="Int")] System.Nullable<int> countryId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="StateId", DbType="Int")] System.Nullable<int> stateId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CityName", DbType="NVarChar(50)")] string cityName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), cityId, active, cityCode, cityOrOffPoint, countryId, stateId, cityName, cultureId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Amadeus_City_UpdResById")]
		public int Amadeus_City_UpdResById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CityId", DbType="Int")] System.Nullable<int> cityId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CityName", DbType="NVarChar(50)")] string cityName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), cityId, cityName, cultureId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Amadeus_Country_DelById")]
		public int Amadeus_Country_DelById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CountryId", DbType="Int")] System.Nullable<int> countryId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), countryId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Amadeus_Country_DelResById")]
		public int Amadeus_Country_DelResById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CountryId", DbType="Int")] System.Nullable<int> countryId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), countryId, cultureId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Amadeus_Country_GetById")]
		public ISingleResult<Amadeus_Country_GetByIdResult> Amadeus_Country_GetById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CountryId", DbType="Int")] System.Nullable<int> countryId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), countryId, cultureId);
			return ((ISingleResult<Amadeus_Country_GetByIdResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Amadeus_Country_GetList")]
		public ISingleResult<Amadeus_Country_GetListResult> Amadeus_Country_GetList([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), cultureId);
			return ((ISingleResult<Amadeus_Country_GetListResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Amadeus_Country_GetListWithDefaultCulture")]
		public ISingleResult<Amadeus_Country_GetListWithDefaultCultureResult> Amadeus_Country_GetListWithDefaultCulture([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DefaultCultureId", DbType="Int")] System.Nullable<int> defaultCultureId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), cultureId, defaultCultureId);
			return ((ISingleResult<Amadeus_Country_GetListWithDefaultCultureResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Amadeus_Country_Insert")]
		public int Amadeus_Country_Insert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Continent", DbType="VarChar(50)")] string continent, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CountryCode", DbType="VarChar(10)")] string countryCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Europe", DbType="Bit")] System.Nullable<bool> europe, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CountryName", DbType="NVarChar(50)")] string countryName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), returnValue, continent, countryCode, europe, countryName, cultureId);
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Amadeus_Country_InsertRes")]
		public int Amadeus_Country_InsertRes([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CountryId", DbType="Int")] System.Nullable<int> countryId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CountryName", DbType="NVarChar(50)")] string countryName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), returnValue, countryId, countryName, cultureId);
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Amadeus_Country_UpdById")]
		public int Amadeus_Country_UpdById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CountryId", DbType="Int")] System.Nullable<int> countryId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Continent", DbType="VarChar(50)")] string continent, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CountryCode", DbType="VarChar(10)")] string countryCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Europe", DbType="Bit")] System.Nullable<bool> europe, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CountryName", DbType="NVarChar(50)")] string countryName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), countryId, continent, countryCode, europe, countryName, cultureId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Amadeus_Country_UpdResById")]
		public int Amadeus_Country_UpdResById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CountryId", DbType="Int")] System.Nullable<int> countryId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CountryName", DbType="NVarChar(50)")] string countryName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), countryId, countryName, cultureId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Amadeus_PnrInfo_DelById")]
		public int Amadeus_PnrInfo_DelById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="PnrInfoId", DbType="Int")] System.Nullable<int> pnrInfoId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), pnrInfoId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Amadeus_PnrInfo_GetById")]
		public ISingleResult<Amadeus_PnrInfo_GetByIdResult> Amadeus_PnrInfo_GetById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="PnrInfoId", DbType="Int")] System.Nullable<int> pnrInfoId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), pnrInfoId);
			return ((ISingleResult<Amadeus_PnrInfo_GetByIdResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Amadeus_PnrInfo_GetList")]
		public ISingleResult<Amadeus_PnrInfo_GetListResult> Amadeus_PnrInfo_GetList()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<Amadeus_PnrInfo_GetListResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Amadeus_PnrInfo_Insert")]
		public int Amadeus_PnrInfo_Insert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ExtraCosts", DbType="Decimal")] System.Nullable<decimal> extraCosts, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PnrInfoXml", DbType="Text")] string pnrInfoXml, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PnrNo", DbType="NVarChar(6)")] string pnrNo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UserInfoXml", DbType="Text")] string userInfoXml)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), returnValue, extraCosts, pnrInfoXml, pnrNo, userInfoXml);
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Amadeus_PnrInfo_UpdById")]
		public int Amadeus_PnrInfo_UpdById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="PnrInfoId", DbType="Int")] System.Nullable<int> pnrInfoId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ExtraCosts", DbType="Decimal")] System.Nullable<decimal> extraCosts, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PnrInfoXml", DbType="Text")] string pnrInfoXml, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PnrNo", DbType="NVarChar(6)")] string pnrNo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UserInfoXml", DbType="Text")] string userInfoXml)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), pnrInfoId, extraCosts, pnrInfoXml, pnrNo, userInfoXml);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Amadeus_State_DelById")]
		public int Amadeus_State_DelById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="StateId", DbType="Int")] System.Nullable<int> stateId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), stateId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Amadeus_State_GetById")]
		public ISingleResult<Amadeus_State_GetByIdResult> Amadeus_State_GetById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="StateId", DbType="Int")] System.Nullable<int> stateId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), stateId);
			return ((ISingleResult<Amadeus_State_GetByIdResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Amadeus_State_GetList")]
		public ISingleResult<Amadeus_State_GetListResult> Amadeus_State_GetList()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<Amadeus_State_GetListResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Amadeus_State_Insert")]
		public int Amadeus_State_Insert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CountryId", DbType="Int")] System.Nullable<int> countryId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="StateCode", DbType="VarChar(50)")] string stateCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="StateName", DbType="VarChar(50)")] string stateName)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), returnValue, countryId, stateCode, stateName);
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Amadeus_State_UpdById")]
		public int Amadeus_State_UpdById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="StateId", DbType="Int")] System.Nullable<int> stateId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CountryId", DbType="Int")] System.Nullable<int> countryId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="StateCode", DbType="VarChar(50)")] string stateCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="StateName", DbType="VarChar(50)")] string stateName)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), stateId, countryId, stateCode, stateName);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_Banner_DelById")]
		public int B2C_Banner_DelById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="BannerId", DbType="Int")] System.Nullable<int> bannerId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), bannerId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_Banner_GetById")]
		public int B2C_Banner_GetById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="BannerId", DbType="Int")] System.Nullable<int> bannerId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), bannerId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_Banner_GetList")]
		public ISingleResult<B2C_Banner_GetListResult> B2C_Banner_GetList()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<B2C_Banner_GetListResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_Banner_Insert")]
		public int B2C_Banner_Insert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="BannerCategoryId", DbType="Int")] System.Nullable<int> bannerCategoryId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ClickCount", DbType="Int")] System.Nullable<int> clickCount, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreateBy", DbType="Int")] System.Nullable<int> createBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreateDate", DbType="DateTime")] System.Nullable<System.DateTime> createDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="LinkAddr", DbType="VarChar(255)")] string linkAddr, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MediaFileId", DbType="Int")] System.Nullable<int> mediaFileId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ShowCount", DbType="Int")] System.Nullable<int> showCount, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteId", DbType="Int")] System.Nullable<int> siteId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), returnValue, bannerCategoryId, clickCount, createBy, createDate, linkAddr, mediaFileId, showCount, siteId);
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_Banner_UpdById")]
		public int B2C_Banner_UpdById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="BannerId", DbType="Int")] System.Nullable<int> bannerId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="BannerCategoryId", DbType="Int")] System.Nullable<int> bannerCategoryId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ClickCount", DbType="Int")] System.Nullable<int> clickCount, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="LinkAddr", DbType="VarChar(255)")] string linkAddr, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MediaFileId", DbType="Int")] System.Nullable<int> mediaFileId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ShowCount", DbType="Int")] System.Nullable<int> showCount, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteId", DbType="Int")] System.Nullable<int> siteId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateBy", DbType="Int")] System.Nullable<int> updateBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateDate", DbType="DateTime")] System.Nullable<System.DateTime> updateDate)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), bannerId, bannerCategoryId, clickCount, linkAddr, mediaFileId, showCount, siteId, updateBy, updateDate);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_BannerCategory_DelById")]
		public int B2C_BannerCategory_DelById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="BannerCategoryId", DbType="Int")] System.Nullable<int> bannerCategoryId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), bannerCategoryId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_BannerCategory_GetById")]
		public int B2C_BannerCategory_GetById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="BannerCategoryId", DbType="Int")] System.Nullable<int> bannerCategoryId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), bannerCategoryId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_BannerCategory_GetList")]
		public int B2C_BannerCategory_GetList()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_BannerCategory_Insert")]
		public int B2C_BannerCategory_Insert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CategoryDescription", DbType="NVarChar(100)")] string categoryDescription, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CategoryName", DbType="NVarChar(50)")] string categoryName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreateBy", DbType="Int")] System.Nullable<int> createBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreateDate", DbType="DateTime")] System.Nullable<System.DateTime> createDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteId", DbType="Int")] System.Nullable<int> siteId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), returnValue, categoryDescription, categoryName, createBy, createDate, siteId);
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_BannerCategory_UpdById")]
		public int B2C_BannerCategory_UpdById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="BannerCategoryId", DbType="Int")] System.Nullable<int> bannerCategoryId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CategoryDescription", DbType="NVarChar(100)")] string categoryDescription, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CategoryName", DbType="NVarChar(50)")] string categoryName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteId", DbType="Int")] System.Nullable<int> siteId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateBy", DbType="Int")] System.Nullable<int> updateBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateDate", DbType="DateTime")] System.Nullable<System.DateTime> updateDate)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), bannerCategoryId, categoryDescription, categoryName, siteId, updateBy, updateDate);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_Contact_DelById")]
		public int B2C_Contact_DelById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ContactId", DbType="Int")] System.Nullable<int> contactId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), contactId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_Contact_GetById")]
		public ISingleResult<B2C_Contact_GetByIdResult> B2C_Contact_GetById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ContactId", DbType="Int")] System.Nullable<int> contactId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), contactId);
			return ((ISingleResult<B2C_Contact_GetByIdResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_Contact_GetList")]
		public ISingleResult<B2C_Contact_GetListResult> B2C_Contact_GetList()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<B2C_Contact_GetListResult>)(result.ReturnValue));
		}
	}
}
#pragma warning restore 1591
