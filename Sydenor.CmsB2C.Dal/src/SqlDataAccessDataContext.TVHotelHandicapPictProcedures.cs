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
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_HotelFacility_UpdByTvRecId")]
		public int TV_HotelFacility_UpdByTvRecId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DispNo", DbType="Int")] System.Nullable<int> dispNo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FacNo", DbType="Int")] System.Nullable<int> facNo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelFacilityTvRecId", DbType="Int")] System.Nullable<int> hotelFacilityTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelTvRecId", DbType="Int")] System.Nullable<int> hotelTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Priced", DbType="Bit")] System.Nullable<bool> priced, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Unit", DbType="Int")] System.Nullable<int> unit, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateBy", DbType="Int")] System.Nullable<int> updateBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateDate", DbType="DateTime")] System.Nullable<System.DateTime> updateDate)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), dispNo, facNo, hotelFacilityTvRecId, hotelTvRecId, priced, unit, updateBy, updateDate);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_HotelHandicap_DelById")]
		public int TV_HotelHandicap_DelById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelHandicapId", DbType="Int")] System.Nullable<int> hotelHandicapId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), hotelHandicapId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_HotelHandicap_DelByTvRecId")]
		public int TV_HotelHandicap_DelByTvRecId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelHandicapTvRecId", DbType="Int")] System.Nullable<int> hotelHandicapTvRecId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), hotelHandicapTvRecId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_HotelHandicap_DelResById")]
		public int TV_HotelHandicap_DelResById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelHandicapTvRecId", DbType="Int")] System.Nullable<int> hotelHandicapTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), hotelHandicapTvRecId, cultureId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_HotelHandicap_GetById")]
		public ISingleResult<TV_HotelHandicap_GetByIdResult> TV_HotelHandicap_GetById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelHandicapId", DbType="Int")] System.Nullable<int> hotelHandicapId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), hotelHandicapId, cultureId);
			return ((ISingleResult<TV_HotelHandicap_GetByIdResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_HotelHandicap_GetByTvRecId")]
		public ISingleResult<TV_HotelHandicap_GetByTvRecIdResult> TV_HotelHandicap_GetByTvRecId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelHandicapTvRecId", DbType="Int")] System.Nullable<int> hotelHandicapTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), hotelHandicapTvRecId, cultureId);
			return ((ISingleResult<TV_HotelHandicap_GetByTvRecIdResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_HotelHandicap_GetList")]
		public ISingleResult<TV_HotelHandicap_GetListResult> TV_HotelHandicap_GetList([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), cultureId);
			return ((ISingleResult<TV_HotelHandicap_GetListResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_HotelHandicap_GetListWithDefaultCulture")]
		public ISingleResult<TV_HotelHandicap_GetListWithDefaultCultureResult> TV_HotelHandicap_GetListWithDefaultCulture([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DefaultCultureId", DbType="Int")] System.Nullable<int> defaultCultureId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), cultureId, defaultCultureId);
			return ((ISingleResult<TV_HotelHandicap_GetListWithDefaultCultureResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_HotelHandicap_Insert")]
		public int TV_HotelHandicap_Insert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="BeginDate", DbType="DateTime")] System.Nullable<System.DateTime> beginDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="EndDate", DbType="DateTime")] System.Nullable<System.DateTime> endDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelHandicapTvRecId", DbType="Int")] System.Nullable<int> hotelHandicapTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelTvRecId", DbType="Int")] System.Nullable<int> hotelTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MarketTvRecId", DbType="Int")] System.Nullable<int> marketTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelHandicapName", DbType="NVarChar(400)")] string hotelHandicapName)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), returnValue, beginDate, endDate, hotelHandicapTvRecId, hotelTvRecId, marketTvRecId, cultureId, hotelHandicapName);
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_HotelHandicap_InsertRes")]
		public int TV_HotelHandicap_InsertRes([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelHandicapTvRecId", DbType="Int")] System.Nullable<int> hotelHandicapTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelHandicapName", DbType="NVarChar(400)")] string hotelHandicapName)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), returnValue, hotelHandicapTvRecId, cultureId, hotelHandicapName);
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_HotelHandicap_UpdById")]
		public int TV_HotelHandicap_UpdById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelHandicapId", DbType="Int")] System.Nullable<int> hotelHandicapId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="BeginDate", DbType="DateTime")] System.Nullable<System.DateTime> beginDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="EndDate", DbType="DateTime")] System.Nullable<System.DateTime> endDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelHandicapTvRecId", DbType="Int")] System.Nullable<int> hotelHandicapTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelTvRecId", DbType="Int")] System.Nullable<int> hotelTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MarketTvRecId", DbType="Int")] System.Nullable<int> marketTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelHandicapName", DbType="NVarChar(400)")] string hotelHandicapName)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), hotelHandicapId, beginDate, endDate, hotelHandicapTvRecId, hotelTvRecId, marketTvRecId, cultureId, hotelHandicapName);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_HotelHandicap_UpdByTvRecId")]
		public int TV_HotelHandicap_UpdByTvRecId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="BeginDate", DbType="DateTime")] System.Nullable<System.DateTime> beginDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="EndDate", DbType="DateTime")] System.Nullable<System.DateTime> endDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelHandicapTvRecId", DbType="Int")] System.Nullable<int> hotelHandicapTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelTvRecId", DbType="Int")] System.Nullable<int> hotelTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MarketTvRecId", DbType="Int")] System.Nullable<int> marketTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelHandicapName", DbType="NVarChar(400)")] string hotelHandicapName)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), beginDate, endDate, hotelHandicapTvRecId, hotelTvRecId, marketTvRecId, cultureId, hotelHandicapName);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_HotelHandicap_UpdResById")]
		public int TV_HotelHandicap_UpdResById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelHandicapTvRecId", DbType="Int")] System.Nullable<int> hotelHandicapTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelHandicapName", DbType="NVarChar(400)")] string hotelHandicapName)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), hotelHandicapTvRecId, cultureId, hotelHandicapName);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_HotelPict_DelById")]
		public int TV_HotelPict_DelById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelPictId", DbType="Int")] System.Nullable<int> hotelPictId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), hotelPictId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_HotelPict_DelByTvRecId")]
		public int TV_HotelPict_DelByTvRecId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelPictTvRecId", DbType="Int")] System.Nullable<int> hotelPictTvRecId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), hotelPictTvRecId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_HotelPict_GetById")]
		public ISingleResult<TV_HotelPict_GetByIdResult> TV_HotelPict_GetById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelPictId", DbType="Int")] System.Nullable<int> hotelPictId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), hotelPictId);
			return ((ISingleResult<TV_HotelPict_GetByIdResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_HotelPict_GetByTvRecId")]
		public ISingleResult<TV_HotelPict_GetByTvRecIdResult> TV_HotelPict_GetByTvRecId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelPictTvRecId", DbType="Int")] System.Nullable<int> hotelPictTvRecId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), hotelPictTvRecId);
			return ((ISingleResult<TV_HotelPict_GetByTvRecIdResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_HotelPict_GetList")]
		public ISingleResult<TV_HotelPict_GetListResult> TV_HotelPict_GetList()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<TV_HotelPict_GetListResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_HotelPict_GetListByHotelTvRecIdAndSiteId")]
		public ISingleResult<TV_HotelPict_GetListByHotelTvRecIdAndSiteIdResult> TV_HotelPict_GetListByHotelTvRecIdAndSiteId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelTvRecId", DbType="Int")] System.Nullable<int> hotelTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteId", DbType="Int")] System.Nullable<int> siteId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), hotelTvRecId, siteId);
			return ((ISingleResult<TV_HotelPict_GetListByHotelTvRecIdAndSiteIdResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_HotelPict_GetListByTvRecIdAndSiteId")]
		public ISingleResult<TV_HotelPict_GetListByTvRecIdAndSiteIdResult> TV_HotelPict_GetListByTvRecIdAndSiteId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelPictTvRecId", DbType="Int")] System.Nullable<int> hotelPictTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteId", DbType="Int")] System.Nullable<int> siteId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), hotelPictTvRecId, siteId);
			return ((ISingleResult<TV_HotelPict_GetListByTvRecIdAndSiteIdResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_HotelPict_Insert")]
		public int TV_HotelPict_Insert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreateBy", DbType="Int")] System.Nullable<int> createBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreateDate", DbType="DateTime")] System.Nullable<System.DateTime> createDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelPictDispNo", DbType="SmallInt")] System.Nullable<short> hotelPictDispNo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelPictStatus", DbType="VarChar(1)")] System.Nullable<char> hotelPictStatus, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelPictTvRecId", DbType="Int")] System.Nullable<int> hotelPictTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelTvRecId", DbType="Int")] System.Nullable<int> hotelTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteId", DbType="Int")] System.Nullable<int> siteId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), returnValue, createBy, createDate, hotelPictDispNo, hotelPictStatus, hotelPictTvRecId, hotelTvRecId, siteId);
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_HotelPict_UpdById")]
		public int TV_HotelPict_UpdById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelPictId", DbType="Int")] System.Nullable<int> hotelPictId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelPictDispNo", DbType="SmallInt")] System.Nullable<short> hotelPictDispNo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelPictStatus", DbType="VarChar(1)")] System.Nullable<char> hotelPictStatus, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelPictTvRecId", DbType="Int")] System.Nullable<int> hotelPictTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelTvRecId", DbType="Int")] System.Nullable<int> hotelTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteId", DbType="Int")] System.Nullable<int> siteId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateBy", DbType="Int")] System.Nullable<int> updateBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateDate", DbType="DateTime")] System.Nullable<System.DateTime> updateDate)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), hotelPictId, hotelPictDispNo, hotelPictStatus, hotelPictTvRecId, hotelTvRecId, siteId, updateBy, updateDate);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_HotelPict_UpdByTvRecId")]
		public int TV_HotelPict_UpdByTvRecId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelPictDispNo", DbType="SmallInt")] System.Nullable<short> hotelPictDispNo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelPictStatus", DbType="VarChar(1)")] System.Nullable<char> hotelPictStatus, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelPictTvRecId", DbType="Int")] System.Nullable<int> hotelPictTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelTvRecId", DbType="Int")] System.Nullable<int> hotelTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteId", DbType="Int")] System.Nullable<int> siteId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateBy", DbType="Int")] System.Nullable<int> updateBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateDate", DbType="DateTime")] System.Nullable<System.DateTime> updateDate)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), hotelPictDispNo, hotelPictStatus, hotelPictTvRecId, hotelTvRecId, siteId, updateBy, updateDate);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_HotelPres_DelById")]
		public int TV_HotelPres_DelById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelPresId", DbType="Int")] System.Nullable<int> hotelPresId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), hotelPresId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_HotelPres_DelByTvRecId")]
		public int TV_HotelPres_DelByTvRecId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelPresTvRecId", DbType="Int")] System.Nullable<int> hotelPresTvRecId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), hotelPresTvRecId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_HotelPres_GetByHotelTvRecId")]
		public ISingleResult<TV_HotelPres_GetByHotelTvRecIdResult> TV_HotelPres_GetByHotelTvRecId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelTvRecId", DbType="Int")] System.Nullable<int> hotelTvRecId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), hotelTvRecId);
			return ((ISingleResult<TV_HotelPres_GetByHotelTvRecIdResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_HotelPres_GetById")]
		public ISingleResult<TV_HotelPres_GetByIdResult> TV_HotelPres_GetById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelPresId", DbType="Int")] System.Nullable<int> hotelPresId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), hotelPresId);
			return ((ISingleResult<TV_HotelPres_GetByIdResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_HotelPres_GetByTvRecId")]
		public ISingleResult<TV_HotelPres_GetByTvRecIdResult> TV_HotelPres_GetByTvRecId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelPresTvRecId", DbType="Int")] System.Nullable<int> hotelPresTvRecId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), hotelPresTvRecId);
			return ((ISingleResult<TV_HotelPres_GetByTvRecIdResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_HotelPres_GetList")]
		public ISingleResult<TV_HotelPres_GetListResult> TV_HotelPres_GetList()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<TV_HotelPres_GetListResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_HotelPres_Insert")]
		public int TV_HotelPres_Insert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreateBy", DbType="Int")] System.Nullable<int> createBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreateDate", DbType="DateTime")] System.Nullable<System.DateTime> createDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelPresText", DbType="NText")] string hotelPresText, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelPresText2", DbType="NText")] string hotelPresText2, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelPresTextCategoryId", DbType="Int")] System.Nullable<int> hotelPresTextCategoryId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelPresTextType", DbType="VarChar(1)")] System.Nullable<char> hotelPresTextType, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelPresTvRecId", DbType="Int")] System.Nullable<int> hotelPresTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelTvRecId", DbType="Int")] System.Nullable<int> hotelTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MarketTvRecId", DbType="Int")] System.Nullable<int> marketTvRecId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), returnValue, createBy, createDate, hotelPresText, hotelPresText2, hotelPresTextCategoryId, hotelPresTextType, hotelPresTvRecId, hotelTvRecId, marketTvRecId);
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
	}
}
#pragma warning restore 1591
