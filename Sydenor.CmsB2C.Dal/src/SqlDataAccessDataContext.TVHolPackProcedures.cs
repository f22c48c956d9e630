/*
 * Exposes SQL Server stored procedures as typed methods on the LINQ to SQL DataContext, for three
 * record groups: holpack, holpack category and holpack tour plan. Each method hands its own
 * arguments and its own MethodInfo to ExecuteMethodCall. LINQ to SQL then reads the
 * FunctionAttribute and ParameterAttribute metadata on that method to build the procedure call.
 * Delete, insert and update methods return the procedure's integer return code, and the two insert
 * kinds also copy back an output parameter. Get methods return an ISingleResult that streams typed
 * rows. The methods keep no state of their own beyond the DataContext's connection, and none of
 * them depends on another being called first.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Reflection;

namespace Sydenor.CmsB2C.Dal
{
	public partial class SqlDataAccessDataContext : System.Data.Linq.DataContext
	{
		/// <summary>
		/// The Name in FunctionAttribute is the only link to the database procedure. Renaming the
		/// C# method changes nothing in SQL, but editing this string points the call at a different
		/// procedure. Because the single key is a Nullable&lt;int&gt;, passing null sends a
		/// database NULL rather than failing on the client.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_Holpack_DelById")]
		public int TV_Holpack_DelById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="HolpackId", DbType="Int")] System.Nullable<int> holpackId)
		{
			// GetCurrentMethod returns this method's MethodInfo, so LINQ to SQL takes procedure
			// and parameter metadata from the attributes declared above. It binds the argument
			// array by position, so the values must follow the C# parameter order with exactly one
			// value per declared parameter.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), holpackId);
			// The result is whatever integer the procedure RETURNs. This wrapper does not check
			// it, so deciding what a given code means is left to the caller.
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// This has the same delete shape as TV_Holpack_DelById but is keyed on HolpackTvRecId
		/// instead of HolpackId. The two keys are separate SQL parameters, so an id meant for one
		/// sent to the other matches on a different column's value.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_Holpack_DelByTvRecId")]
		public int TV_Holpack_DelByTvRecId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="HolpackTvRecId", DbType="Int")] System.Nullable<int> holpackTvRecId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), holpackTvRecId);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Despite ById in its name, this procedure receives HolpackTvRecId plus CultureId. That is
		/// the same key pair that TV_Holpack_InsertRes and TV_Holpack_UpdResById take, so these
		/// three calls work on one record per TV id and culture.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_Holpack_DelResById")]
		public int TV_Holpack_DelResById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="HolpackTvRecId", DbType="Int")] System.Nullable<int> holpackTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId)
		{
			// The argument order is holpackTvRecId then cultureId, matching the declared
			// parameters. Swapping them would still compile, since both are Nullable<int>, but
			// would bind each value to the other SQL parameter.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), holpackTvRecId, cultureId);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// The lookup takes HolpackId and CultureId and returns rows typed as
		/// TV_Holpack_GetByIdResult. Columns are matched to that class through its own column
		/// mapping, so renaming a result column in the procedure breaks the mapping.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_Holpack_GetById")]
		public ISingleResult<TV_Holpack_GetByIdResult> TV_Holpack_GetById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="HolpackId", DbType="Int")] System.Nullable<int> holpackId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), holpackId, cultureId);
			// ISingleResult reads from the command's open data reader and can be enumerated only
			// once, and a second enumeration throws. Callers that need the rows twice, or after
			// the context is disposed, should materialise them first, for example with ToList.
			return ((ISingleResult<TV_Holpack_GetByIdResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// This is the same lookup as TV_Holpack_GetById but keyed on HolpackTvRecId. It still
		/// takes CultureId, so the same TV id can yield different rows for different culture
		/// values.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_Holpack_GetByTvRecId")]
		public ISingleResult<TV_Holpack_GetByTvRecIdResult> TV_Holpack_GetByTvRecId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="HolpackTvRecId", DbType="Int")] System.Nullable<int> holpackTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), holpackTvRecId, cultureId);
			return ((ISingleResult<TV_Holpack_GetByTvRecIdResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// CultureId is the only input, so any choice or translation of the returned rows is made
		/// inside the procedure from that one value. Passing null sends NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_Holpack_GetList")]
		public ISingleResult<TV_Holpack_GetListResult> TV_Holpack_GetList([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), cultureId);
			return ((ISingleResult<TV_Holpack_GetListResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// The first parameter is a ref Nullable&lt;int&gt; mapped to an SQL parameter named
		/// ReturnValue, which LINQ to SQL sends as input-output. It is not the procedure's RETURN
		/// code. The method declares seventeen parameters in all. Ready and WebPub are single
		/// characters sent as VarChar(1), HolpackCode is VarChar(10) and HolpackName is
		/// NVarChar(50).
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_Holpack_Insert")]
		public int TV_Holpack_Insert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ArrCity", DbType="Int")] System.Nullable<int> arrCity, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="BegDate", DbType="DateTime")] System.Nullable<System.DateTime> begDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreateBy", DbType="Int")] System.Nullable<int> createBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreateDate", DbType="DateTime")] System.Nullable<System.DateTime> createDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DepCity", DbType="Int")] System.Nullable<int> depCity, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="EndDate", DbType="DateTime")] System.Nullable<System.DateTime> endDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HolpackCode", DbType="VarChar(10)")] string holpackCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HolpackTvRecId", DbType="Int")] System.Nullable<int> holpackTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PackTypeId", DbType="Int")] System.Nullable<int> packTypeId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Ready", DbType="VarChar(1)")] System.Nullable<char> ready, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RefBoardTvRecId", DbType="Int")] System.Nullable<int> refBoardTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RefHotelTvRecId", DbType="Int")] System.Nullable<int> refHotelTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RefRoomTvRecId", DbType="Int")] System.Nullable<int> refRoomTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="WebPub", DbType="VarChar(1)")] System.Nullable<char> webPub, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HolpackName", DbType="NVarChar(50)")] string holpackName)
		{
			// The current value of returnValue is passed first as the input half of the in-out
			// parameter, followed by the other sixteen values in declaration order.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), returnValue, arrCity, begDate, createBy, createDate, depCity, endDate, holpackCode, holpackTvRecId, packTypeId, ready, refBoardTvRecId, refHotelTvRecId, refRoomTvRecId, webPub, cultureId, holpackName);
			// GetParameterValue(0) reads the value of the parameter at index 0 after execution,
			// which is returnValue because it is declared first. If a parameter is ever added
			// ahead of it, this index must move with it. The cast to Nullable<int> keeps a NULL
			// output as null instead of throwing.
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			// This is the RETURN status, separate from the ReturnValue output parameter copied
			// back above. The two can carry different numbers, so a caller must read whichever one
			// the procedure actually sets.
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// This insert carries only the TV id, culture and name, with an NVarChar(50) name as in
		/// TV_Holpack_Insert. It uses the same output parameter at position 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_Holpack_InsertRes")]
		public int TV_Holpack_InsertRes([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HolpackTvRecId", DbType="Int")] System.Nullable<int> holpackTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HolpackName", DbType="NVarChar(50)")] string holpackName)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), returnValue, holpackTvRecId, cultureId, holpackName);
			// The same index rule applies here: position 0 is returnValue only while it remains
			// the first declared parameter.
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// This update is keyed by HolpackId, yet it also sends HolpackTvRecId as one of its
		/// values. It takes UpdateBy and UpdateDate where the insert takes CreateBy and CreateDate.
		/// It has no output parameter, so only the return code comes back.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_Holpack_UpdById")]
		public int TV_Holpack_UpdById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="HolpackId", DbType="Int")] System.Nullable<int> holpackId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ArrCity", DbType="Int")] System.Nullable<int> arrCity, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="BegDate", DbType="DateTime")] System.Nullable<System.DateTime> begDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DepCity", DbType="Int")] System.Nullable<int> depCity, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="EndDate", DbType="DateTime")] System.Nullable<System.DateTime> endDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HolpackCode", DbType="VarChar(10)")] string holpackCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HolpackTvRecId", DbType="Int")] System.Nullable<int> holpackTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PackTypeId", DbType="Int")] System.Nullable<int> packTypeId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Ready", DbType="VarChar(1)")] System.Nullable<char> ready, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RefBoardTvRecId", DbType="Int")] System.Nullable<int> refBoardTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RefHotelTvRecId", DbType="Int")] System.Nullable<int> refHotelTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RefRoomTvRecId", DbType="Int")] System.Nullable<int> refRoomTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateBy", DbType="Int")] System.Nullable<int> updateBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateDate", DbType="DateTime")] System.Nullable<System.DateTime> updateDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="WebPub", DbType="VarChar(1)")] System.Nullable<char> webPub, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HolpackName", DbType="NVarChar(50)")] string holpackName)
		{
			// Seventeen values are passed here, starting with holpackId. This order differs from
			// TV_Holpack_Insert, where the output parameter comes first, so the two argument lists
			// cannot be copied between methods.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), holpackId, arrCity, begDate, depCity, endDate, holpackCode, holpackTvRecId, packTypeId, ready, refBoardTvRecId, refHotelTvRecId, refRoomTvRecId, updateBy, updateDate, webPub, cultureId, holpackName);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// The parameters are those of TV_Holpack_UpdById without HolpackId. That leaves sixteen
		/// values, with HolpackTvRecId as the only identifier sent.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_Holpack_UpdByTvRecId")]
		public int TV_Holpack_UpdByTvRecId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ArrCity", DbType="Int")] System.Nullable<int> arrCity, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="BegDate", DbType="DateTime")] System.Nullable<System.DateTime> begDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DepCity", DbType="Int")] System.Nullable<int> depCity, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="EndDate", DbType="DateTime")] System.Nullable<System.DateTime> endDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HolpackCode", DbType="VarChar(10)")] string holpackCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HolpackTvRecId", DbType="Int")] System.Nullable<int> holpackTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PackTypeId", DbType="Int")] System.Nullable<int> packTypeId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Ready", DbType="VarChar(1)")] System.Nullable<char> ready, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RefBoardTvRecId", DbType="Int")] System.Nullable<int> refBoardTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RefHotelTvRecId", DbType="Int")] System.Nullable<int> refHotelTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RefRoomTvRecId", DbType="Int")] System.Nullable<int> refRoomTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateBy", DbType="Int")] System.Nullable<int> updateBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateDate", DbType="DateTime")] System.Nullable<System.DateTime> updateDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="WebPub", DbType="VarChar(1)")] System.Nullable<char> webPub, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HolpackName", DbType="NVarChar(50)")] string holpackName)
		{
			// The argument list begins with arrCity because there is no id parameter. The
			// remaining order matches TV_Holpack_UpdById from begDate onward.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), arrCity, begDate, depCity, endDate, holpackCode, holpackTvRecId, packTypeId, ready, refBoardTvRecId, refHotelTvRecId, refRoomTvRecId, updateBy, updateDate, webPub, cultureId, holpackName);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// This takes the same TV id, culture and name trio as TV_Holpack_InsertRes but without the
		/// output parameter, returning only the procedure's status.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_Holpack_UpdResById")]
		public int TV_Holpack_UpdResById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="HolpackTvRecId", DbType="Int")] System.Nullable<int> holpackTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HolpackName", DbType="NVarChar(50)")] string holpackName)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), holpackTvRecId, cultureId, holpackName);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// The HolPackCat methods repeat the Holpack pattern of delete, get, insert and update by
		/// Id or TvRecId, plus culture-scoped Res calls. Note the different casing in the procedure
		/// names, HolPackCat rather than Holpack, which must match the database exactly as written.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_HolPackCat_DelById")]
		public int TV_HolPackCat_DelById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="HolPackCatId", DbType="Int")] System.Nullable<int> holPackCatId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), holPackCatId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_HolPackCat_DelByTvRecId")]
		public int TV_HolPackCat_DelByTvRecId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="HolPackCatTvRecId", DbType="Int")] System.Nullable<int> holPackCatTvRecId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), holPackCatTvRecId);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// As with the Holpack version, this DelResById is keyed on HolPackCatTvRecId and
		/// CultureId, not on HolPackCatId.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_HolPackCat_DelResById")]
		public int TV_HolPackCat_DelResById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="HolPackCatTvRecId", DbType="Int")] System.Nullable<int> holPackCatTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), holPackCatTvRecId, cultureId);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// The lookup takes HolPackCatId and CultureId and returns TV_HolPackCat_GetByIdResult
		/// rows. It carries the same single-enumeration rule as the other ISingleResult methods.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_HolPackCat_GetById")]
		public ISingleResult<TV_HolPackCat_GetByIdResult> TV_HolPackCat_GetById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="HolPackCatId", DbType="Int")] System.Nullable<int> holPackCatId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), holPackCatId, cultureId);
			return ((ISingleResult<TV_HolPackCat_GetByIdResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_HolPackCat_GetByTvRecId")]
		public ISingleResult<TV_HolPackCat_GetByTvRecIdResult> TV_HolPackCat_GetByTvRecId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="HolPackCatTvRecId", DbType="Int")] System.Nullable<int> holPackCatTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), holPackCatTvRecId, cultureId);
			return ((ISingleResult<TV_HolPackCat_GetByTvRecIdResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// CultureId is the only input, and the rows come back typed as
		/// TV_HolPackCat_GetListResult.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_HolPackCat_GetList")]
		public ISingleResult<TV_HolPackCat_GetListResult> TV_HolPackCat_GetList([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), cultureId);
			return ((ISingleResult<TV_HolPackCat_GetListResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// This passes both CultureId and DefaultCultureId in that order. Any fallback from one
		/// culture to the other happens inside the procedure, since this wrapper only forwards the
		/// two values.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_HolPackCat_GetListWithDefaultCulture")]
		public ISingleResult<TV_HolPackCat_GetListWithDefaultCultureResult> TV_HolPackCat_GetListWithDefaultCulture([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DefaultCultureId", DbType="Int")] System.Nullable<int> defaultCultureId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), cultureId, defaultCultureId);
			return ((ISingleResult<TV_HolPackCat_GetListWithDefaultCultureResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// It takes the same two culture inputs as TV_HolPackCat_GetListWithDefaultCulture but
		/// calls a different procedure with its own result class,
		/// TV_HolPackCat_GetTourCategoryListResult.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_HolPackCat_GetTourCategoryList")]
		public ISingleResult<TV_HolPackCat_GetTourCategoryListResult> TV_HolPackCat_GetTourCategoryList([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DefaultCultureId", DbType="Int")] System.Nullable<int> defaultCultureId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), cultureId, defaultCultureId);
			return ((ISingleResult<TV_HolPackCat_GetTourCategoryListResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// The insert has eight parameters, with the ReturnValue output first. HolPackCatCategory
		/// and HolPackCatDirection are integers, and the name is NVarChar(100), twice the length
		/// allowed for HolpackName.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_HolPackCat_Insert")]
		public int TV_HolPackCat_Insert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreateBy", DbType="Int")] System.Nullable<int> createBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreateDate", DbType="DateTime")] System.Nullable<System.DateTime> createDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HolPackCatCategory", DbType="Int")] System.Nullable<int> holPackCatCategory, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HolPackCatDirection", DbType="Int")] System.Nullable<int> holPackCatDirection, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HolPackCatTvRecId", DbType="Int")] System.Nullable<int> holPackCatTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HolPackCatName", DbType="NVarChar(100)")] string holPackCatName)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), returnValue, createBy, createDate, holPackCatCategory, holPackCatDirection, holPackCatTvRecId, cultureId, holPackCatName);
			// Index 0 is returnValue, declared first, so its output value is copied back into the
			// caller's variable before the status is returned.
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// This takes TV id, culture and name like TV_Holpack_InsertRes, with the longer
		/// NVarChar(100) name and the output parameter at position 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_HolPackCat_InsertRes")]
		public int TV_HolPackCat_InsertRes([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HolPackCatTvRecId", DbType="Int")] System.Nullable<int> holPackCatTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HolPackCatName", DbType="NVarChar(100)")] string holPackCatName)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), returnValue, holPackCatTvRecId, cultureId, holPackCatName);
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// This update is keyed by HolPackCatId and also sends HolPackCatTvRecId along with
		/// UpdateBy and UpdateDate. It has eight parameters and no output value.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_HolPackCat_UpdById")]
		public int TV_HolPackCat_UpdById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="HolPackCatId", DbType="Int")] System.Nullable<int> holPackCatId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HolPackCatCategory", DbType="Int")] System.Nullable<int> holPackCatCategory, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HolPackCatDirection", DbType="Int")] System.Nullable<int> holPackCatDirection, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HolPackCatTvRecId", DbType="Int")] System.Nullable<int> holPackCatTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateBy", DbType="Int")] System.Nullable<int> updateBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateDate", DbType="DateTime")] System.Nullable<System.DateTime> updateDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HolPackCatName", DbType="NVarChar(100)")] string holPackCatName)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), holPackCatId, holPackCatCategory, holPackCatDirection, holPackCatTvRecId, updateBy, updateDate, cultureId, holPackCatName);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// The parameters are those of TV_HolPackCat_UpdById without HolPackCatId, which leaves
		/// seven values with HolPackCatTvRecId as the only identifier.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_HolPackCat_UpdByTvRecId")]
		public int TV_HolPackCat_UpdByTvRecId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="HolPackCatCategory", DbType="Int")] System.Nullable<int> holPackCatCategory, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HolPackCatDirection", DbType="Int")] System.Nullable<int> holPackCatDirection, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HolPackCatTvRecId", DbType="Int")] System.Nullable<int> holPackCatTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateBy", DbType="Int")] System.Nullable<int> updateBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateDate", DbType="DateTime")] System.Nullable<System.DateTime> updateDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HolPackCatName", DbType="NVarChar(100)")] string holPackCatName)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), holPackCatCategory, holPackCatDirection, holPackCatTvRecId, updateBy, updateDate, cultureId, holPackCatName);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// This takes the TV id, CultureId and name, and returns only the procedure's status.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_HolPackCat_UpdResById")]
		public int TV_HolPackCat_UpdResById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="HolPackCatTvRecId", DbType="Int")] System.Nullable<int> holPackCatTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HolPackCatName", DbType="NVarChar(100)")] string holPackCatName)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), holPackCatTvRecId, cultureId, holPackCatName);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// None of the HolPackTourPlan methods take a CultureId. The deletes take a single nullable
		/// key, either HolPackTourPlanId or HolPackTourPlanTvRecId.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_HolPackTourPlan_DelById")]
		public int TV_HolPackTourPlan_DelById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="HolPackTourPlanId", DbType="Int")] System.Nullable<int> holPackTourPlanId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), holPackTourPlanId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_HolPackTourPlan_DelByTvRecId")]
		public int TV_HolPackTourPlan_DelByTvRecId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="HolPackTourPlanTvRecId", DbType="Int")] System.Nullable<int> holPackTourPlanTvRecId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), holPackTourPlanTvRecId);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// The lookup takes only HolPackTourPlanId, unlike the other GetById methods, and returns
		/// rows typed as TV_HolPackTourPlan_GetByIdResult.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_HolPackTourPlan_GetById")]
		public ISingleResult<TV_HolPackTourPlan_GetByIdResult> TV_HolPackTourPlan_GetById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="HolPackTourPlanId", DbType="Int")] System.Nullable<int> holPackTourPlanId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), holPackTourPlanId);
			return ((ISingleResult<TV_HolPackTourPlan_GetByIdResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// This is the TV-id counterpart of TV_HolPackTourPlan_GetById, again without a culture
		/// parameter.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_HolPackTourPlan_GetByTvRecId")]
		public ISingleResult<TV_HolPackTourPlan_GetByTvRecIdResult> TV_HolPackTourPlan_GetByTvRecId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="HolPackTourPlanTvRecId", DbType="Int")] System.Nullable<int> holPackTourPlanTvRecId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), holPackTourPlanTvRecId);
			return ((ISingleResult<TV_HolPackTourPlan_GetByTvRecIdResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// The method takes no parameters, so the procedure alone decides which rows to return.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_HolPackTourPlan_GetList")]
		public ISingleResult<TV_HolPackTourPlan_GetListResult> TV_HolPackTourPlan_GetList()
		{
			// Only the context and the MethodInfo are passed, with no argument values, which
			// matches the empty parameter list. Adding a parameter to this method means adding its
			// value here in the same position.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<TV_HolPackTourPlan_GetListResult>)(result.ReturnValue));
		}
	}
}
#pragma warning restore 1591
