#pragma warning disable 1591

namespace Sydenor.CmsB2C.Dal
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Reflection;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	public partial class SqlDataAccessDataContext : System.Data.Linq.DataContext
	{
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_HotelRoomFac_UpdById")]
		public int TV_HotelRoomFac_UpdById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelRoomFacId", DbType="Int")] System.Nullable<int> hotelRoomFacId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DispNo", DbType="Int")] System.Nullable<int> dispNo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FacNo", DbType="Int")] System.Nullable<int> facNo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelRoomFacTvRecId", DbType="Int")] System.Nullable<int> hotelRoomFacTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelTvRecId", DbType="Int")] System.Nullable<int> hotelTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Priced", DbType="Bit")] System.Nullable<bool> priced, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RoomTypeCode", DbType="VarChar(10)")] string roomTypeCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Unit", DbType="Int")] System.Nullable<int> unit, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateBy", DbType="Int")] System.Nullable<int> updateBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateDate", DbType="DateTime")] System.Nullable<System.DateTime> updateDate)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), hotelRoomFacId, dispNo, facNo, hotelRoomFacTvRecId, hotelTvRecId, priced, roomTypeCode, unit, updateBy, updateDate);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_HotelRoomFac_UpdByTvRecId")]
		public int TV_HotelRoomFac_UpdByTvRecId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DispNo", DbType="Int")] System.Nullable<int> dispNo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FacNo", DbType="Int")] System.Nullable<int> facNo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelRoomFacTvRecId", DbType="Int")] System.Nullable<int> hotelRoomFacTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelTvRecId", DbType="Int")] System.Nullable<int> hotelTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Priced", DbType="Bit")] System.Nullable<bool> priced, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RoomTypeCode", DbType="VarChar(10)")] string roomTypeCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Unit", DbType="Int")] System.Nullable<int> unit, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateBy", DbType="Int")] System.Nullable<int> updateBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateDate", DbType="DateTime")] System.Nullable<System.DateTime> updateDate)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), dispNo, facNo, hotelRoomFacTvRecId, hotelTvRecId, priced, roomTypeCode, unit, updateBy, updateDate);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_HotelTextCategory_DelById")]
		public int TV_HotelTextCategory_DelById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelTextCategoryId", DbType="Int")] System.Nullable<int> hotelTextCategoryId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), hotelTextCategoryId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_HotelTextCategory_DelByTvRecId")]
		public int TV_HotelTextCategory_DelByTvRecId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelTextCategoryTvRecId", DbType="Int")] System.Nullable<int> hotelTextCategoryTvRecId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), hotelTextCategoryTvRecId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_HotelTextCategory_GetById")]
		public ISingleResult<TV_HotelTextCategory_GetByIdResult> TV_HotelTextCategory_GetById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelTextCategoryId", DbType="Int")] System.Nullable<int> hotelTextCategoryId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), hotelTextCategoryId);
			return ((ISingleResult<TV_HotelTextCategory_GetByIdResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_HotelTextCategory_GetByTvRecId")]
		public ISingleResult<TV_HotelTextCategory_GetByTvRecIdResult> TV_HotelTextCategory_GetByTvRecId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelTextCategoryTvRecId", DbType="Int")] System.Nullable<int> hotelTextCategoryTvRecId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), hotelTextCategoryTvRecId);
			return ((ISingleResult<TV_HotelTextCategory_GetByTvRecIdResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_HotelTextCategory_GetList")]
		public ISingleResult<TV_HotelTextCategory_GetListResult> TV_HotelTextCategory_GetList()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<TV_HotelTextCategory_GetListResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_HotelTextCategory_Insert")]
		public int TV_HotelTextCategory_Insert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreateBy", DbType="Int")] System.Nullable<int> createBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreateDate", DbType="DateTime")] System.Nullable<System.DateTime> createDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelTextCategoryCode", DbType="VarChar(10)")] string hotelTextCategoryCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelTextCategoryName", DbType="NVarChar(50)")] string hotelTextCategoryName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelTextCategoryTvRecId", DbType="Int")] System.Nullable<int> hotelTextCategoryTvRecId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), returnValue, createBy, createDate, hotelTextCategoryCode, hotelTextCategoryName, hotelTextCategoryTvRecId);
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_HotelTextCategory_UpdById")]
		public int TV_HotelTextCategory_UpdById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelTextCategoryId", DbType="Int")] System.Nullable<int> hotelTextCategoryId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelTextCategoryCode", DbType="VarChar(10)")] string hotelTextCategoryCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelTextCategoryName", DbType="NVarChar(50)")] string hotelTextCategoryName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelTextCategoryTvRecId", DbType="Int")] System.Nullable<int> hotelTextCategoryTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateBy", DbType="Int")] System.Nullable<int> updateBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateDate", DbType="DateTime")] System.Nullable<System.DateTime> updateDate)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), hotelTextCategoryId, hotelTextCategoryCode, hotelTextCategoryName, hotelTextCategoryTvRecId, updateBy, updateDate);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_HotelTextCategory_UpdByTvRecId")]
		public int TV_HotelTextCategory_UpdByTvRecId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelTextCategoryCode", DbType="VarChar(10)")] string hotelTextCategoryCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelTextCategoryName", DbType="NVarChar(50)")] string hotelTextCategoryName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelTextCategoryTvRecId", DbType="Int")] System.Nullable<int> hotelTextCategoryTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateBy", DbType="Int")] System.Nullable<int> updateBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateDate", DbType="DateTime")] System.Nullable<System.DateTime> updateDate)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), hotelTextCategoryCode, hotelTextCategoryName, hotelTextCategoryTvRecId, updateBy, updateDate);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_Location_DelById")]
		public int TV_Location_DelById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="LocationId", DbType="Int")] System.Nullable<int> locationId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), locationId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_Location_DelByTvRecId")]
		public int TV_Location_DelByTvRecId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="LocationTvRecId", DbType="Int")] System.Nullable<int> locationTvRecId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), locationTvRecId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_Location_DelResById")]
		public int TV_Location_DelResById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="LocationTvRecId", DbType="Int")] System.Nullable<int> locationTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), locationTvRecId, cultureId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_Location_GetArrivalCountryListByDepartureCityWithDefaultCulture")]
		public ISingleResult<TV_Location_GetArrivalCountryListByDepartureCityWithDefaultCultureResult> TV_Location_GetArrivalCountryListByDepartureCityWithDefaultCulture([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DefaultCultureId", DbType="Int")] System.Nullable<int> defaultCultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DepartureCity", DbType="Int")] System.Nullable<int> departureCity)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), cultureId, defaultCultureId, departureCity);
			return ((ISingleResult<TV_Location_GetArrivalCountryListByDepartureCityWithDefaultCultureResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_Location_GetArrivalCountryListWithDefaultCulture")]
		public ISingleResult<TV_Location_GetArrivalCountryListWithDefaultCultureResult> TV_Location_GetArrivalCountryListWithDefaultCulture([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DefaultCultureId", DbType="Int")] System.Nullable<int> defaultCultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsCharter", DbType="Bit")] System.Nullable<bool> isCharter)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), cultureId, defaultCultureId, isCharter);
			return ((ISingleResult<TV_Location_GetArrivalCountryListWithDefaultCultureResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_Location_GetArrivalListByDepartureCityWithDefaultCulture")]
		public ISingleResult<TV_Location_GetArrivalListByDepartureCityWithDefaultCultureResult> TV_Location_GetArrivalListByDepartureCityWithDefaultCulture([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DefaultCultureId", DbType="Int")] System.Nullable<int> defaultCultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DepartureCity", DbType="Int")] System.Nullable<int> departureCity)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), cultureId, defaultCultureId, departureCity);
			return ((ISingleResult<TV_Location_GetArrivalListByDepartureCityWithDefaultCultureResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_Location_GetArrivalListWithDefaultCulture")]
		public ISingleResult<TV_Location_GetArrivalListWithDefaultCultureResult> TV_Location_GetArrivalListWithDefaultCulture([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DefaultCultureId", DbType="Int")] System.Nullable<int> defaultCultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CountryId", DbType="Int")] System.Nullable<int> countryId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsCharter", DbType="Bit")] System.Nullable<bool> isCharter)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), cultureId, defaultCultureId, countryId, isCharter);
			return ((ISingleResult<TV_Location_GetArrivalListWithDefaultCultureResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_Location_GetById")]
		public ISingleResult<TV_Location_GetByIdResult> TV_Location_GetById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="LocationId", DbType="Int")] System.Nullable<int> locationId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), locationId, cultureId);
			return ((ISingleResult<TV_Location_GetByIdResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_Location_GetByTvRecId")]
		public ISingleResult<TV_Location_GetByTvRecIdResult> TV_Location_GetByTvRecId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="LocationTvRecId", DbType="Int")] System.Nullable<int> locationTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), locationTvRecId, cultureId);
			return ((ISingleResult<TV_Location_GetByTvRecIdResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_Location_GetDepartureCityListWithDefaultCulture")]
		public ISingleResult<TV_Location_GetDepartureCityListWithDefaultCultureResult> TV_Location_GetDepartureCityListWithDefaultCulture([global::System.Data.Linq.Mapping.ParameterAttribute(Name="MarketTvRecId", DbType="Int")] System.Nullable<int> marketTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DefaultCultureId", DbType="Int")] System.Nullable<int> defaultCultureId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), marketTvRecId, cultureId, defaultCultureId);
			return ((ISingleResult<TV_Location_GetDepartureCityListWithDefaultCultureResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_Location_GetList")]
		public ISingleResult<TV_Location_GetListResult> TV_Location_GetList([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), cultureId);
			return ((ISingleResult<TV_Location_GetListResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_Location_GetListWithDefaultCulture")]
		public ISingleResult<TV_Location_GetListWithDefaultCultureResult> TV_Location_GetListWithDefaultCulture([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DefaultCultureId", DbType="Int")] System.Nullable<int> defaultCultureId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), cultureId, defaultCultureId);
			return ((ISingleResult<TV_Location_GetListWithDefaultCultureResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_Location_GetTourCountryWithDefaultCulture")]
		public ISingleResult<TV_Location_GetTourCountryWithDefaultCultureResult> TV_Location_GetTourCountryWithDefaultCulture([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DefaultCultureId", DbType="Int")] System.Nullable<int> defaultCultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Category", DbType="Int")] System.Nullable<int> category)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), cultureId, defaultCultureId, category);
			return ((ISingleResult<TV_Location_GetTourCountryWithDefaultCultureResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_Location_Insert")]
		public int TV_Location_Insert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Continent", DbType="NVarChar(60)")] string continent, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreateBy", DbType="Int")] System.Nullable<int> createBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreateDate", DbType="DateTime")] System.Nullable<System.DateTime> createDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="LocationCityId", DbType="Int")] System.Nullable<int> locationCityId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="LocationCode", DbType="VarChar(10)")] string locationCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="LocationCountryId", DbType="Int")] System.Nullable<int> locationCountryId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="LocationTownId", DbType="Int")] System.Nullable<int> locationTownId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="LocationTvRecId", DbType="Int")] System.Nullable<int> locationTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="LocationTypeId", DbType="Int")] System.Nullable<int> locationTypeId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="LocationVillageId", DbType="Int")] System.Nullable<int> locationVillageId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ParentLocationId", DbType="Int")] System.Nullable<int> parentLocationId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ContinentName", DbType="NVarChar(60)")] string continentName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="LocationName", DbType="NVarChar(50)")] string locationName)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), returnValue, continent, createBy, createDate, locationCityId, locationCode, locationCountryId, locationTownId, locationTvRecId, locationTypeId, locationVillageId, parentLocationId, continentName, cultureId, locationName);
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_Location_InsertRes")]
		public int TV_Location_InsertRes([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="LocationTvRecId", DbType="Int")] System.Nullable<int> locationTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ContinentName", DbType="NVarChar(60)")] string continentName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="LocationName", DbType="NVarChar(50)")] string locationName)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), returnValue, locationTvRecId, continentName, cultureId, locationName);
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_Location_UpdById")]
		public int TV_Location_UpdById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="LocationId", DbType="Int")] System.Nullable<int> locationId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Continent", DbType="NVarChar(60)")] string continent, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="LocationCityId", DbType="Int")] System.Nullable<int> locationCityId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="LocationCode", DbType="VarChar(10)")] string locationCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="LocationCountryId", DbType="Int")] System.Nullable<int> locationCountryId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="LocationTownId", DbType="Int")] System.Nullable<int> locationTownId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="LocationTvRecId", DbType="Int")] System.Nullable<int> locationTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="LocationTypeId", DbType="Int")] System.Nullable<int> locationTypeId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="LocationVillageId", DbType="Int")] System.Nullable<int> locationVillageId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ParentLocationId", DbType="Int")] System.Nullable<int> parentLocationId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateBy", DbType="Int")] System.Nullable<int> updateBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateDate", DbType="DateTime")] System.Nullable<System.DateTime> updateDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ContinentName", DbType="NVarChar(60)")] string continentName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="LocationName", DbType="NVarChar(50)")] string locationName)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), locationId, continent, locationCityId, locationCode, locationCountryId, locationTownId, locationTvRecId, locationTypeId, locationVillageId, parentLocationId, updateBy, updateDate, continentName, cultureId, locationName);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_Location_UpdByTvRecId")]
		public int TV_Location_UpdByTvRecId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Continent", DbType="NVarChar(60)")] string continent, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="LocationCityId", DbType="Int")] System.Nullable<int> locationCityId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="LocationCode", DbType="VarChar(10)")] string locationCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="LocationCountryId", DbType="Int")] System.Nullable<int> locationCountryId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="LocationTownId", DbType="Int")] System.Nullable<int> locationTownId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="LocationTvRecId", DbType="Int")] System.Nullable<int> locationTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="LocationTypeId", DbType="Int")] System.Nullable<int> locationTypeId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="LocationVillageId", DbType="Int")] System.Nullable<int> locationVillageId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ParentLocationId", DbType="Int")] System.Nullable<int> parentLocationId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateBy", DbType="Int")] System.Nullable<int> updateBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateDate", DbType="DateTime")] System.Nullable<System.DateTime> updateDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ContinentName", DbType="NVarChar(60)")] string continentName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="LocationName", DbType="NVarChar(50)")] string locationName)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), continent, locationCityId, locationCode, locationCountryId, locationTownId, locationTvRecId, locationTypeId, locationVillageId, parentLocationId, updateBy, updateDate, continentName, cultureId, locationName);
			return ((int)(result.ReturnValue));
		}
	}
}
#pragma warning restore 1591
