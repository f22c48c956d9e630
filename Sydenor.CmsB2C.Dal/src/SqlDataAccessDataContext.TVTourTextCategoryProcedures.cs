/*
 * Exposes stored procedures as methods on the LINQ to SQL context: delete, fetch, list, insert and
 * update calls for tour text categories, plus location, autocomplete and banner queries. Each
 * method passes its own MethodInfo and its arguments to ExecuteMethodCall. ExecuteMethodCall reads
 * the Function and Parameter attributes to name the procedure and its parameters and binds the
 * arguments by position. Methods returning int hand back the procedure's return value. The others
 * return its result set as an ISingleResult, whose rows are read only while it is enumerated and
 * which can be enumerated once.
 */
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
		/// <summary>
		/// Mapping is read from the attributes of this class and its entity classes. Being static,
		/// one mapping source serves every instance of this context.
		/// </summary>
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_TourTextCategory_DelById")]
		public int TV_TourTextCategory_DelById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="TourTextCategoryId", DbType="Int")] System.Nullable<int> tourTextCategoryId)
		{
			// GetCurrentMethod is evaluated inside this method, so the attributes read are this
			// method's own, and the arguments must follow the declared parameter order.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), tourTextCategoryId);
			// The int is the procedure's RETURN value, not a query result, and its meaning is set
			// by the procedure.
			return ((int)(result.ReturnValue));
		}

		/// <summary>
		/// Same shape as the delete above, but it takes the TvRecId parameter instead of the
		/// identity key.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_TourTextCategory_DelByTvRecId")]
		public int TV_TourTextCategory_DelByTvRecId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="TourTextCategoryTvRecId", DbType="Int")] System.Nullable<int> tourTextCategoryTvRecId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), tourTextCategoryTvRecId);
			return ((int)(result.ReturnValue));
		}

		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_TourTextCategory_GetById")]
		public ISingleResult<TV_TourTextCategory_GetByIdResult> TV_TourTextCategory_GetById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="TourTextCategoryId", DbType="Int")] System.Nullable<int> tourTextCategoryId)
		{
			// The nullable argument lets a caller pass null, which reaches the procedure as a SQL
			// NULL; which rows come back then depends on the procedure.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), tourTextCategoryId);
			return ((ISingleResult<TV_TourTextCategory_GetByIdResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Returns rows typed by its own result class, though it takes the same kind of key as the
		/// delete by TvRecId.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_TourTextCategory_GetByTvRecId")]
		public ISingleResult<TV_TourTextCategory_GetByTvRecIdResult> TV_TourTextCategory_GetByTvRecId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="TourTextCategoryTvRecId", DbType="Int")] System.Nullable<int> tourTextCategoryTvRecId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), tourTextCategoryTvRecId);
			return ((ISingleResult<TV_TourTextCategory_GetByTvRecIdResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// The procedure takes no parameters, so only the method itself is passed to
		/// ExecuteMethodCall.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_TourTextCategory_GetList")]
		public ISingleResult<TV_TourTextCategory_GetListResult> TV_TourTextCategory_GetList()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<TV_TourTextCategory_GetListResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Because returnValue is a ref parameter, LINQ to SQL treats it as in-out: its current
		/// value is sent, and the procedure's output replaces it when the call returns.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_TourTextCategory_Insert")]
		public int TV_TourTextCategory_Insert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreateBy", DbType="Int")] System.Nullable<int> createBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreateDate", DbType="DateTime")] System.Nullable<System.DateTime> createDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TourTextCategoryCode", DbType="VarChar(10)")] string tourTextCategoryCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TourTextCategoryName", DbType="NVarChar(50)")] string tourTextCategoryName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TourTextCategoryTvRecId", DbType="Int")] System.Nullable<int> tourTextCategoryTvRecId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), returnValue, createBy, createDate, tourTextCategoryCode, tourTextCategoryName, tourTextCategoryTvRecId);
			// Index 0 is the position of returnValue among this method's parameters, so moving
			// that parameter would require changing this index.
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			// This int is the procedure's own return status, separate from the value written back
			// into returnValue.
			return ((int)(result.ReturnValue));
		}

		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_TourTextCategory_UpdById")]
		public int TV_TourTextCategory_UpdById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="TourTextCategoryId", DbType="Int")] System.Nullable<int> tourTextCategoryId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TourTextCategoryCode", DbType="VarChar(10)")] string tourTextCategoryCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TourTextCategoryName", DbType="NVarChar(50)")] string tourTextCategoryName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TourTextCategoryTvRecId", DbType="Int")] System.Nullable<int> tourTextCategoryTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateBy", DbType="Int")] System.Nullable<int> updateBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateDate", DbType="DateTime")] System.Nullable<System.DateTime> updateDate)
		{
			// UpdateBy and UpdateDate come from the caller and nothing here fills them in, so null
			// values are sent as given.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), tourTextCategoryId, tourTextCategoryCode, tourTextCategoryName, tourTextCategoryTvRecId, updateBy, updateDate);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_Location_GetArrivalListForOnlyHotelWithDefaultCulture")]
		public ISingleResult<TV_Location_GetArrivalListForOnlyHotelWithDefaultCultureResult> TV_Location_GetArrivalListForOnlyHotelWithDefaultCulture([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DefaultCultureId", DbType="Int")] System.Nullable<int> defaultCultureId)
		{
			// Both culture ids go to the procedure as given; how the default culture is applied is
			// decided there.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), cultureId, defaultCultureId);
			return ((ISingleResult<TV_Location_GetArrivalListForOnlyHotelWithDefaultCultureResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// The Text argument is declared VarChar(50), so it is sent as a non-Unicode string.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_GetAutoCompleteData")]
		public ISingleResult<TV_GetAutoCompleteDataResult1> TV_GetAutoCompleteData([global::System.Data.Linq.Mapping.ParameterAttribute(Name="MarketTvRecId", DbType="Int")] System.Nullable<int> marketTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DefaultCultureId", DbType="Int")] System.Nullable<int> defaultCultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Text", DbType="VarChar(50)")] string text)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), marketTvRecId, cultureId, defaultCultureId, text);
			return ((ISingleResult<TV_GetAutoCompleteDataResult1>)(result.ReturnValue));
		}
		
		/// <summary>
		/// The market id and default culture id are passed in that order, matching the parameter
		/// attributes.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_Location_GetHotelLocationByMarketId")]
		public ISingleResult<TV_Location_GetHotelLocationByMarketIdResult> TV_Location_GetHotelLocationByMarketId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="MarketId", DbType="Int")] System.Nullable<int> marketId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DefaultCultureId", DbType="Int")] System.Nullable<int> defaultCultureId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), marketId, defaultCultureId);
			return ((ISingleResult<TV_Location_GetHotelLocationByMarketIdResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Unlike the other keys, the zone key is a string, sent as NVarChar(30) together with a
		/// nullable site id.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_Banner_GetBannerByZoneId")]
		public ISingleResult<B2C_Banner_GetBannerByZoneIdResult> B2C_Banner_GetBannerByZoneId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ZoneId", DbType="NVarChar(30)")] string zoneId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteId", DbType="Int")] System.Nullable<int> siteId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), zoneId, siteId);
			return ((ISingleResult<B2C_Banner_GetBannerByZoneIdResult>)(result.ReturnValue));
		}
	}
}
#pragma warning restore 1591
