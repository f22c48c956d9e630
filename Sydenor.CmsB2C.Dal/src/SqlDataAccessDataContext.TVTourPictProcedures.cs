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
		/// Calls dbo.TV_TourFacility_UpdByTvRecId with eight values. Every argument is nullable,
		/// and a null reaches the procedure as a database NULL, so the procedure alone decides
		/// which of them may be left empty. Unlike the other DispNo parameters in this class, this
		/// one is declared Int rather than SmallInt and takes an int.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_TourFacility_UpdByTvRecId")]
		public int TV_TourFacility_UpdByTvRecId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DispNo", DbType="Int")] System.Nullable<int> dispNo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FacNo", DbType="Int")] System.Nullable<int> facNo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Priced", DbType="Bit")] System.Nullable<bool> priced, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TourFacilityTvRecId", DbType="Int")] System.Nullable<int> tourFacilityTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TourTvRecId", DbType="Int")] System.Nullable<int> tourTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Unit", DbType="Int")] System.Nullable<int> unit, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateBy", DbType="Int")] System.Nullable<int> updateBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateDate", DbType="DateTime")] System.Nullable<System.DateTime> updateDate)
		{
			// GetCurrentMethod must be evaluated inside this method. ExecuteMethodCall reads the
			// FunctionAttribute and ParameterAttributes from the MethodInfo it receives, so moving
			// this call into a shared helper would hand it the helper's method and lose the
			// mapping. Arguments are matched to the signature's parameters by position, so their
			// order here must follow the declaration order or values would be bound to the wrong
			// SQL parameter names.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), dispNo, facNo, priced, tourFacilityTvRecId, tourTvRecId, unit, updateBy, updateDate);
			// ReturnValue holds the procedure's integer RETURN code, and that is what the caller
			// receives; it is not a count of affected rows unless the procedure returns one.
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Deletes through the TourGenFacilityId key. The next method identifies the record through
		/// TourGenFacilityTvRecId instead, so callers must pick the variant that matches the id
		/// they hold.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_TourGenFacility_DelById")]
		public int TV_TourGenFacility_DelById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="TourGenFacilityId", DbType="Int")] System.Nullable<int> tourGenFacilityId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), tourGenFacilityId);
			// The cast unboxes the return code; what a given value, such as zero, signals is
			// defined by the procedure and not checked here.
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Takes only the TvRecId. No culture is sent, so this delete is not limited to one
		/// culture's data unless the procedure limits it.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_TourGenFacility_DelByTvRecId")]
		public int TV_TourGenFacility_DelByTvRecId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="TourGenFacilityTvRecId", DbType="Int")] System.Nullable<int> tourGenFacilityTvRecId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), tourGenFacilityTvRecId);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Despite the ById suffix, the values sent are TourGenFacilityTvRecId and CultureId, so
		/// the procedure receives a record id together with a culture rather than a
		/// TourGenFacilityId.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_TourGenFacility_DelResById")]
		public int TV_TourGenFacility_DelResById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="TourGenFacilityTvRecId", DbType="Int")] System.Nullable<int> tourGenFacilityTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), tourGenFacilityTvRecId, cultureId);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Reads by TourGenFacilityId and CultureId. Rows come back as
		/// TV_TourGenFacility_GetByIdResult objects, whose mapping from property to column is
		/// declared on that result class.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_TourGenFacility_GetById")]
		public ISingleResult<TV_TourGenFacility_GetByIdResult> TV_TourGenFacility_GetById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="TourGenFacilityId", DbType="Int")] System.Nullable<int> tourGenFacilityId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), tourGenFacilityId, cultureId);
			// The ISingleResult wraps an open reader. Rows are materialized while it is
			// enumerated, it can be enumerated only once, and its ReturnValue is available only
			// after the rows have been read. Callers that need the rows twice should copy them
			// first, for example with ToList.
			return ((ISingleResult<TV_TourGenFacility_GetByIdResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Same read as above, but keyed by TourGenFacilityTvRecId with CultureId. Its rows use
		/// their own result class, TV_TourGenFacility_GetByTvRecIdResult.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_TourGenFacility_GetByTvRecId")]
		public ISingleResult<TV_TourGenFacility_GetByTvRecIdResult> TV_TourGenFacility_GetByTvRecId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="TourGenFacilityTvRecId", DbType="Int")] System.Nullable<int> tourGenFacilityTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), tourGenFacilityTvRecId, cultureId);
			return ((ISingleResult<TV_TourGenFacility_GetByTvRecIdResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Only CultureId is sent, so culture is the only filter this method can pass. A null
		/// culture goes through as NULL, and how that is treated is up to the procedure.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_TourGenFacility_GetList")]
		public ISingleResult<TV_TourGenFacility_GetListResult> TV_TourGenFacility_GetList([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), cultureId);
			return ((ISingleResult<TV_TourGenFacility_GetListResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_TourGenFacility_Insert")]
		public int TV_TourGenFacility_Insert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreateBy", DbType="Int")] System.Nullable<int> createBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreateDate", DbType="DateTime")] System.Nullable<System.DateTime> createDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DispNo", DbType="SmallInt")] System.Nullable<short> dispNo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FacilityShortName", DbType="NVarChar(15)")] string facilityShortName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TourGenFacilityTvRecId", DbType="Int")] System.Nullable<int> tourGenFacilityTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="WebDisp", DbType="Bit")] System.Nullable<bool> webDisp, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FacilityName", DbType="NVarChar(50)")] string facilityName)
		{
			// The incoming value of returnValue is also sent, so callers usually pass null and
			// read the variable after the call.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), returnValue, createBy, createDate, dispNo, facilityShortName, tourGenFacilityTvRecId, webDisp, cultureId, facilityName);
			// GetParameterValue(0) reads the first parameter of this method's signature after
			// execution, so returnValue must stay first. If the procedure leaves @ReturnValue
			// unset, the caller gets null. Example: if the procedure sets @ReturnValue to 42 and
			// returns 0, the caller's variable becomes 42 and the method returns 0.
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Follows the same output pattern as the insert above, but sends only the record's
		/// TvRecId, the culture and FacilityName, with no audit, display or short-name fields.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_TourGenFacility_InsertRes")]
		public int TV_TourGenFacility_InsertRes([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TourGenFacilityTvRecId", DbType="Int")] System.Nullable<int> tourGenFacilityTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FacilityName", DbType="NVarChar(50)")] string facilityName)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), returnValue, tourGenFacilityTvRecId, cultureId, facilityName);
			// Index 0 again refers to returnValue, the first declared parameter, and not to the
			// TvRecId that follows it.
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Sends both TourGenFacilityId and TourGenFacilityTvRecId together with the editable
		/// fields. The procedure decides which of them selects the row and whether the other is
		/// written. UpdateBy and UpdateDate come from the caller and are not filled in here.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_TourGenFacility_UpdById")]
		public int TV_TourGenFacility_UpdById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="TourGenFacilityId", DbType="Int")] System.Nullable<int> tourGenFacilityId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DispNo", DbType="SmallInt")] System.Nullable<short> dispNo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FacilityShortName", DbType="NVarChar(15)")] string facilityShortName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TourGenFacilityTvRecId", DbType="Int")] System.Nullable<int> tourGenFacilityTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateBy", DbType="Int")] System.Nullable<int> updateBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateDate", DbType="DateTime")] System.Nullable<System.DateTime> updateDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="WebDisp", DbType="Bit")] System.Nullable<bool> webDisp, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FacilityName", DbType="NVarChar(50)")] string facilityName)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), tourGenFacilityId, dispNo, facilityShortName, tourGenFacilityTvRecId, updateBy, updateDate, webDisp, cultureId, facilityName);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Matches the update above except that no TourGenFacilityId is sent. The TvRecId and
		/// CultureId are the only identifying values the procedure sees.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_TourGenFacility_UpdByTvRecId")]
		public int TV_TourGenFacility_UpdByTvRecId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DispNo", DbType="SmallInt")] System.Nullable<short> dispNo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FacilityShortName", DbType="NVarChar(15)")] string facilityShortName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TourGenFacilityTvRecId", DbType="Int")] System.Nullable<int> tourGenFacilityTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateBy", DbType="Int")] System.Nullable<int> updateBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateDate", DbType="DateTime")] System.Nullable<System.DateTime> updateDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="WebDisp", DbType="Bit")] System.Nullable<bool> webDisp, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FacilityName", DbType="NVarChar(50)")] string facilityName)
		{
			// The argument order differs from the ById variant only by the missing first id, and
			// it still has to match this method's own signature.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), dispNo, facilityShortName, tourGenFacilityTvRecId, updateBy, updateDate, webDisp, cultureId, facilityName);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Sends TourGenFacilityTvRecId, CultureId and FacilityName only. As with DelResById, the
		/// id it takes is the TvRecId despite the ById suffix.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_TourGenFacility_UpdResById")]
		public int TV_TourGenFacility_UpdResById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="TourGenFacilityTvRecId", DbType="Int")] System.Nullable<int> tourGenFacilityTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FacilityName", DbType="NVarChar(50)")] string facilityName)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), tourGenFacilityTvRecId, cultureId, facilityName);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Picture deletes come in the same pair as the general facility ones: this one uses
		/// TourPictId, and the next uses TourPictTvRecId. Neither takes a culture or a site.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_TourPict_DelById")]
		public int TV_TourPict_DelById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="TourPictId", DbType="Int")] System.Nullable<int> tourPictId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), tourPictId);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Identifies the picture record only by TourPictTvRecId.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_TourPict_DelByTvRecId")]
		public int TV_TourPict_DelByTvRecId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="TourPictTvRecId", DbType="Int")] System.Nullable<int> tourPictTvRecId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), tourPictTvRecId);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Unlike the general facility reads, picture reads take no CultureId; the only input is
		/// the TourPictId key.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_TourPict_GetById")]
		public ISingleResult<TV_TourPict_GetByIdResult> TV_TourPict_GetById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="TourPictId", DbType="Int")] System.Nullable<int> tourPictId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), tourPictId);
			return ((ISingleResult<TV_TourPict_GetByIdResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Keyed by TourPictTvRecId. Like every read here, its result set can be enumerated only
		/// once.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_TourPict_GetByTvRecId")]
		public ISingleResult<TV_TourPict_GetByTvRecIdResult> TV_TourPict_GetByTvRecId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="TourPictTvRecId", DbType="Int")] System.Nullable<int> tourPictTvRecId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), tourPictTvRecId);
			return ((ISingleResult<TV_TourPict_GetByTvRecIdResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Takes no parameters, so ExecuteMethodCall receives only the context and the MethodInfo.
		/// Any filtering happens inside the procedure.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_TourPict_GetList")]
		public ISingleResult<TV_TourPict_GetListResult> TV_TourPict_GetList()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<TV_TourPict_GetListResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_TourPict_GetListByTourTvRecIdAndSiteId")]
		public ISingleResult<TV_TourPict_GetListByTourTvRecIdAndSiteIdResult> TV_TourPict_GetListByTourTvRecIdAndSiteId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="HolpackTvRecId", DbType="Int")] System.Nullable<int> holpackTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteId", DbType="Int")] System.Nullable<int> siteId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), holpackTvRecId, siteId);
			return ((ISingleResult<TV_TourPict_GetListByTourTvRecIdAndSiteIdResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Filters by TourPictTvRecId and SiteId. Both are nullable, and a null reaches the
		/// procedure as NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_TourPict_GetListByTvRecIdAndSiteId")]
		public ISingleResult<TV_TourPict_GetListByTvRecIdAndSiteIdResult> TV_TourPict_GetListByTvRecIdAndSiteId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="TourPictTvRecId", DbType="Int")] System.Nullable<int> tourPictTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteId", DbType="Int")] System.Nullable<int> siteId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), tourPictTvRecId, siteId);
			return ((ISingleResult<TV_TourPict_GetListByTvRecIdAndSiteIdResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Status is a nullable bool mapped to Bit, and HolpackTvRecId and SiteId are stored
		/// alongside the picture's TvRecId. As with the other inserts, returnValue must stay the
		/// first parameter because it is read back by index.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_TourPict_Insert")]
		public int TV_TourPict_Insert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreateBy", DbType="Int")] System.Nullable<int> createBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreateDate", DbType="DateTime")] System.Nullable<System.DateTime> createDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DispNo", DbType="SmallInt")] System.Nullable<short> dispNo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HolpackTvRecId", DbType="Int")] System.Nullable<int> holpackTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteId", DbType="Int")] System.Nullable<int> siteId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Status", DbType="Bit")] System.Nullable<bool> status, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TourPictTvRecId", DbType="Int")] System.Nullable<int> tourPictTvRecId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), returnValue, createBy, createDate, dispNo, holpackTvRecId, siteId, status, tourPictTvRecId);
			// Copies the @ReturnValue output into the caller's variable before the return code is
			// unboxed and returned.
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Takes TourPictId first, then the same fields as the ByTvRecId variant below. Unlike the
		/// insert, it has no CreateBy or CreateDate and carries UpdateBy and UpdateDate instead.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_TourPict_UpdById")]
		public int TV_TourPict_UpdById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="TourPictId", DbType="Int")] System.Nullable<int> tourPictId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DispNo", DbType="SmallInt")] System.Nullable<short> dispNo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HolpackTvRecId", DbType="Int")] System.Nullable<int> holpackTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteId", DbType="Int")] System.Nullable<int> siteId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Status", DbType="Bit")] System.Nullable<bool> status, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TourPictTvRecId", DbType="Int")] System.Nullable<int> tourPictTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateBy", DbType="Int")] System.Nullable<int> updateBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateDate", DbType="DateTime")] System.Nullable<System.DateTime> updateDate)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), tourPictId, dispNo, holpackTvRecId, siteId, status, tourPictTvRecId, updateBy, updateDate);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Without TourPictId, this variant leaves TourPictTvRecId as the only record identifier
		/// sent to the procedure.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_TourPict_UpdByTvRecId")]
		public int TV_TourPict_UpdByTvRecId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DispNo", DbType="SmallInt")] System.Nullable<short> dispNo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HolpackTvRecId", DbType="Int")] System.Nullable<int> holpackTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteId", DbType="Int")] System.Nullable<int> siteId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Status", DbType="Bit")] System.Nullable<bool> status, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TourPictTvRecId", DbType="Int")] System.Nullable<int> tourPictTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateBy", DbType="Int")] System.Nullable<int> updateBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateDate", DbType="DateTime")] System.Nullable<System.DateTime> updateDate)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), dispNo, holpackTvRecId, siteId, status, tourPictTvRecId, updateBy, updateDate);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Presentation-text deletes follow the same pair pattern: this one uses the TourPresId
		/// key, and the next uses TourPresTvRecId.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_TourPres_DelById")]
		public int TV_TourPres_DelById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="TourPresId", DbType="Int")] System.Nullable<int> tourPresId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), tourPresId);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Identifies the presentation record only by TourPresTvRecId.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_TourPres_DelByTvRecId")]
		public int TV_TourPres_DelByTvRecId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="TourPresTvRecId", DbType="Int")] System.Nullable<int> tourPresTvRecId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), tourPresTvRecId);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Reads a presentation record by TourPresId. Like the picture reads, it takes no culture
		/// or market value.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_TourPres_GetById")]
		public ISingleResult<TV_TourPres_GetByIdResult> TV_TourPres_GetById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="TourPresId", DbType="Int")] System.Nullable<int> tourPresId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), tourPresId);
			return ((ISingleResult<TV_TourPres_GetByIdResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Keyed by TourPresTvRecId, with rows mapped to TV_TourPres_GetByTvRecIdResult.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_TourPres_GetByTvRecId")]
		public ISingleResult<TV_TourPres_GetByTvRecIdResult> TV_TourPres_GetByTvRecId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="TourPresTvRecId", DbType="Int")] System.Nullable<int> tourPresTvRecId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), tourPresTvRecId);
			return ((ISingleResult<TV_TourPres_GetByTvRecIdResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Takes no parameters, so the whole selection is decided by the procedure.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_TourPres_GetList")]
		public ISingleResult<TV_TourPres_GetListResult> TV_TourPres_GetList()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<TV_TourPres_GetListResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// TourPresText and TourPresText2 are sent as NText, so they have no declared length cap
		/// like the NVarChar fields above. TourPresTextType is a single nullable char sent as
		/// VarChar(1), and MarketTvRecId and TourTvRecId are stored alongside the text. returnValue
		/// again must remain first.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_TourPres_Insert")]
		public int TV_TourPres_Insert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreateBy", DbType="Int")] System.Nullable<int> createBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreateDate", DbType="DateTime")] System.Nullable<System.DateTime> createDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MarketTvRecId", DbType="Int")] System.Nullable<int> marketTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TourPresText", DbType="NText")] string tourPresText, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TourPresText2", DbType="NText")] string tourPresText2, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TourPresTextCategoryId", DbType="Int")] System.Nullable<int> tourPresTextCategoryId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TourPresTextType", DbType="VarChar(1)")] System.Nullable<char> tourPresTextType, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TourPresTvRecId", DbType="Int")] System.Nullable<int> tourPresTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TourTvRecId", DbType="Int")] System.Nullable<int> tourTvRecId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), returnValue, createBy, createDate, marketTvRecId, tourPresText, tourPresText2, tourPresTextCategoryId, tourPresTextType, tourPresTvRecId, tourTvRecId);
			// Reads @ReturnValue back by index 0 after execution; a procedure that never assigns
			// it gives the caller null.
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Takes TourPresId first, then the same text, category, type, market and tour fields as
		/// the ByTvRecId variant, plus UpdateBy and UpdateDate from the caller.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_TourPres_UpdById")]
		public int TV_TourPres_UpdById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="TourPresId", DbType="Int")] System.Nullable<int> tourPresId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MarketTvRecId", DbType="Int")] System.Nullable<int> marketTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TourPresText", DbType="NText")] string tourPresText, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TourPresText2", DbType="NText")] string tourPresText2, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TourPresTextCategoryId", DbType="Int")] System.Nullable<int> tourPresTextCategoryId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TourPresTextType", DbType="VarChar(1)")] System.Nullable<char> tourPresTextType, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TourPresTvRecId", DbType="Int")] System.Nullable<int> tourPresTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TourTvRecId", DbType="Int")] System.Nullable<int> tourTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateBy", DbType="Int")] System.Nullable<int> updateBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateDate", DbType="DateTime")] System.Nullable<System.DateTime> updateDate)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), tourPresId, marketTvRecId, tourPresText, tourPresText2, tourPresTextCategoryId, tourPresTextType, tourPresTvRecId, tourTvRecId, updateBy, updateDate);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Without TourPresId, TourPresTvRecId is the only record identifier sent. The procedure
		/// decides whether TourTvRecId also narrows the match.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_TourPres_UpdByTvRecId")]
		public int TV_TourPres_UpdByTvRecId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="MarketTvRecId", DbType="Int")] System.Nullable<int> marketTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TourPresText", DbType="NText")] string tourPresText, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TourPresText2", DbType="NText")] string tourPresText2, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TourPresTextCategoryId", DbType="Int")] System.Nullable<int> tourPresTextCategoryId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TourPresTextType", DbType="VarChar(1)")] System.Nullable<char> tourPresTextType, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TourPresTvRecId", DbType="Int")] System.Nullable<int> tourPresTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TourTvRecId", DbType="Int")] System.Nullable<int> tourTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateBy", DbType="Int")] System.Nullable<int> updateBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateDate", DbType="DateTime")] System.Nullable<System.DateTime> updateDate)
		{
			// Arguments follow this method's own signature order, which starts with MarketTvRecId
			// rather than an id.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), marketTvRecId, tourPresText, tourPresText2, tourPresTextCategoryId, tourPresTextType, tourPresTvRecId, tourTvRecId, updateBy, updateDate);
			return ((int)(result.ReturnValue));
		}
	}
}
#pragma warning restore 1591
