#pragma warning disable 1591

namespace Sydenor.CmsB2C.Dal
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Reflection;
	using System.Linq.Expressions;
	using System;

	public partial class SqlDataAccessDataContext : global::System.Data.Linq.DataContext
	{
		/// <summary>
		/// The Name in FunctionAttribute is the procedure that LINQ to SQL executes. Renaming the
		/// C# method does not change which procedure runs, but changing this string does.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_HotelBoard_DelById")]
		public int TV_HotelBoard_DelById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelBoardId", DbType="Int")] System.Nullable<int> hotelBoardId)
		{
			// GetCurrentMethod hands LINQ to SQL this method's metadata, and it matches the values
			// in the argument list to the declared parameters in order. The argument list must
			// therefore follow the parameter list exactly. A null hotelBoardId is sent to the
			// procedure as a database NULL.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), hotelBoardId);
			// ReturnValue is the procedure's RETURN status, which SQL Server sets to 0 unless the
			// procedure returns another integer. It is unboxed straight to int, so callers get the
			// status and not a count of affected rows.
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Deletes by the TvRecId key rather than the row Id. The attribute's parameter name,
		/// HotelBoardTvRecId, must match the procedure's parameter name.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_HotelBoard_DelByTvRecId")]
		public int TV_HotelBoard_DelByTvRecId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelBoardTvRecId", DbType="Int")] System.Nullable<int> hotelBoardTvRecId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), hotelBoardTvRecId);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Despite the ById suffix, this wrapper takes HotelBoardTvRecId and CultureId. It is the
		/// delete counterpart of InsertRes and UpdResById, which work on the same pair plus a name.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_HotelBoard_DelResById")]
		public int TV_HotelBoard_DelResById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelBoardTvRecId", DbType="Int")] System.Nullable<int> hotelBoardTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId)
		{
			// Values are passed in declared order, HotelBoardTvRecId then CultureId. Swapping the
			// two method parameters would also swap what the procedure receives.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), hotelBoardTvRecId, cultureId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_HotelBoard_GetById")]
		public ISingleResult<TV_HotelBoard_GetByIdResult> TV_HotelBoard_GetById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelBoardId", DbType="Int")] System.Nullable<int> hotelBoardId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), hotelBoardId, cultureId);
			// The ISingleResult streams the procedure's result set. LINQ to SQL lets it be
			// enumerated only once, so callers that need the rows more than once should copy them,
			// for example with ToList.
			return ((ISingleResult<TV_HotelBoard_GetByIdResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Same shape as GetById, but keyed by HotelBoardTvRecId and mapped onto its own result
		/// type, TV_HotelBoard_GetByTvRecIdResult.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_HotelBoard_GetByTvRecId")]
		public ISingleResult<TV_HotelBoard_GetByTvRecIdResult> TV_HotelBoard_GetByTvRecId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelBoardTvRecId", DbType="Int")] System.Nullable<int> hotelBoardTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), hotelBoardTvRecId, cultureId);
			return ((ISingleResult<TV_HotelBoard_GetByTvRecIdResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Lists hotel boards for one culture. Whatever the procedure selects for the given
		/// CultureId becomes TV_HotelBoard_GetListResult rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_HotelBoard_GetList")]
		public ISingleResult<TV_HotelBoard_GetListResult> TV_HotelBoard_GetList([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), cultureId);
			return ((ISingleResult<TV_HotelBoard_GetListResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// CultureId comes before HotelTvRecId here, which is the reverse of the content wrapper,
		/// which takes only HotelTvRecId. Callers must pass the arguments in this order.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_HotelBoard_GetListByHotelTvRecId")]
		public ISingleResult<TV_HotelBoard_GetListByHotelTvRecIdResult> TV_HotelBoard_GetListByHotelTvRecId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelTvRecId", DbType="Int")] System.Nullable<int> hotelTvRecId)
		{
			// Positional pairing means the argument order (cultureId, hotelTvRecId) must stay
			// aligned with the parameter declarations above.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), cultureId, hotelTvRecId);
			return ((ISingleResult<TV_HotelBoard_GetListByHotelTvRecIdResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Sends both a CultureId and a DefaultCultureId to the procedure. How the two are combined
		/// is decided inside the procedure, not in this wrapper.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_HotelBoard_GetListWithDefaultCulture")]
		public ISingleResult<TV_HotelBoard_GetListWithDefaultCultureResult> TV_HotelBoard_GetListWithDefaultCulture([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DefaultCultureId", DbType="Int")] System.Nullable<int> defaultCultureId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), cultureId, defaultCultureId);
			return ((ISingleResult<TV_HotelBoard_GetListWithDefaultCultureResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// ReturnValue is a ref parameter, so LINQ to SQL treats it as an input/output parameter.
		/// Its incoming value is sent to the procedure, and the value the procedure writes is
		/// copied back after the call. The string parameters declare VarChar(10) codes and an
		/// NVarChar(100) name.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_HotelBoard_Insert")]
		public int TV_HotelBoard_Insert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="BoardCode", DbType="VarChar(10)")] string boardCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="BoardTvRecId", DbType="Int")] System.Nullable<int> boardTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreateBy", DbType="Int")] System.Nullable<int> createBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreateDate", DbType="DateTime")] System.Nullable<System.DateTime> createDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelBoardTvRecId", DbType="Int")] System.Nullable<int> hotelBoardTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelCode", DbType="VarChar(10)")] string hotelCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelTvRecId", DbType="Int")] System.Nullable<int> hotelTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelBoardName", DbType="NVarChar(100)")] string hotelBoardName)
		{
			// returnValue is placed first in the argument list because it is the first declared
			// parameter. The read-back below depends on that position.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), returnValue, boardCode, boardTvRecId, createBy, createDate, hotelBoardTvRecId, hotelCode, hotelTvRecId, cultureId, hotelBoardName);
			// GetParameterValue(0) reads the post-execution value of parameter index 0, the
			// ReturnValue parameter. For example, if the caller passes null and the procedure sets
			// @ReturnValue to 42, returnValue holds 42 after the call.
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			// The method's own result is the RETURN status. It is separate from the ReturnValue
			// output parameter, so a caller can get 0 here and a meaningful number in returnValue.
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Inserts only the culture-specific name row for an existing HotelBoardTvRecId. It uses
		/// the same ReturnValue output pattern as TV_HotelBoard_Insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_HotelBoard_InsertRes")]
		public int TV_HotelBoard_InsertRes([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelBoardTvRecId", DbType="Int")] System.Nullable<int> hotelBoardTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelBoardName", DbType="NVarChar(100)")] string hotelBoardName)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), returnValue, hotelBoardTvRecId, cultureId, hotelBoardName);
			// The output parameter is copied back before the status is returned. Both values come
			// from the same execution result.
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// The update variants take UpdateBy and UpdateDate but no CreateBy or CreateDate. Audit
		/// values are supplied by the caller, not generated here.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_HotelBoard_UpdById")]
		public int TV_HotelBoard_UpdById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelBoardId", DbType="Int")] System.Nullable<int> hotelBoardId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="BoardCode", DbType="VarChar(10)")] string boardCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="BoardTvRecId", DbType="Int")] System.Nullable<int> boardTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelBoardTvRecId", DbType="Int")] System.Nullable<int> hotelBoardTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelCode", DbType="VarChar(10)")] string hotelCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelTvRecId", DbType="Int")] System.Nullable<int> hotelTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateBy", DbType="Int")] System.Nullable<int> updateBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateDate", DbType="DateTime")] System.Nullable<System.DateTime> updateDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelBoardName", DbType="NVarChar(100)")] string hotelBoardName)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), hotelBoardId, boardCode, boardTvRecId, hotelBoardTvRecId, hotelCode, hotelTvRecId, updateBy, updateDate, cultureId, hotelBoardName);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Has no HotelBoardId parameter. The procedure receives only the TvRecId-based values and
		/// the fields listed, in this order.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_HotelBoard_UpdByTvRecId")]
		public int TV_HotelBoard_UpdByTvRecId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="BoardCode", DbType="VarChar(10)")] string boardCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="BoardTvRecId", DbType="Int")] System.Nullable<int> boardTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelBoardTvRecId", DbType="Int")] System.Nullable<int> hotelBoardTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelCode", DbType="VarChar(10)")] string hotelCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelTvRecId", DbType="Int")] System.Nullable<int> hotelTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateBy", DbType="Int")] System.Nullable<int> updateBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateDate", DbType="DateTime")] System.Nullable<System.DateTime> updateDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelBoardName", DbType="NVarChar(100)")] string hotelBoardName)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), boardCode, boardTvRecId, hotelBoardTvRecId, hotelCode, hotelTvRecId, updateBy, updateDate, cultureId, hotelBoardName);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Despite the ById suffix, this updates the culture name using HotelBoardTvRecId and
		/// CultureId, with HotelBoardName declared as NVarChar(100).
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_HotelBoard_UpdResById")]
		public int TV_HotelBoard_UpdResById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelBoardTvRecId", DbType="Int")] System.Nullable<int> hotelBoardTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelBoardName", DbType="NVarChar(100)")] string hotelBoardName)
		{
			// Three values are passed in declared order. A null hotelBoardName is sent as a
			// database NULL rather than an empty string.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), hotelBoardTvRecId, cultureId, hotelBoardName);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Hotel board content wrappers start here. They follow the same Id/TvRecId pattern as
		/// hotel boards but take no CultureId.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_HotelBoardContent_DelById")]
		public int TV_HotelBoardContent_DelById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelBoardContentId", DbType="Int")] System.Nullable<int> hotelBoardContentId)
		{
			// Passes the single key. The int result is the procedure's status code, as in the
			// other delete wrappers.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), hotelBoardContentId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_HotelBoardContent_DelByTvRecId")]
		public int TV_HotelBoardContent_DelByTvRecId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelBoardContentTvRecId", DbType="Int")] System.Nullable<int> hotelBoardContentTvRecId)
		{
			// Same call pattern as DelById, but keyed by the content's TvRecId.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), hotelBoardContentTvRecId);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Unlike TV_HotelBoard_GetById, this lookup takes no CultureId, so content rows are
		/// fetched by key alone.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_HotelBoardContent_GetById")]
		public ISingleResult<TV_HotelBoardContent_GetByIdResult> TV_HotelBoardContent_GetById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelBoardContentId", DbType="Int")] System.Nullable<int> hotelBoardContentId)
		{
			// The single key is passed positionally. A null key reaches the procedure as NULL.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), hotelBoardContentId);
			return ((ISingleResult<TV_HotelBoardContent_GetByIdResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_HotelBoardContent_GetByTvRecId")]
		public ISingleResult<TV_HotelBoardContent_GetByTvRecIdResult> TV_HotelBoardContent_GetByTvRecId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelBoardContentTvRecId", DbType="Int")] System.Nullable<int> hotelBoardContentTvRecId)
		{
			// As in the other lookups, the result set maps onto its own generated type,
			// TV_HotelBoardContent_GetByTvRecIdResult.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), hotelBoardContentTvRecId);
			return ((ISingleResult<TV_HotelBoardContent_GetByTvRecIdResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Takes no parameters, so the procedure runs with no inputs and returns whatever list it
		/// selects.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_HotelBoardContent_GetList")]
		public ISingleResult<TV_HotelBoardContent_GetListResult> TV_HotelBoardContent_GetList()
		{
			// With no parameters, ExecuteMethodCall gets only the context and method metadata, and
			// an empty argument list is sent.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<TV_HotelBoardContent_GetListResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Filters content by hotel through HotelTvRecId alone. Compare the board list wrapper,
		/// which also needs a CultureId.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_HotelBoardContent_GetListByHotelTvRecId")]
		public ISingleResult<TV_HotelBoardContent_GetListByHotelTvRecIdResult> TV_HotelBoardContent_GetListByHotelTvRecId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelTvRecId", DbType="Int")] System.Nullable<int> hotelTvRecId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), hotelTvRecId);
			return ((ISingleResult<TV_HotelBoardContent_GetListByHotelTvRecIdResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// CHtml and CText are declared as NText, so large text bodies are passed without a length
		/// cap in the attribute. ValidBeginDate and ValidEndDate are nullable and go to the
		/// procedure as NULL when absent.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_HotelBoardContent_Insert")]
		public int TV_HotelBoardContent_Insert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="BoardTvRecId", DbType="Int")] System.Nullable<int> boardTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CHtml", DbType="NText")] string cHtml, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CText", DbType="NText")] string cText, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelBoardContentTvRecId", DbType="Int")] System.Nullable<int> hotelBoardContentTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelTvRecId", DbType="Int")] System.Nullable<int> hotelTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MarketTvRecId", DbType="Int")] System.Nullable<int> marketTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ValidBeginDate", DbType="DateTime")] System.Nullable<System.DateTime> validBeginDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ValidEndDate", DbType="DateTime")] System.Nullable<System.DateTime> validEndDate)
		{
			// Nine values are passed in declared order, starting with returnValue, so the output
			// can be read back from index 0.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), returnValue, boardTvRecId, cHtml, cText, hotelBoardContentTvRecId, hotelTvRecId, marketTvRecId, validBeginDate, validEndDate);
			// Copies the procedure's @ReturnValue back into the caller's variable. The caller sees
			// it only because the parameter is declared ref.
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Carries the same content fields as the insert, plus HotelBoardContentId as the first
		/// value. There are no audit parameters, unlike the hotel board and facility updates.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_HotelBoardContent_UpdById")]
		public int TV_HotelBoardContent_UpdById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelBoardContentId", DbType="Int")] System.Nullable<int> hotelBoardContentId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="BoardTvRecId", DbType="Int")] System.Nullable<int> boardTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CHtml", DbType="NText")] string cHtml, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CText", DbType="NText")] string cText, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelBoardContentTvRecId", DbType="Int")] System.Nullable<int> hotelBoardContentTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelTvRecId", DbType="Int")] System.Nullable<int> hotelTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MarketTvRecId", DbType="Int")] System.Nullable<int> marketTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ValidBeginDate", DbType="DateTime")] System.Nullable<System.DateTime> validBeginDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ValidEndDate", DbType="DateTime")] System.Nullable<System.DateTime> validEndDate)
		{
			// The argument order mirrors the declaration, with hotelBoardContentId first and the
			// two validity dates last.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), hotelBoardContentId, boardTvRecId, cHtml, cText, hotelBoardContentTvRecId, hotelTvRecId, marketTvRecId, validBeginDate, validEndDate);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Same fields as UpdById minus HotelBoardContentId, with BoardTvRecId now first in the
		/// parameter list.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_HotelBoardContent_UpdByTvRecId")]
		public int TV_HotelBoardContent_UpdByTvRecId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="BoardTvRecId", DbType="Int")] System.Nullable<int> boardTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CHtml", DbType="NText")] string cHtml, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CText", DbType="NText")] string cText, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelBoardContentTvRecId", DbType="Int")] System.Nullable<int> hotelBoardContentTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelTvRecId", DbType="Int")] System.Nullable<int> hotelTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MarketTvRecId", DbType="Int")] System.Nullable<int> marketTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ValidBeginDate", DbType="DateTime")] System.Nullable<System.DateTime> validBeginDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ValidEndDate", DbType="DateTime")] System.Nullable<System.DateTime> validEndDate)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), boardTvRecId, cHtml, cText, hotelBoardContentTvRecId, hotelTvRecId, marketTvRecId, validBeginDate, validEndDate);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Hotel facility wrappers start here. Deletes take a single key and return the procedure's
		/// status.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_HotelFacility_DelById")]
		public int TV_HotelFacility_DelById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelFacilityId", DbType="Int")] System.Nullable<int> hotelFacilityId)
		{
			// Passes only hotelFacilityId. A null key reaches the procedure as NULL.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), hotelFacilityId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_HotelFacility_DelByTvRecId")]
		public int TV_HotelFacility_DelByTvRecId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelFacilityTvRecId", DbType="Int")] System.Nullable<int> hotelFacilityTvRecId)
		{
			// Deletes by the facility's TvRecId rather than its row Id.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), hotelFacilityTvRecId);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Looks up a facility by Id with no culture parameter.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_HotelFacility_GetById")]
		public ISingleResult<TV_HotelFacility_GetByIdResult> TV_HotelFacility_GetById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelFacilityId", DbType="Int")] System.Nullable<int> hotelFacilityId)
		{
			// Passes the single key. The result streams rows mapped onto
			// TV_HotelFacility_GetByIdResult.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), hotelFacilityId);
			return ((ISingleResult<TV_HotelFacility_GetByIdResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_HotelFacility_GetByTvRecId")]
		public ISingleResult<TV_HotelFacility_GetByTvRecIdResult> TV_HotelFacility_GetByTvRecId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelFacilityTvRecId", DbType="Int")] System.Nullable<int> hotelFacilityTvRecId)
		{
			// Rows map onto TV_HotelFacility_GetByTvRecIdResult, a type distinct from the GetById
			// result.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), hotelFacilityTvRecId);
			return ((ISingleResult<TV_HotelFacility_GetByTvRecIdResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Takes no parameters. Compare GetListWithFacility below, which takes a CultureId.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_HotelFacility_GetList")]
		public ISingleResult<TV_HotelFacility_GetListResult> TV_HotelFacility_GetList()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<TV_HotelFacility_GetListResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// The only facility wrapper that takes a CultureId. Its rows map onto
		/// TV_HotelFacility_GetListWithFacilityResult.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_HotelFacility_GetListWithFacility")]
		public ISingleResult<TV_HotelFacility_GetListWithFacilityResult> TV_HotelFacility_GetListWithFacility([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), cultureId);
			return ((ISingleResult<TV_HotelFacility_GetListWithFacilityResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Priced is declared Bit and maps to a nullable bool. DispNo, FacNo and Unit are plain
		/// ints passed through unchanged. As with the other inserts, ReturnValue is an input/output
		/// parameter read back after execution.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_HotelFacility_Insert")]
		public int TV_HotelFacility_Insert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreateBy", DbType="Int")] System.Nullable<int> createBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreateDate", DbType="DateTime")] System.Nullable<System.DateTime> createDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DispNo", DbType="Int")] System.Nullable<int> dispNo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FacNo", DbType="Int")] System.Nullable<int> facNo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelFacilityTvRecId", DbType="Int")] System.Nullable<int> hotelFacilityTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelTvRecId", DbType="Int")] System.Nullable<int> hotelTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Priced", DbType="Bit")] System.Nullable<bool> priced, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Unit", DbType="Int")] System.Nullable<int> unit)
		{
			// returnValue must stay first here because GetParameterValue(0) below reads that
			// position.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), returnValue, createBy, createDate, dispNo, facNo, hotelFacilityTvRecId, hotelTvRecId, priced, unit);
			// For example, if the procedure sets @ReturnValue to 7, the caller's returnValue is 7
			// after the call, while the method returns the RETURN status.
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Sends UpdateBy and UpdateDate last, after the facility fields. The row Id is the first
		/// parameter.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_HotelFacility_UpdById")]
		public int TV_HotelFacility_UpdById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelFacilityId", DbType="Int")] System.Nullable<int> hotelFacilityId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DispNo", DbType="Int")] System.Nullable<int> dispNo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FacNo", DbType="Int")] System.Nullable<int> facNo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelFacilityTvRecId", DbType="Int")] System.Nullable<int> hotelFacilityTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelTvRecId", DbType="Int")] System.Nullable<int> hotelTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Priced", DbType="Bit")] System.Nullable<bool> priced, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Unit", DbType="Int")] System.Nullable<int> unit, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateBy", DbType="Int")] System.Nullable<int> updateBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateDate", DbType="DateTime")] System.Nullable<System.DateTime> updateDate)
		{
			// The nine values are passed in declared order. Reordering the method's parameters
			// would also reorder what the procedure receives.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), hotelFacilityId, dispNo, facNo, hotelFacilityTvRecId, hotelTvRecId, priced, unit, updateBy, updateDate);
			return ((int)(result.ReturnValue));
		}
	}
}
#pragma warning restore 1591
