/*
 * Maps SQL Server stored procedures for excursion pictures and texts, facilities, facility types
 * and flight days onto typed methods of the LINQ to SQL data context. Each method passes its own
 * MethodInfo and its arguments to ExecuteMethodCall, which reads the Function and Parameter
 * attributes to build the procedure call, so the attribute names and DbTypes decide what is sent,
 * not the C# parameter names. A method returns one of three things: the procedure's integer return
 * code, its rows as an ISingleResult, or the return code plus a ref output parameter that is read
 * back by index after the call. The methods share no fields of their own, and none has to be
 * called before another.
 */
namespace Sydenor.CmsB2C.Dal {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Reflection;
	using System.Linq.Expressions;
	using System;

	public partial class SqlDataAccessDataContext : System.Data.Linq.DataContext {
		
		/// <summary>
		/// Updates an excursion picture addressed by ExcursionPictId. Every argument is always
		/// sent, so a null value reaches the procedure as a database NULL and is not left out of
		/// the call.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_ExcursionPict_UpdById")]
		public int TV_ExcursionPict_UpdById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ExcursionPictId", DbType="Int")] System.Nullable<int> excursionPictId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DispNo", DbType="SmallInt")] System.Nullable<short> dispNo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ExcursionPictTvRecId", DbType="Int")] System.Nullable<int> excursionPictTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ExcursionTvRecId", DbType="Int")] System.Nullable<int> excursionTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Status", DbType="Bit")] System.Nullable<bool> status, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateBy", DbType="Int")] System.Nullable<int> updateBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateDate", DbType="DateTime")] System.Nullable<System.DateTime> updateDate) {
			// ExecuteMethodCall pairs each value with the ParameterAttribute in the same position,
			// so the argument order must match the declared parameter order. GetCurrentMethod
			// returns this wrapper, whose FunctionAttribute names the procedure to run.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), excursionPictId, dispNo, excursionPictTvRecId, excursionTvRecId, status, updateBy, updateDate);
			// ReturnValue holds the procedure's RETURN code, and SQL Server return codes are
			// integers, so the cast to int matches it. No row count or output parameter comes
			// back.
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Takes the same values as TV_ExcursionPict_UpdById except ExcursionPictId. That leaves
		/// ExcursionPictTvRecId as the only picture identifier passed to the procedure.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_ExcursionPict_UpdByTvRecId")]
		public int TV_ExcursionPict_UpdByTvRecId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DispNo", DbType="SmallInt")] System.Nullable<short> dispNo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ExcursionPictTvRecId", DbType="Int")] System.Nullable<int> excursionPictTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ExcursionTvRecId", DbType="Int")] System.Nullable<int> excursionTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Status", DbType="Bit")] System.Nullable<bool> status, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateBy", DbType="Int")] System.Nullable<int> updateBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateDate", DbType="DateTime")] System.Nullable<System.DateTime> updateDate) {
			// Passes six values in declaration order. For example, dispNo goes first because
			// DispNo is the first ParameterAttribute. Reordering either list without the other
			// would bind values to the wrong procedure parameters.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), dispNo, excursionPictTvRecId, excursionTvRecId, status, updateBy, updateDate);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Deletes an excursion text by ExcursionTextId. The single nullable argument is passed
		/// through unchecked, so how a null id is handled is up to the procedure.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_ExcursionText_DelById")]
		public int TV_ExcursionText_DelById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ExcursionTextId", DbType="Int")] System.Nullable<int> excursionTextId) {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), excursionTextId);
			// The result is only the procedure's return code. It is not checked here, so a caller
			// that needs success or failure must inspect it.
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Deletes excursion text by ExcursionTextTvRecId. It has the same shape as the Id variant,
		/// but the key is sent under a different parameter name.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_ExcursionText_DelByTvRecId")]
		public int TV_ExcursionText_DelByTvRecId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ExcursionTextTvRecId", DbType="Int")] System.Nullable<int> excursionTextTvRecId) {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), excursionTextTvRecId);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Returns the excursion text rows the procedure selects for ExcursionTextId. The
		/// ISingleResult can be enumerated only once, so callers that need the rows more than once
		/// should copy them, for example with ToList.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_ExcursionText_GetById")]
		public ISingleResult<TV_ExcursionText_GetByIdResult> TV_ExcursionText_GetById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ExcursionTextId", DbType="Int")] System.Nullable<int> excursionTextId) {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), excursionTextId);
			// For row-returning procedures, ReturnValue is the row sequence and not an integer.
			// Its element type comes from the generic type in the method signature.
			return ((ISingleResult<TV_ExcursionText_GetByIdResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Reads excursion text rows by ExcursionTextTvRecId. The rows are materialized as
		/// TV_ExcursionText_GetByTvRecIdResult, a result type separate from the one the Id lookup
		/// uses.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_ExcursionText_GetByTvRecId")]
		public ISingleResult<TV_ExcursionText_GetByTvRecIdResult> TV_ExcursionText_GetByTvRecId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ExcursionTextTvRecId", DbType="Int")] System.Nullable<int> excursionTextTvRecId) {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), excursionTextTvRecId);
			return ((ISingleResult<TV_ExcursionText_GetByTvRecIdResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Lists excursion texts. The procedure takes no parameters, so nothing about culture or
		/// filtering is sent from here.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_ExcursionText_GetList")]
		public ISingleResult<TV_ExcursionText_GetListResult> TV_ExcursionText_GetList() {
			// With no parameters, ExecuteMethodCall receives only the context and the method, and
			// it builds the procedure call from the FunctionAttribute alone.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<TV_ExcursionText_GetListResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_ExcursionText_Insert")]
		public int TV_ExcursionText_Insert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreateBy", DbType="Int")] System.Nullable<int> createBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreateDate", DbType="DateTime")] System.Nullable<System.DateTime> createDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ExcursionTextTvRecId", DbType="Int")] System.Nullable<int> excursionTextTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ExcursionTvRecId", DbType="Int")] System.Nullable<int> excursionTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MarketTvRecId", DbType="Int")] System.Nullable<int> marketTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TextH", DbType="NVarChar(MAX)")] string textH, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TextR", DbType="NVarChar(MAX)")] string textR, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TextT", DbType="NVarChar(MAX)")] string textT) {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), returnValue, createBy, createDate, excursionTextTvRecId, excursionTvRecId, marketTvRecId, textH, textR, textT);
			// GetParameterValue takes a position, and index 0 is correct only because returnValue
			// is the first parameter. Moving it in the signature would mean changing this index.
			// If the procedure leaves the output as NULL, the nullable cast yields null instead of
			// throwing.
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Updates an excursion text addressed by ExcursionTextId, sending all nine values,
		/// including the three NVarChar(MAX) texts and the UpdateBy and UpdateDate audit values.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_ExcursionText_UpdById")]
		public int TV_ExcursionText_UpdById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ExcursionTextId", DbType="Int")] System.Nullable<int> excursionTextId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ExcursionTextTvRecId", DbType="Int")] System.Nullable<int> excursionTextTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ExcursionTvRecId", DbType="Int")] System.Nullable<int> excursionTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MarketTvRecId", DbType="Int")] System.Nullable<int> marketTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TextH", DbType="NVarChar(MAX)")] string textH, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TextR", DbType="NVarChar(MAX)")] string textR, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TextT", DbType="NVarChar(MAX)")] string textT, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateBy", DbType="Int")] System.Nullable<int> updateBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateDate", DbType="DateTime")] System.Nullable<System.DateTime> updateDate) {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), excursionTextId, excursionTextTvRecId, excursionTvRecId, marketTvRecId, textH, textR, textT, updateBy, updateDate);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Same update as TV_ExcursionText_UpdById without ExcursionTextId. ExcursionTextTvRecId is
		/// the first value sent, and it identifies the text.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_ExcursionText_UpdByTvRecId")]
		public int TV_ExcursionText_UpdByTvRecId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ExcursionTextTvRecId", DbType="Int")] System.Nullable<int> excursionTextTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ExcursionTvRecId", DbType="Int")] System.Nullable<int> excursionTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MarketTvRecId", DbType="Int")] System.Nullable<int> marketTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TextH", DbType="NVarChar(MAX)")] string textH, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TextR", DbType="NVarChar(MAX)")] string textR, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TextT", DbType="NVarChar(MAX)")] string textT, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateBy", DbType="Int")] System.Nullable<int> updateBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateDate", DbType="DateTime")] System.Nullable<System.DateTime> updateDate) {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), excursionTextTvRecId, excursionTvRecId, marketTvRecId, textH, textR, textT, updateBy, updateDate);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Deletes a facility by FacilityId. Only the return code comes back.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_Facility_DelById")]
		public int TV_Facility_DelById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="FacilityId", DbType="Int")] System.Nullable<int> facilityId) {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), facilityId);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Deletes a facility by FacilityTvRecId. It takes one key like TV_Facility_DelById, but
		/// under a different parameter name.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_Facility_DelByTvRecId")]
		public int TV_Facility_DelByTvRecId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="FacilityTvRecId", DbType="Int")] System.Nullable<int> facilityTvRecId) {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), facilityTvRecId);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Deletes the facility record for one culture, identified by the pair FacilityTvRecId and
		/// CultureId. Both values are sent in this order and may be null.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_Facility_DelResById")]
		public int TV_Facility_DelResById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="FacilityTvRecId", DbType="Int")] System.Nullable<int> facilityTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId) {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), facilityTvRecId, cultureId);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Returns facility rows for FacilityId in the given CultureId. The culture is sent as a
		/// second parameter, so one facility can yield different name rows per culture.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_Facility_GetById")]
		public ISingleResult<TV_Facility_GetByIdResult> TV_Facility_GetById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="FacilityId", DbType="Int")] System.Nullable<int> facilityId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId) {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), facilityId, cultureId);
			return ((ISingleResult<TV_Facility_GetByIdResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Same culture-specific read as TV_Facility_GetById, keyed by FacilityTvRecId. Its rows
		/// map to TV_Facility_GetByTvRecIdResult.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_Facility_GetByTvRecId")]
		public ISingleResult<TV_Facility_GetByTvRecIdResult> TV_Facility_GetByTvRecId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="FacilityTvRecId", DbType="Int")] System.Nullable<int> facilityTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId) {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), facilityTvRecId, cultureId);
			// The ISingleResult is backed by the query's results, so it can be enumerated only
			// once. A second pass needs a copy, such as a list.
			return ((ISingleResult<TV_Facility_GetByTvRecIdResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Lists facilities for one CultureId. Which facilities appear for a culture is decided by
		/// the procedure, not here.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_Facility_GetList")]
		public ISingleResult<TV_Facility_GetListResult> TV_Facility_GetList([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId) {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), cultureId);
			return ((ISingleResult<TV_Facility_GetListResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Sends both CultureId and DefaultCultureId in that order. Swapping the two arguments at a
		/// call site would compile, since both are int?, but it would change which culture is
		/// requested first.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_Facility_GetListWithDefaultCulture")]
		public ISingleResult<TV_Facility_GetListWithDefaultCultureResult> TV_Facility_GetListWithDefaultCulture([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DefaultCultureId", DbType="Int")] System.Nullable<int> defaultCultureId) {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), cultureId, defaultCultureId);
			return ((ISingleResult<TV_Facility_GetListWithDefaultCultureResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Inserts a facility together with its name for CultureId. FacilityShortName is declared
		/// NVarChar(15) and FacilityName NVarChar(50). The ref returnValue is sent in and read back
		/// as an output, as in TV_ExcursionText_Insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_Facility_Insert")]
		public int TV_Facility_Insert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreateBy", DbType="Int")] System.Nullable<int> createBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreateDate", DbType="DateTime")] System.Nullable<System.DateTime> createDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DispNo", DbType="SmallInt")] System.Nullable<short> dispNo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FacilityDispNo", DbType="SmallInt")] System.Nullable<short> facilityDispNo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FacilityShortName", DbType="NVarChar(15)")] string facilityShortName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FacilityTvRecId", DbType="Int")] System.Nullable<int> facilityTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="WebDisp", DbType="Bit")] System.Nullable<bool> webDisp, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FacilityName", DbType="NVarChar(50)")] string facilityName) {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), returnValue, createBy, createDate, dispNo, facilityDispNo, facilityShortName, facilityTvRecId, webDisp, cultureId, facilityName);
			// Index 0 refers to returnValue, the first declared parameter. The method's own result
			// remains the RETURN code, so a caller gets two integers from one call.
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Inserts only the culture-specific name row for an existing FacilityTvRecId. It takes
		/// four values, with returnValue again first and used as an input/output parameter.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_Facility_InsertRes")]
		public int TV_Facility_InsertRes([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FacilityTvRecId", DbType="Int")] System.Nullable<int> facilityTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FacilityName", DbType="NVarChar(50)")] string facilityName) {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), returnValue, facilityTvRecId, cultureId, facilityName);
			// Copies the procedure's @ReturnValue output back into the caller's variable. This
			// happens after ExecuteMethodCall has returned, so a call that throws leaves the
			// caller's variable unchanged.
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Updates a facility addressed by FacilityId. It sends all ten values, including the
		/// culture-specific FacilityName for CultureId and the UpdateBy and UpdateDate audit
		/// values.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_Facility_UpdById")]
		public int TV_Facility_UpdById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="FacilityId", DbType="Int")] System.Nullable<int> facilityId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DispNo", DbType="SmallInt")] System.Nullable<short> dispNo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FacilityDispNo", DbType="SmallInt")] System.Nullable<short> facilityDispNo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FacilityShortName", DbType="NVarChar(15)")] string facilityShortName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FacilityTvRecId", DbType="Int")] System.Nullable<int> facilityTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateBy", DbType="Int")] System.Nullable<int> updateBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateDate", DbType="DateTime")] System.Nullable<System.DateTime> updateDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="WebDisp", DbType="Bit")] System.Nullable<bool> webDisp, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FacilityName", DbType="NVarChar(50)")] string facilityName) {
			// The order here follows the signature, with facilityId first and facilityName last.
			// Each value must stay aligned with its ParameterAttribute.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), facilityId, dispNo, facilityDispNo, facilityShortName, facilityTvRecId, updateBy, updateDate, webDisp, cultureId, facilityName);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Same as TV_Facility_UpdById without FacilityId. FacilityTvRecId is passed as the fourth
		/// value, not first, because it keeps its position among the other fields.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_Facility_UpdByTvRecId")]
		public int TV_Facility_UpdByTvRecId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DispNo", DbType="SmallInt")] System.Nullable<short> dispNo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FacilityDispNo", DbType="SmallInt")] System.Nullable<short> facilityDispNo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FacilityShortName", DbType="NVarChar(15)")] string facilityShortName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FacilityTvRecId", DbType="Int")] System.Nullable<int> facilityTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateBy", DbType="Int")] System.Nullable<int> updateBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateDate", DbType="DateTime")] System.Nullable<System.DateTime> updateDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="WebDisp", DbType="Bit")] System.Nullable<bool> webDisp, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FacilityName", DbType="NVarChar(50)")] string facilityName) {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), dispNo, facilityDispNo, facilityShortName, facilityTvRecId, updateBy, updateDate, webDisp, cultureId, facilityName);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Updates only the culture-specific FacilityName for the FacilityTvRecId and CultureId
		/// pair. It returns the procedure's return code.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_Facility_UpdResById")]
		public int TV_Facility_UpdResById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="FacilityTvRecId", DbType="Int")] System.Nullable<int> facilityTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FacilityName", DbType="NVarChar(50)")] string facilityName) {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), facilityTvRecId, cultureId, facilityName);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Deletes a facility type by FacilityTypeId and returns the procedure's return code.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_FacilityType_DelById")]
		public int TV_FacilityType_DelById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="FacilityTypeId", DbType="Int")] System.Nullable<int> facilityTypeId) {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), facilityTypeId);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Declared to return int, so only the procedure's RETURN code reaches the caller. No rows
		/// are exposed through this method, unlike the GetById methods above that return
		/// ISingleResult.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_FacilityType_GetById")]
		public int TV_FacilityType_GetById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="FacilityTypeId", DbType="Int")] System.Nullable<int> facilityTypeId) {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), facilityTypeId);
			// The cast reads the return code only. Any result set the procedure produces is not
			// mapped to a result type here.
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Lists facility types, but the declared int return type gives the caller only the
		/// procedure's RETURN code.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_FacilityType_GetList")]
		public int TV_FacilityType_GetList() {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_FacilityType_Insert")]
		public int TV_FacilityType_Insert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FacilityTypeName", DbType="VarChar(50)")] string facilityTypeName) {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), returnValue, facilityTypeName);
			// Reads output parameter 0, which is returnValue. The int result on the next line is
			// the separate RETURN code.
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Renames the facility type addressed by FacilityTypeId. Both values are sent, and the
		/// name is sent as VarChar(50).
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_FacilityType_UpdById")]
		public int TV_FacilityType_UpdById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="FacilityTypeId", DbType="Int")] System.Nullable<int> facilityTypeId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FacilityTypeName", DbType="VarChar(50)")] string facilityTypeName) {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), facilityTypeId, facilityTypeName);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Deletes a flight day by FlightDayId and returns the procedure's return code.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_FlightDay_DelById")]
		public int TV_FlightDay_DelById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="FlightDayId", DbType="Int")] System.Nullable<int> flightDayId) {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), flightDayId);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Returns the flight day rows for FlightDayId as TV_FlightDay_GetByIdResult. The sequence
		/// can be enumerated only once.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_FlightDay_GetById")]
		public ISingleResult<TV_FlightDay_GetByIdResult> TV_FlightDay_GetById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="FlightDayId", DbType="Int")] System.Nullable<int> flightDayId) {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), flightDayId);
			return ((ISingleResult<TV_FlightDay_GetByIdResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Reads flight days for an int HotelLocation value. That value is the procedure's only
		/// input, so no date or city filter is sent from here.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_FlightDay_GetFlightDayByHotelLocation")]
		public ISingleResult<TV_FlightDay_GetFlightDayByHotelLocationResult> TV_FlightDay_GetFlightDayByHotelLocation([global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelLocation", DbType="Int")] System.Nullable<int> hotelLocation) {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), hotelLocation);
			return ((ISingleResult<TV_FlightDay_GetFlightDayByHotelLocationResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Lists flight days with no parameters. The rows map to TV_FlightDay_GetListResult.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_FlightDay_GetList")]
		public ISingleResult<TV_FlightDay_GetListResult> TV_FlightDay_GetList() {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<TV_FlightDay_GetListResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Inserts a flight day from AccomNight as VarChar(100), the arrival and departure city
		/// ids, and FlyDate as DateTime. returnValue comes first and is read back as an output.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_FlightDay_Insert")]
		public int TV_FlightDay_Insert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="AccomNight", DbType="VarChar(100)")] string accomNight, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ArrCityTvRecId", DbType="Int")] System.Nullable<int> arrCityTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DepCityTvRecId", DbType="Int")] System.Nullable<int> depCityTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FlyDate", DbType="DateTime")] System.Nullable<System.DateTime> flyDate) {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), returnValue, accomNight, arrCityTvRecId, depCityTvRecId, flyDate);
			// Position 0 is returnValue. Inserting a parameter before it in the signature would
			// make this read a different parameter's value.
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Updates the flight day addressed by FlightDayId with the same four fields that
		/// TV_FlightDay_Insert takes. It returns only the procedure's return code, with no output
		/// parameter.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_FlightDay_UpdById")]
		public int TV_FlightDay_UpdById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="FlightDayId", DbType="Int")] System.Nullable<int> flightDayId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="AccomNight", DbType="VarChar(100)")] string accomNight, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ArrCityTvRecId", DbType="Int")] System.Nullable<int> arrCityTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DepCityTvRecId", DbType="Int")] System.Nullable<int> depCityTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FlyDate", DbType="DateTime")] System.Nullable<System.DateTime> flyDate) {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), flightDayId, accomNight, arrCityTvRecId, depCityTvRecId, flyDate);
			return ((int)(result.ReturnValue));
		}
	}
}
