/*
 * Wraps stored procedures for destinations, destination routes, excursions, per-culture excursion
 * names and excursion pictures as typed methods on the LINQ to SQL data context. Every method
 * works the same way. Its FunctionAttribute names the procedure, and its ParameterAttributes give
 * each SQL parameter's name and type. The method passes its own MethodInfo and its arguments, in
 * declaration order, to ExecuteMethodCall, which builds and runs the command on the context's
 * connection. Results come back in three ways: an int return status, a stream of typed rows, or an
 * output parameter read back through a ref argument. The methods share no state beyond the
 * context.
 */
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
		
		/// <summary>
		/// Updates a destination row found by DestinationId. Null nullable arguments are sent as
		/// SQL NULL, so whether NULL means "leave unchanged" or "clear" is decided inside the
		/// procedure, not here.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_Destination_UpdById")]
		public int TV_Destination_UpdById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DestinationId", DbType="Int")] System.Nullable<int> destinationId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DestinationTvRecId", DbType="Int")] System.Nullable<int> destinationTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsArrLocation", DbType="Bit")] System.Nullable<bool> isArrLocation, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsDepLocation", DbType="Bit")] System.Nullable<bool> isDepLocation, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsHotelLocation", DbType="Bit")] System.Nullable<bool> isHotelLocation, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsHotelPackage", DbType="Bit")] System.Nullable<bool> isHotelPackage, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsOnlyHotelPackage", DbType="Bit")] System.Nullable<bool> isOnlyHotelPackage, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsVisible", DbType="Bit")] System.Nullable<bool> isVisible, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MarketTvRecId", DbType="Int")] System.Nullable<int> marketTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ParentDestinationTvRecId", DbType="Int")] System.Nullable<int> parentDestinationTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateBy", DbType="Int")] System.Nullable<int> updateBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateDate", DbType="DateTime")] System.Nullable<System.DateTime> updateDate)
		{
			// ExecuteMethodCall reads the FunctionAttribute and ParameterAttributes from the
			// MethodInfo passed in, so GetCurrentMethod must resolve to this very method. The
			// trailing arguments must follow the declared parameter order, because they are
			// matched by position, not by name.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), destinationId, destinationTvRecId, isArrLocation, isDepLocation, isHotelLocation, isHotelPackage, isOnlyHotelPackage, isVisible, marketTvRecId, parentDestinationTvRecId, updateBy, updateDate);
			// The int returned is the procedure's RETURN status, which the provider puts into
			// ReturnValue. It is not a row count unless the procedure returns one.
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Same update as TV_Destination_UpdById, except the row is found by DestinationTvRecId.
		/// DestinationId is not sent at all, so the procedure must locate the row from the TvRecId
		/// key alone.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_Destination_UpdByTvRecId")]
		public int TV_Destination_UpdByTvRecId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DestinationTvRecId", DbType="Int")] System.Nullable<int> destinationTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsArrLocation", DbType="Bit")] System.Nullable<bool> isArrLocation, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsDepLocation", DbType="Bit")] System.Nullable<bool> isDepLocation, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsHotelLocation", DbType="Bit")] System.Nullable<bool> isHotelLocation, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsHotelPackage", DbType="Bit")] System.Nullable<bool> isHotelPackage, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsOnlyHotelPackage", DbType="Bit")] System.Nullable<bool> isOnlyHotelPackage, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsVisible", DbType="Bit")] System.Nullable<bool> isVisible, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MarketTvRecId", DbType="Int")] System.Nullable<int> marketTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ParentDestinationTvRecId", DbType="Int")] System.Nullable<int> parentDestinationTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateBy", DbType="Int")] System.Nullable<int> updateBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateDate", DbType="DateTime")] System.Nullable<System.DateTime> updateDate)
		{
			// DestinationTvRecId comes first here, matching its place in the signature. The
			// argument list is one shorter than the Id-based update because DestinationId is
			// absent.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), destinationTvRecId, isArrLocation, isDepLocation, isHotelLocation, isHotelPackage, isOnlyHotelPackage, isVisible, marketTvRecId, parentDestinationTvRecId, updateBy, updateDate);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Deletes one destination route found by its DestinationRouteId. A null id is sent as
		/// NULL, and what the procedure does with that is decided on the server.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_DestinationRoute_DelById")]
		public int TV_DestinationRoute_DelById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DestinationRouteId", DbType="Int")] System.Nullable<int> destinationRouteId)
		{
			// The only argument is the route id, so the MethodInfo maps it to the single
			// @DestinationRouteId parameter.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), destinationRouteId);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Reads one destination route by id as a typed row sequence rather than a single object.
		/// The caller must enumerate it, for example with FirstOrDefault, to get the row or find
		/// that there is none.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_DestinationRoute_GetById")]
		public ISingleResult<TV_DestinationRoute_GetByIdResult> TV_DestinationRoute_GetById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DestinationRouteId", DbType="Int")] System.Nullable<int> destinationRouteId)
		{
			// The command runs now, but its rows are read lazily from the open data reader as the
			// result is enumerated.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), destinationRouteId);
			// An ISingleResult can be enumerated only once. Materialise it, for example with
			// ToList, if the rows are needed more than once or after the context is disposed.
			return ((ISingleResult<TV_DestinationRoute_GetByIdResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Lists destination routes with no filter parameters, so any filtering or ordering comes
		/// from the procedure itself.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_DestinationRoute_GetList")]
		public ISingleResult<TV_DestinationRoute_GetListResult> TV_DestinationRoute_GetList()
		{
			// With no procedure parameters, only the context and the MethodInfo are passed.
			// ExecuteMethodCall still relies on the FunctionAttribute above to find the procedure
			// name.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<TV_DestinationRoute_GetListResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Inserts a destination route. The first parameter is a ref in/out argument bound to a SQL
		/// parameter named ReturnValue. That output is separate from the procedure's RETURN status,
		/// which is the method's int result.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_DestinationRoute_Insert")]
		public int TV_DestinationRoute_Insert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ArrCityLocationTvRecId", DbType="Int")] System.Nullable<int> arrCityLocationTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreateBy", DbType="Int")] System.Nullable<int> createBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreateDate", DbType="DateTime")] System.Nullable<System.DateTime> createDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DepCityLocationTvRecId", DbType="Int")] System.Nullable<int> depCityLocationTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelLocationTvRecId", DbType="Int")] System.Nullable<int> hotelLocationTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MarketTvRecId", DbType="Int")] System.Nullable<int> marketTvRecId)
		{
			// The current value of returnValue is sent in first, at position 0, ahead of the route
			// fields, in the same order as the signature.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), returnValue, arrCityLocationTvRecId, createBy, createDate, depCityLocationTvRecId, hotelLocationTvRecId, marketTvRecId);
			// GetParameterValue(0) reads the output value of the first method parameter after the
			// call, which is the ReturnValue SQL parameter. If the procedure sets @ReturnValue to
			// 42, the caller's variable holds 42 afterwards. If parameters are ever reordered,
			// this index must still point at returnValue.
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			// This is the RETURN status, a second value besides the output parameter; callers that
			// want the value the procedure wrote must read the ref argument instead.
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Updates a route by DestinationRouteId. The caller supplies UpdateBy and UpdateDate, so
		/// this method does not stamp the time itself.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_DestinationRoute_UpdById")]
		public int TV_DestinationRoute_UpdById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DestinationRouteId", DbType="Int")] System.Nullable<int> destinationRouteId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ArrCityLocationTvRecId", DbType="Int")] System.Nullable<int> arrCityLocationTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DepCityLocationTvRecId", DbType="Int")] System.Nullable<int> depCityLocationTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelLocationTvRecId", DbType="Int")] System.Nullable<int> hotelLocationTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MarketTvRecId", DbType="Int")] System.Nullable<int> marketTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateBy", DbType="Int")] System.Nullable<int> updateBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateDate", DbType="DateTime")] System.Nullable<System.DateTime> updateDate)
		{
			// Arguments go in the signature's order: id, the three location keys, market, then the
			// audit pair.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), destinationRouteId, arrCityLocationTvRecId, depCityLocationTvRecId, hotelLocationTvRecId, marketTvRecId, updateBy, updateDate);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Deletes an excursion found by its ExcursionId. This is the Id-keyed counterpart of
		/// TV_Excursion_DelByTvRecId.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_Excursion_DelById")]
		public int TV_Excursion_DelById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ExcursionId", DbType="Int")] System.Nullable<int> excursionId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), excursionId);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Deletes an excursion found by ExcursionTvRecId rather than ExcursionId, so callers
		/// holding only the TvRecId key do not need to look up the Id first.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_Excursion_DelByTvRecId")]
		public int TV_Excursion_DelByTvRecId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ExcursionTvRecId", DbType="Int")] System.Nullable<int> excursionTvRecId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), excursionTvRecId);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Deletes an excursion's per-culture entry. It is keyed on the pair of ExcursionTvRecId
		/// and CultureId, despite the ById name, and takes no ExcursionId.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_Excursion_DelResById")]
		public int TV_Excursion_DelResById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ExcursionTvRecId", DbType="Int")] System.Nullable<int> excursionTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId)
		{
			// Both keys are passed in the order declared: TvRecId first, then CultureId.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), excursionTvRecId, cultureId);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Reads one excursion by ExcursionId for a given CultureId. The culture is an input, so
		/// the same excursion can come back with different culture-dependent columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_Excursion_GetById")]
		public ISingleResult<TV_Excursion_GetByIdResult> TV_Excursion_GetById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ExcursionId", DbType="Int")] System.Nullable<int> excursionId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId)
		{
			// ExcursionId and CultureId go to @ExcursionId and @CultureId in that order. A null
			// CultureId is sent as NULL and handled by the procedure.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), excursionId, cultureId);
			return ((ISingleResult<TV_Excursion_GetByIdResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Like TV_Excursion_GetById, but keyed on ExcursionTvRecId. It returns its own result row
		/// type, TV_Excursion_GetByTvRecIdResult, so rows from the two lookups are not
		/// interchangeable types.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_Excursion_GetByTvRecId")]
		public ISingleResult<TV_Excursion_GetByTvRecIdResult> TV_Excursion_GetByTvRecId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ExcursionTvRecId", DbType="Int")] System.Nullable<int> excursionTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), excursionTvRecId, cultureId);
			return ((ISingleResult<TV_Excursion_GetByTvRecIdResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Lists excursions for one CultureId. The single culture argument is the only filter
		/// passed.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_Excursion_GetList")]
		public ISingleResult<TV_Excursion_GetListResult> TV_Excursion_GetList([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId)
		{
			// The returned ISingleResult streams rows lazily, so the context must stay alive until
			// enumeration finishes.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), cultureId);
			return ((ISingleResult<TV_Excursion_GetListResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Lists excursions given both a CultureId and a DefaultCultureId. How the two ids are
		/// combined is decided by the procedure; this method only forwards them.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_Excursion_GetListWithDefaultCulture")]
		public ISingleResult<TV_Excursion_GetListWithDefaultCultureResult> TV_Excursion_GetListWithDefaultCulture([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DefaultCultureId", DbType="Int")] System.Nullable<int> defaultCultureId)
		{
			// The order is CultureId then DefaultCultureId. Swapping the arguments would still
			// compile, since both are int?, but would bind each value to the other SQL parameter.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), cultureId, defaultCultureId);
			return ((ISingleResult<TV_Excursion_GetListWithDefaultCultureResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Inserts an excursion together with a culture-specific ExcursionName, which is
		/// NVarChar(50), and returns a value through the ref ReturnValue parameter. The DbType
		/// sizes are sent with each parameter: account numbers are VarChar(20), NameS is
		/// VarChar(15), Note is VarChar(100), and PayCom and PayComEB are single characters mapped
		/// to VarChar(1).
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_Excursion_Insert")]
		public int TV_Excursion_Insert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="AccountNo1", DbType="VarChar(20)")] string accountNo1, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="AccountNo2", DbType="VarChar(20)")] string accountNo2, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="AccountNo3", DbType="VarChar(20)")] string accountNo3, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CanDiscount", DbType="Bit")] System.Nullable<bool> canDiscount, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ConfStat", DbType="SmallInt")] System.Nullable<short> confStat, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreateBy", DbType="Int")] System.Nullable<int> createBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreateDate", DbType="DateTime")] System.Nullable<System.DateTime> createDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Description", DbType="Text")] string description, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ExcursionTvRecId", DbType="Int")] System.Nullable<int> excursionTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="NameS", DbType="VarChar(15)")] string nameS, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Note", DbType="VarChar(100)")] string note, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PayCom", DbType="VarChar(1)")] System.Nullable<char> payCom, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PayComEB", DbType="VarChar(1)")] System.Nullable<char> payComEB, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PayPasEB", DbType="Bit")] System.Nullable<bool> payPasEB, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RoundBuyPrice", DbType="SmallInt")] System.Nullable<short> roundBuyPrice, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RoundPayment", DbType="SmallInt")] System.Nullable<short> roundPayment, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RoundSalePrice", DbType="SmallInt")] System.Nullable<short> roundSalePrice, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteId", DbType="Int")] System.Nullable<int> siteId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TaxPer", DbType="Decimal")] System.Nullable<decimal> taxPer, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ExcursionName", DbType="NVarChar(50)")] string excursionName)
		{
			// Twenty-two arguments are passed positionally. Adding or moving a parameter in the
			// signature means updating this list in the same place, or values will bind to the
			// wrong SQL parameters.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), returnValue, accountNo1, accountNo2, accountNo3, canDiscount, confStat, createBy, createDate, description, excursionTvRecId, nameS, note, payCom, payComEB, payPasEB, roundBuyPrice, roundPayment, roundSalePrice, siteId, taxPer, cultureId, excursionName);
			// Reads back the output value of @ReturnValue, which is method parameter 0, into the
			// caller's ref variable.
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Inserts only the per-culture name for an excursion, keyed on ExcursionTvRecId and
		/// CultureId, and returns an output value through ref ReturnValue like the full insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_Excursion_InsertRes")]
		public int TV_Excursion_InsertRes([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ExcursionTvRecId", DbType="Int")] System.Nullable<int> excursionTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ExcursionName", DbType="NVarChar(50)")] string excursionName)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), returnValue, excursionTvRecId, cultureId, excursionName);
			// Copies the procedure's @ReturnValue output back to the caller. A null result stays
			// null, since the target type is int?.
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Updates an excursion found by ExcursionId. It carries the same columns as the insert,
		/// plus the UpdateBy and UpdateDate audit pair in place of the create pair, and the
		/// CultureId and ExcursionName for the culture entry.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_Excursion_UpdById")]
		public int TV_Excursion_UpdById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ExcursionId", DbType="Int")] System.Nullable<int> excursionId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="AccountNo1", DbType="VarChar(20)")] string accountNo1, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="AccountNo2", DbType="VarChar(20)")] string accountNo2, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="AccountNo3", DbType="VarChar(20)")] string accountNo3, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CanDiscount", DbType="Bit")] System.Nullable<bool> canDiscount, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ConfStat", DbType="SmallInt")] System.Nullable<short> confStat, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Description", DbType="Text")] string description, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ExcursionTvRecId", DbType="Int")] System.Nullable<int> excursionTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="NameS", DbType="VarChar(15)")] string nameS, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Note", DbType="VarChar(100)")] string note, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PayCom", DbType="VarChar(1)")] System.Nullable<char> payCom, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PayComEB", DbType="VarChar(1)")] System.Nullable<char> payComEB, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PayPasEB", DbType="Bit")] System.Nullable<bool> payPasEB, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RoundBuyPrice", DbType="SmallInt")] System.Nullable<short> roundBuyPrice, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RoundPayment", DbType="SmallInt")] System.Nullable<short> roundPayment, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RoundSalePrice", DbType="SmallInt")] System.Nullable<short> roundSalePrice, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteId", DbType="Int")] System.Nullable<int> siteId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TaxPer", DbType="Decimal")] System.Nullable<decimal> taxPer, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateBy", DbType="Int")] System.Nullable<int> updateBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateDate", DbType="DateTime")] System.Nullable<System.DateTime> updateDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ExcursionName", DbType="NVarChar(50)")] string excursionName)
		{
			// ExcursionId leads the list, and ExcursionTvRecId is passed as an ordinary column
			// further along, in its declared position.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), excursionId, accountNo1, accountNo2, accountNo3, canDiscount, confStat, description, excursionTvRecId, nameS, note, payCom, payComEB, payPasEB, roundBuyPrice, roundPayment, roundSalePrice, siteId, taxPer, updateBy, updateDate, cultureId, excursionName);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Updates an excursion keyed on ExcursionTvRecId. Unlike the other TvRecId methods, the
		/// key is not the first parameter here: it sits seventh, between Description and NameS.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_Excursion_UpdByTvRecId")]
		public int TV_Excursion_UpdByTvRecId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="AccountNo1", DbType="VarChar(20)")] string accountNo1, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="AccountNo2", DbType="VarChar(20)")] string accountNo2, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="AccountNo3", DbType="VarChar(20)")] string accountNo3, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CanDiscount", DbType="Bit")] System.Nullable<bool> canDiscount, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ConfStat", DbType="SmallInt")] System.Nullable<short> confStat, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Description", DbType="Text")] string description, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ExcursionTvRecId", DbType="Int")] System.Nullable<int> excursionTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="NameS", DbType="VarChar(15)")] string nameS, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Note", DbType="VarChar(100)")] string note, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PayCom", DbType="VarChar(1)")] System.Nullable<char> payCom, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PayComEB", DbType="VarChar(1)")] System.Nullable<char> payComEB, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PayPasEB", DbType="Bit")] System.Nullable<bool> payPasEB, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RoundBuyPrice", DbType="SmallInt")] System.Nullable<short> roundBuyPrice, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RoundPayment", DbType="SmallInt")] System.Nullable<short> roundPayment, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RoundSalePrice", DbType="SmallInt")] System.Nullable<short> roundSalePrice, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteId", DbType="Int")] System.Nullable<int> siteId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TaxPer", DbType="Decimal")] System.Nullable<decimal> taxPer, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateBy", DbType="Int")] System.Nullable<int> updateBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateDate", DbType="DateTime")] System.Nullable<System.DateTime> updateDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ExcursionName", DbType="NVarChar(50)")] string excursionName)
		{
			// The argument order mirrors the signature exactly, with excursionTvRecId in the
			// middle. Because matching is by position, that placement must be kept.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), accountNo1, accountNo2, accountNo3, canDiscount, confStat, description, excursionTvRecId, nameS, note, payCom, payComEB, payPasEB, roundBuyPrice, roundPayment, roundSalePrice, siteId, taxPer, updateBy, updateDate, cultureId, excursionName);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Updates only the ExcursionName for the pair of ExcursionTvRecId and CultureId, leaving
		/// all other excursion columns out of the call.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_Excursion_UpdResById")]
		public int TV_Excursion_UpdResById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ExcursionTvRecId", DbType="Int")] System.Nullable<int> excursionTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ExcursionName", DbType="NVarChar(50)")] string excursionName)
		{
			// Three arguments are sent: the key pair first, then the new name.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), excursionTvRecId, cultureId, excursionName);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Deletes an excursion picture found by ExcursionPictId.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_ExcursionPict_DelById")]
		public int TV_ExcursionPict_DelById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ExcursionPictId", DbType="Int")] System.Nullable<int> excursionPictId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), excursionPictId);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Deletes an excursion picture found by ExcursionPictTvRecId.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_ExcursionPict_DelByTvRecId")]
		public int TV_ExcursionPict_DelByTvRecId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ExcursionPictTvRecId", DbType="Int")] System.Nullable<int> excursionPictTvRecId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), excursionPictTvRecId);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Reads one excursion picture by ExcursionPictId as a single-use, lazily read row
		/// sequence.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_ExcursionPict_GetById")]
		public ISingleResult<TV_ExcursionPict_GetByIdResult> TV_ExcursionPict_GetById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ExcursionPictId", DbType="Int")] System.Nullable<int> excursionPictId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), excursionPictId);
			return ((ISingleResult<TV_ExcursionPict_GetByIdResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Reads one excursion picture by ExcursionPictTvRecId. It returns a distinct result type
		/// from the Id-based lookup.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_ExcursionPict_GetByTvRecId")]
		public ISingleResult<TV_ExcursionPict_GetByTvRecIdResult> TV_ExcursionPict_GetByTvRecId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ExcursionPictTvRecId", DbType="Int")] System.Nullable<int> excursionPictTvRecId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), excursionPictTvRecId);
			return ((ISingleResult<TV_ExcursionPict_GetByTvRecIdResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Lists excursion pictures with no filter, so it is not limited to one excursion. Callers
		/// needing one excursion's pictures must filter the rows themselves or rely on the
		/// procedure.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_ExcursionPict_GetList")]
		public ISingleResult<TV_ExcursionPict_GetListResult> TV_ExcursionPict_GetList()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<TV_ExcursionPict_GetListResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Inserts an excursion picture linked to an excursion through ExcursionTvRecId. DispNo is
		/// a SmallInt and Status is a Bit. It returns an output value through ref ReturnValue.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_ExcursionPict_Insert")]
		public int TV_ExcursionPict_Insert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreateBy", DbType="Int")] System.Nullable<int> createBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreateDate", DbType="DateTime")] System.Nullable<System.DateTime> createDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DispNo", DbType="SmallInt")] System.Nullable<short> dispNo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ExcursionPictTvRecId", DbType="Int")] System.Nullable<int> excursionPictTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ExcursionTvRecId", DbType="Int")] System.Nullable<int> excursionTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Status", DbType="Bit")] System.Nullable<bool> status)
		{
			// returnValue is sent at position 0, followed by the picture fields in signature
			// order.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), returnValue, createBy, createDate, dispNo, excursionPictTvRecId, excursionTvRecId, status);
			// After execution, parameter 0 holds what the procedure wrote to @ReturnValue, and it
			// is copied back to the caller's variable.
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			// The int result is the procedure's RETURN status, separate from the output value just
			// copied.
			return ((int)(result.ReturnValue));
		}
	}
}
#pragma warning restore 1591
