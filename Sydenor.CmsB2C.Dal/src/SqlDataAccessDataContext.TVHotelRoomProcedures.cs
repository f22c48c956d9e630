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
		/// The FunctionAttribute Name is the only link between this method and the procedure it
		/// runs, and each ParameterAttribute sets the SQL parameter name and type. Renaming the C#
		/// method or its parameters changes nothing on the SQL side, but editing these attribute
		/// strings does. Every value argument is nullable, so a null is sent as SQL NULL rather
		/// than rejected here. The char? type argument is mapped to VarChar(1).
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_HotelPres_UpdById")]
		public int TV_HotelPres_UpdById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelPresId", DbType="Int")] System.Nullable<int> hotelPresId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelPresText", DbType="NText")] string hotelPresText, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelPresText2", DbType="NText")] string hotelPresText2, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelPresTextCategoryId", DbType="Int")] System.Nullable<int> hotelPresTextCategoryId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelPresTextType", DbType="VarChar(1)")] System.Nullable<char> hotelPresTextType, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelPresTvRecId", DbType="Int")] System.Nullable<int> hotelPresTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelTvRecId", DbType="Int")] System.Nullable<int> hotelTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MarketTvRecId", DbType="Int")] System.Nullable<int> marketTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateBy", DbType="Int")] System.Nullable<int> updateBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateDate", DbType="DateTime")] System.Nullable<System.DateTime> updateDate)
		{
			// ExecuteMethodCall pairs the values with the method's declared parameters by
			// position, so this list must keep the signature's order. For example, swapping
			// hotelPresText and hotelPresText2 here would still compile, but each text would be
			// sent under the other's parameter name.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), hotelPresId, hotelPresText, hotelPresText2, hotelPresTextCategoryId, hotelPresTextType, hotelPresTvRecId, hotelTvRecId, marketTvRecId, updateBy, updateDate);
			// For a method mapped to a scalar int, ReturnValue holds the procedure's RETURN
			// status, and the cast unboxes it. This is not a count of affected rows unless the
			// procedure returns one.
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Takes the same values as TV_HotelPres_UpdById except HotelPresId, so the SQL side
		/// receives no HotelPresId parameter at all. Which of the remaining values selects the rows
		/// to update is decided inside the procedure.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_HotelPres_UpdByTvRecId")]
		public int TV_HotelPres_UpdByTvRecId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelPresText", DbType="NText")] string hotelPresText, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelPresText2", DbType="NText")] string hotelPresText2, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelPresTextCategoryId", DbType="Int")] System.Nullable<int> hotelPresTextCategoryId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelPresTextType", DbType="VarChar(1)")] System.Nullable<char> hotelPresTextType, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelPresTvRecId", DbType="Int")] System.Nullable<int> hotelPresTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelTvRecId", DbType="Int")] System.Nullable<int> hotelTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MarketTvRecId", DbType="Int")] System.Nullable<int> marketTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateBy", DbType="Int")] System.Nullable<int> updateBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateDate", DbType="DateTime")] System.Nullable<System.DateTime> updateDate)
		{
			// There are nine values, starting at hotelPresText, and they follow the signature
			// exactly. A parameter added to the signature must also be added here in the same
			// position.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), hotelPresText, hotelPresText2, hotelPresTextCategoryId, hotelPresTextType, hotelPresTvRecId, hotelTvRecId, marketTvRecId, updateBy, updateDate);
			// As with the other int wrappers, the caller gets only the procedure's return status.
			// No updated row is handed back.
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Deletes by the HotelRoomId key, where TV_HotelRoom_DelByTvRecId is keyed by
		/// HotelRoomTvRecId. The wrapper checks nothing, so a null id still reaches the procedure
		/// as NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_HotelRoom_DelById")]
		public int TV_HotelRoom_DelById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelRoomId", DbType="Int")] System.Nullable<int> hotelRoomId)
		{
			// The single argument lines up with the single mapped parameter, HotelRoomId.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), hotelRoomId);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Same shape as TV_HotelRoom_DelById, but the SQL parameter is HotelRoomTvRecId.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_HotelRoom_DelByTvRecId")]
		public int TV_HotelRoom_DelByTvRecId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelRoomTvRecId", DbType="Int")] System.Nullable<int> hotelRoomTvRecId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), hotelRoomTvRecId);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Despite the ById name, this takes HotelRoomTvRecId together with CultureId, so each call
		/// passes one room's identifier paired with one culture.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_HotelRoom_DelResById")]
		public int TV_HotelRoom_DelResById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelRoomTvRecId", DbType="Int")] System.Nullable<int> hotelRoomTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId)
		{
			// Order is hotelRoomTvRecId first, then cultureId, matching the two
			// ParameterAttributes.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), hotelRoomTvRecId, cultureId);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Returns rows mapped onto TV_HotelRoom_GetByIdResult, matched column by column. The
		/// CultureId argument goes to the procedure alongside the room key.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_HotelRoom_GetById")]
		public ISingleResult<TV_HotelRoom_GetByIdResult> TV_HotelRoom_GetById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelRoomId", DbType="Int")] System.Nullable<int> hotelRoomId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId)
		{
			// The command runs inside this call. The returned object wraps the rows the procedure
			// produced.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), hotelRoomId, cultureId);
			// The ISingleResult is read forward only and can be enumerated just once. Callers that
			// need the rows twice should copy them first, for example with ToList.
			return ((ISingleResult<TV_HotelRoom_GetByIdResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Mirrors TV_HotelRoom_GetById, but with HotelRoomTvRecId as the key and
		/// TV_HotelRoom_GetByTvRecIdResult as the row type.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_HotelRoom_GetByTvRecId")]
		public ISingleResult<TV_HotelRoom_GetByTvRecIdResult> TV_HotelRoom_GetByTvRecId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelRoomTvRecId", DbType="Int")] System.Nullable<int> hotelRoomTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), hotelRoomTvRecId, cultureId);
			return ((ISingleResult<TV_HotelRoom_GetByTvRecIdResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Takes only CultureId and returns TV_HotelRoom_GetListResult rows, with no filter on a
		/// room key.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_HotelRoom_GetList")]
		public ISingleResult<TV_HotelRoom_GetListResult> TV_HotelRoom_GetList([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId)
		{
			// The sole argument after the MethodInfo is cultureId.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), cultureId);
			return ((ISingleResult<TV_HotelRoom_GetListResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Passes two culture ids, CultureId and DefaultCultureId, to the procedure unchanged. How
		/// it combines them is not decided in this wrapper.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_HotelRoom_GetListWithDefaultCulture")]
		public ISingleResult<TV_HotelRoom_GetListWithDefaultCultureResult> TV_HotelRoom_GetListWithDefaultCulture([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DefaultCultureId", DbType="Int")] System.Nullable<int> defaultCultureId)
		{
			// The order is cultureId, then defaultCultureId. Swapping them here would swap the two
			// SQL parameters silently, because both are int?.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), cultureId, defaultCultureId);
			return ((ISingleResult<TV_HotelRoom_GetListWithDefaultCultureResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// The ref argument is mapped to a SQL parameter named ReturnValue, which works as an
		/// output parameter. It is separate from this method's int return status. The caller's
		/// current value is also sent in. The remaining arguments supply creation audit values
		/// (CreateBy, CreateDate), the hotel and room codes with their TvRecIds, and a
		/// culture-specific room name declared as NVarChar(50).
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_HotelRoom_Insert")]
		public int TV_HotelRoom_Insert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreateBy", DbType="Int")] System.Nullable<int> createBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreateDate", DbType="DateTime")] System.Nullable<System.DateTime> createDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelCode", DbType="VarChar(10)")] string hotelCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelRoomTvRecId", DbType="Int")] System.Nullable<int> hotelRoomTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelTvRecId", DbType="Int")] System.Nullable<int> hotelTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RoomCode", DbType="VarChar(10)")] string roomCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RoomTvRecId", DbType="Int")] System.Nullable<int> roomTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelRoomName", DbType="NVarChar(50)")] string hotelRoomName)
		{
			// returnValue is passed first because it is the first declared parameter. Leaving it
			// out would shift every later value onto the wrong SQL parameter.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), returnValue, createBy, createDate, hotelCode, hotelRoomTvRecId, hotelTvRecId, roomCode, roomTvRecId, cultureId, hotelRoomName);
			// GetParameterValue(0) reads back the output value at position 0, the index of
			// returnValue in the signature. For example, a caller that passes null gets back
			// whatever the procedure assigned to ReturnValue. If parameters are reordered, this
			// index must follow returnValue.
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			// Two values come out of one call: the procedure's status as the method result, and
			// the output parameter through the ref argument.
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// A reduced insert that sends only HotelRoomTvRecId, CultureId and HotelRoomName, the last
		/// three values of TV_HotelRoom_Insert. It uses the same ref output pattern.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_HotelRoom_InsertRes")]
		public int TV_HotelRoom_InsertRes([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelRoomTvRecId", DbType="Int")] System.Nullable<int> hotelRoomTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelRoomName", DbType="NVarChar(50)")] string hotelRoomName)
		{
			// returnValue again sits at position 0, ahead of the three inputs.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), returnValue, hotelRoomTvRecId, cultureId, hotelRoomName);
			// Reads the output at position 0, the same index that TV_HotelRoom_Insert relies on.
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Sends both HotelRoomId and HotelRoomTvRecId, together with the codes, the update audit
		/// values (UpdateBy, UpdateDate) and a culture and room name pair. No value is defaulted
		/// here, so the caller must supply UpdateDate itself or it is sent as NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_HotelRoom_UpdById")]
		public int TV_HotelRoom_UpdById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelRoomId", DbType="Int")] System.Nullable<int> hotelRoomId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelCode", DbType="VarChar(10)")] string hotelCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelRoomTvRecId", DbType="Int")] System.Nullable<int> hotelRoomTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelTvRecId", DbType="Int")] System.Nullable<int> hotelTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RoomCode", DbType="VarChar(10)")] string roomCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RoomTvRecId", DbType="Int")] System.Nullable<int> roomTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateBy", DbType="Int")] System.Nullable<int> updateBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateDate", DbType="DateTime")] System.Nullable<System.DateTime> updateDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelRoomName", DbType="NVarChar(50)")] string hotelRoomName)
		{
			// There are ten values in signature order. hotelRoomId leads, and cultureId and
			// hotelRoomName close the list.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), hotelRoomId, hotelCode, hotelRoomTvRecId, hotelTvRecId, roomCode, roomTvRecId, updateBy, updateDate, cultureId, hotelRoomName);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Same values as TV_HotelRoom_UpdById without HotelRoomId, so the call carries
		/// HotelRoomTvRecId but no HotelRoomId.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_HotelRoom_UpdByTvRecId")]
		public int TV_HotelRoom_UpdByTvRecId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelCode", DbType="VarChar(10)")] string hotelCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelRoomTvRecId", DbType="Int")] System.Nullable<int> hotelRoomTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelTvRecId", DbType="Int")] System.Nullable<int> hotelTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RoomCode", DbType="VarChar(10)")] string roomCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RoomTvRecId", DbType="Int")] System.Nullable<int> roomTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateBy", DbType="Int")] System.Nullable<int> updateBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateDate", DbType="DateTime")] System.Nullable<System.DateTime> updateDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelRoomName", DbType="NVarChar(50)")] string hotelRoomName)
		{
			// There are nine values, beginning with hotelCode because the id parameter is absent.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), hotelCode, hotelRoomTvRecId, hotelTvRecId, roomCode, roomTvRecId, updateBy, updateDate, cultureId, hotelRoomName);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Despite the ById name, this sends HotelRoomTvRecId, CultureId and HotelRoomName, the
		/// same three values that TV_HotelRoom_InsertRes takes apart from its output parameter.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_HotelRoom_UpdResById")]
		public int TV_HotelRoom_UpdResById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelRoomTvRecId", DbType="Int")] System.Nullable<int> hotelRoomTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelRoomName", DbType="NVarChar(50)")] string hotelRoomName)
		{
			// Order is tvRecId, culture, then name.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), hotelRoomTvRecId, cultureId, hotelRoomName);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Content deletes follow the room pattern: this one is keyed by HotelRoomContentId, and
		/// TV_HotelRoomContent_DelByTvRecId by HotelRoomContentTvRecId.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_HotelRoomContent_DelById")]
		public int TV_HotelRoomContent_DelById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelRoomContentId", DbType="Int")] System.Nullable<int> hotelRoomContentId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), hotelRoomContentId);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// The key here is HotelRoomContentTvRecId, unlike the HotelRoomContentId key of
		/// TV_HotelRoomContent_DelById.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_HotelRoomContent_DelByTvRecId")]
		public int TV_HotelRoomContent_DelByTvRecId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelRoomContentTvRecId", DbType="Int")] System.Nullable<int> hotelRoomContentTvRecId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), hotelRoomContentTvRecId);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Unlike the room lookups, content lookups send no CultureId, only the content key.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_HotelRoomContent_GetById")]
		public ISingleResult<TV_HotelRoomContent_GetByIdResult> TV_HotelRoomContent_GetById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelRoomContentId", DbType="Int")] System.Nullable<int> hotelRoomContentId)
		{
			// The single key is the only argument after the MethodInfo.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), hotelRoomContentId);
			return ((ISingleResult<TV_HotelRoomContent_GetByIdResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Returns TV_HotelRoomContent_GetByTvRecIdResult rows and has the same one-pass
		/// enumeration limit as the other ISingleResult methods.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_HotelRoomContent_GetByTvRecId")]
		public ISingleResult<TV_HotelRoomContent_GetByTvRecIdResult> TV_HotelRoomContent_GetByTvRecId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelRoomContentTvRecId", DbType="Int")] System.Nullable<int> hotelRoomContentTvRecId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), hotelRoomContentTvRecId);
			return ((ISingleResult<TV_HotelRoomContent_GetByTvRecIdResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// This takes no parameters, so the call carries only the procedure name.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_HotelRoomContent_GetList")]
		public ISingleResult<TV_HotelRoomContent_GetListResult> TV_HotelRoomContent_GetList()
		{
			// With no arguments after the MethodInfo, ExecuteMethodCall sends a command with no
			// SQL parameters.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<TV_HotelRoomContent_GetListResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Sends HTML and text bodies as NText, together with the hotel, market and room TvRecIds
		/// and a validity window. ValidBeginDate and ValidEndDate are passed as given, with no
		/// check here that the begin date comes before the end date. ReturnValue is sent and read
		/// back as an output parameter.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_HotelRoomContent_Insert")]
		public int TV_HotelRoomContent_Insert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CHtml", DbType="NText")] string cHtml, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CText", DbType="NText")] string cText, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelRoomContentTvRecId", DbType="Int")] System.Nullable<int> hotelRoomContentTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelTvRecId", DbType="Int")] System.Nullable<int> hotelTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MarketTvRecId", DbType="Int")] System.Nullable<int> marketTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RoomTvRecId", DbType="Int")] System.Nullable<int> roomTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ValidBeginDate", DbType="DateTime")] System.Nullable<System.DateTime> validBeginDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ValidEndDate", DbType="DateTime")] System.Nullable<System.DateTime> validEndDate)
		{
			// returnValue leads the list, matching position 0 in the signature.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), returnValue, cHtml, cText, hotelRoomContentTvRecId, hotelTvRecId, marketTvRecId, roomTvRecId, validBeginDate, validEndDate);
			// Copies the procedure's output value into the caller's ref variable before the status
			// is returned.
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Carries HotelRoomContentId in addition to every value sent by
		/// TV_HotelRoomContent_UpdByTvRecId.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_HotelRoomContent_UpdById")]
		public int TV_HotelRoomContent_UpdById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelRoomContentId", DbType="Int")] System.Nullable<int> hotelRoomContentId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CHtml", DbType="NText")] string cHtml, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CText", DbType="NText")] string cText, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelRoomContentTvRecId", DbType="Int")] System.Nullable<int> hotelRoomContentTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelTvRecId", DbType="Int")] System.Nullable<int> hotelTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MarketTvRecId", DbType="Int")] System.Nullable<int> marketTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RoomTvRecId", DbType="Int")] System.Nullable<int> roomTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ValidBeginDate", DbType="DateTime")] System.Nullable<System.DateTime> validBeginDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ValidEndDate", DbType="DateTime")] System.Nullable<System.DateTime> validEndDate)
		{
			// There are nine values, with hotelRoomContentId first, then cHtml and cText in that
			// order. cHtml and cText are both strings, so swapping them would compile without
			// error.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), hotelRoomContentId, cHtml, cText, hotelRoomContentTvRecId, hotelTvRecId, marketTvRecId, roomTvRecId, validBeginDate, validEndDate);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// The key-by-TvRecId variant has the same columns as TV_HotelRoomContent_UpdById minus
		/// HotelRoomContentId.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_HotelRoomContent_UpdByTvRecId")]
		public int TV_HotelRoomContent_UpdByTvRecId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CHtml", DbType="NText")] string cHtml, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CText", DbType="NText")] string cText, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelRoomContentTvRecId", DbType="Int")] System.Nullable<int> hotelRoomContentTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelTvRecId", DbType="Int")] System.Nullable<int> hotelTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MarketTvRecId", DbType="Int")] System.Nullable<int> marketTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RoomTvRecId", DbType="Int")] System.Nullable<int> roomTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ValidBeginDate", DbType="DateTime")] System.Nullable<System.DateTime> validBeginDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ValidEndDate", DbType="DateTime")] System.Nullable<System.DateTime> validEndDate)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), cHtml, cText, hotelRoomContentTvRecId, hotelTvRecId, marketTvRecId, roomTvRecId, validBeginDate, validEndDate);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Facility records have the same delete pair as rooms and content. This method is keyed by
		/// HotelRoomFacId.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_HotelRoomFac_DelById")]
		public int TV_HotelRoomFac_DelById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelRoomFacId", DbType="Int")] System.Nullable<int> hotelRoomFacId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), hotelRoomFacId);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Keyed by HotelRoomFacTvRecId instead of HotelRoomFacId.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_HotelRoomFac_DelByTvRecId")]
		public int TV_HotelRoomFac_DelByTvRecId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelRoomFacTvRecId", DbType="Int")] System.Nullable<int> hotelRoomFacTvRecId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), hotelRoomFacTvRecId);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Looks up a facility row by HotelRoomFacId alone and maps it onto
		/// TV_HotelRoomFac_GetByIdResult.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_HotelRoomFac_GetById")]
		public ISingleResult<TV_HotelRoomFac_GetByIdResult> TV_HotelRoomFac_GetById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelRoomFacId", DbType="Int")] System.Nullable<int> hotelRoomFacId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), hotelRoomFacId);
			return ((ISingleResult<TV_HotelRoomFac_GetByIdResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Returns TV_HotelRoomFac_GetByTvRecIdResult rows for a HotelRoomFacTvRecId.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_HotelRoomFac_GetByTvRecId")]
		public ISingleResult<TV_HotelRoomFac_GetByTvRecIdResult> TV_HotelRoomFac_GetByTvRecId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelRoomFacTvRecId", DbType="Int")] System.Nullable<int> hotelRoomFacTvRecId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), hotelRoomFacTvRecId);
			return ((ISingleResult<TV_HotelRoomFac_GetByTvRecIdResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Like the content list, this takes no filter or culture.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_HotelRoomFac_GetList")]
		public ISingleResult<TV_HotelRoomFac_GetListResult> TV_HotelRoomFac_GetList()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<TV_HotelRoomFac_GetListResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Sends creation audit values, the DispNo and FacNo numbers, the facility and hotel
		/// TvRecIds, a Priced flag mapped from bool? to Bit, a RoomTypeCode declared as
		/// VarChar(10), and a Unit count. returnValue is again an output parameter at position 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_HotelRoomFac_Insert")]
		public int TV_HotelRoomFac_Insert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreateBy", DbType="Int")] System.Nullable<int> createBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreateDate", DbType="DateTime")] System.Nullable<System.DateTime> createDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DispNo", DbType="Int")] System.Nullable<int> dispNo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FacNo", DbType="Int")] System.Nullable<int> facNo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelRoomFacTvRecId", DbType="Int")] System.Nullable<int> hotelRoomFacTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelTvRecId", DbType="Int")] System.Nullable<int> hotelTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Priced", DbType="Bit")] System.Nullable<bool> priced, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RoomTypeCode", DbType="VarChar(10)")] string roomTypeCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Unit", DbType="Int")] System.Nullable<int> unit)
		{
			// The ten values follow the signature order, with returnValue first.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), returnValue, createBy, createDate, dispNo, facNo, hotelRoomFacTvRecId, hotelTvRecId, priced, roomTypeCode, unit);
			// The readback index 0 stays correct only while returnValue is the first parameter of
			// this method.
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
	}
}
#pragma warning restore 1591
