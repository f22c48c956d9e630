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

		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_ResMemberInfo_Insert")]
		public int TV_ResMemberInfo_Insert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Address", DbType="NVarChar(50)")] string address, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Address2", DbType="NVarChar(50)")] string address2, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="City", DbType="NVarChar(30)")] string city, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Country", DbType="NVarChar(30)")] string country, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="EMail", DbType="NVarChar(100)")] string eMail, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HomePhone", DbType="NVarChar(50)")] string homePhone, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MobilePhone", DbType="NVarChar(50)")] string mobilePhone, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Name", DbType="NVarChar(30)")] string name, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReservationId", DbType="Int")] System.Nullable<int> reservationId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="State", DbType="NVarChar(30)")] string state, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SurName", DbType="NVarChar(30)")] string surName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TaxNo", DbType="NVarChar(20)")] string taxNo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TaxOffice", DbType="NVarChar(30)")] string taxOffice)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), returnValue, address, address2, city, country, eMail, homePhone, mobilePhone, name, reservationId, state, surName, taxNo, taxOffice);
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}

		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_ResMemberInfo_UpdById")]
		public int TV_ResMemberInfo_UpdById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ResMemberInfoId", DbType="Int")] System.Nullable<int> resMemberInfoId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Address", DbType="NVarChar(50)")] string address, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Address2", DbType="NVarChar(50)")] string address2, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="City", DbType="NVarChar(30)")] string city, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Country", DbType="NVarChar(30)")] string country, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="EMail", DbType="NVarChar(100)")] string eMail, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HomePhone", DbType="NVarChar(50)")] string homePhone, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MobilePhone", DbType="NVarChar(50)")] string mobilePhone, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Name", DbType="NVarChar(30)")] string name, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReservationId", DbType="Int")] System.Nullable<int> reservationId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="State", DbType="NVarChar(30)")] string state, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SurName", DbType="NVarChar(30)")] string surName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TaxNo", DbType="NVarChar(20)")] string taxNo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TaxOffice", DbType="NVarChar(30)")] string taxOffice)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), resMemberInfoId, address, address2, city, country, eMail, homePhone, mobilePhone, name, reservationId, state, surName, taxNo, taxOffice);
			return ((int)(result.ReturnValue));
		}

		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_Room_DelById")]
		public int TV_Room_DelById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="RoomId", DbType="Int")] System.Nullable<int> roomId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), roomId);
			return ((int)(result.ReturnValue));
		}

		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_Room_DelByTvRecId")]
		public int TV_Room_DelByTvRecId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="RoomTvRecId", DbType="Int")] System.Nullable<int> roomTvRecId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), roomTvRecId);
			return ((int)(result.ReturnValue));
		}

		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_Room_DelResById")]
		public int TV_Room_DelResById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="RoomTvRecId", DbType="Int")] System.Nullable<int> roomTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), roomTvRecId, cultureId);
			return ((int)(result.ReturnValue));
		}

		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_Room_GetById")]
		public ISingleResult<TV_Room_GetByIdResult> TV_Room_GetById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="RoomId", DbType="Int")] System.Nullable<int> roomId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), roomId, cultureId);
			return ((ISingleResult<TV_Room_GetByIdResult>)(result.ReturnValue));
		}

		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_Room_GetByTvRecId")]
		public ISingleResult<TV_Room_GetByTvRecIdResult> TV_Room_GetByTvRecId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="RoomTvRecId", DbType="Int")] System.Nullable<int> roomTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), roomTvRecId, cultureId);
			return ((ISingleResult<TV_Room_GetByTvRecIdResult>)(result.ReturnValue));
		}

		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_Room_GetList")]
		public ISingleResult<TV_Room_GetListResult> TV_Room_GetList([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), cultureId);
			return ((ISingleResult<TV_Room_GetListResult>)(result.ReturnValue));
		}

		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_Room_GetListWithDefaultCulture")]
		public ISingleResult<TV_Room_GetListWithDefaultCultureResult> TV_Room_GetListWithDefaultCulture([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DefaultCultureId", DbType="Int")] System.Nullable<int> defaultCultureId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), cultureId, defaultCultureId);
			return ((ISingleResult<TV_Room_GetListWithDefaultCultureResult>)(result.ReturnValue));
		}

		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_Room_Insert")]
		public int TV_Room_Insert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreateBy", DbType="Int")] System.Nullable<int> createBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreateDate", DbType="DateTime")] System.Nullable<System.DateTime> createDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RoomCode", DbType="VarChar(10)")] string roomCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RoomDesc", DbType="VarChar(50)")] string roomDesc, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RoomDispNo", DbType="Int")] System.Nullable<int> roomDispNo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RoomShortName", DbType="VarChar(15)")] string roomShortName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RoomTvRecId", DbType="Int")] System.Nullable<int> roomTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RoomName", DbType="NVarChar(50)")] string roomName)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), returnValue, createBy, createDate, roomCode, roomDesc, roomDispNo, roomShortName, roomTvRecId, cultureId, roomName);
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}

		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_Room_InsertRes")]
		public int TV_Room_InsertRes([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RoomTvRecId", DbType="Int")] System.Nullable<int> roomTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RoomName", DbType="NVarChar(50)")] string roomName)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), returnValue, roomTvRecId, cultureId, roomName);
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}

		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_Room_UpdById")]
		public int TV_Room_UpdById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="RoomId", DbType="Int")] System.Nullable<int> roomId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RoomCode", DbType="VarChar(10)")] string roomCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RoomDesc", DbType="VarChar(50)")] string roomDesc, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RoomDispNo", DbType="Int")] System.Nullable<int> roomDispNo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RoomShortName", DbType="VarChar(15)")] string roomShortName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RoomTvRecId", DbType="Int")] System.Nullable<int> roomTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateBy", DbType="Int")] System.Nullable<int> updateBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateDate", DbType="DateTime")] System.Nullable<System.DateTime> updateDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RoomName", DbType="NVarChar(50)")] string roomName)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), roomId, roomCode, roomDesc, roomDispNo, roomShortName, roomTvRecId, updateBy, updateDate, cultureId, roomName);
			return ((int)(result.ReturnValue));
		}

		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_Room_UpdByTvRecId")]
		public int TV_Room_UpdByTvRecId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="RoomCode", DbType="VarChar(10)")] string roomCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RoomDesc", DbType="VarChar(50)")] string roomDesc, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RoomDispNo", DbType="Int")] System.Nullable<int> roomDispNo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RoomShortName", DbType="VarChar(15)")] string roomShortName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RoomTvRecId", DbType="Int")] System.Nullable<int> roomTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateBy", DbType="Int")] System.Nullable<int> updateBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateDate", DbType="DateTime")] System.Nullable<System.DateTime> updateDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RoomName", DbType="NVarChar(50)")] string roomName)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), roomCode, roomDesc, roomDispNo, roomShortName, roomTvRecId, updateBy, updateDate, cultureId, roomName);
			return ((int)(result.ReturnValue));
		}

		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_Room_UpdResById")]
		public int TV_Room_UpdResById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="RoomTvRecId", DbType="Int")] System.Nullable<int> roomTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RoomName", DbType="NVarChar(50)")] string roomName)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), roomTvRecId, cultureId, roomName);
			return ((int)(result.ReturnValue));
		}

		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_RoomAccom_DelById")]
		public int TV_RoomAccom_DelById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="RoomAccomId", DbType="Int")] System.Nullable<int> roomAccomId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), roomAccomId);
			return ((int)(result.ReturnValue));
		}

		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_RoomAccom_DelByTvRecId")]
		public int TV_RoomAccom_DelByTvRecId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="RoomAccomTvRecId", DbType="Int")] System.Nullable<int> roomAccomTvRecId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), roomAccomTvRecId);
			return ((int)(result.ReturnValue));
		}

		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_RoomAccom_DelResById")]
		public int TV_RoomAccom_DelResById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="RoomAccomTvRecId", DbType="Int")] System.Nullable<int> roomAccomTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), roomAccomTvRecId, cultureId);
			return ((int)(result.ReturnValue));
		}

		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_RoomAccom_GetById")]
		public ISingleResult<TV_RoomAccom_GetByIdResult> TV_RoomAccom_GetById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="RoomAccomId", DbType="Int")] System.Nullable<int> roomAccomId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), roomAccomId, cultureId);
			return ((ISingleResult<TV_RoomAccom_GetByIdResult>)(result.ReturnValue));
		}

		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_RoomAccom_GetByTvRecId")]
		public ISingleResult<TV_RoomAccom_GetByTvRecIdResult> TV_RoomAccom_GetByTvRecId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="RoomAccomTvRecId", DbType="Int")] System.Nullable<int> roomAccomTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), roomAccomTvRecId, cultureId);
			return ((ISingleResult<TV_RoomAccom_GetByTvRecIdResult>)(result.ReturnValue));
		}

		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_RoomAccom_GetList")]
		public ISingleResult<TV_RoomAccom_GetListResult> TV_RoomAccom_GetList([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), cultureId);
			return ((ISingleResult<TV_RoomAccom_GetListResult>)(result.ReturnValue));
		}

		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_RoomAccom_GetListWithDefaultCulture")]
		public ISingleResult<TV_RoomAccom_GetListWithDefaultCultureResult> TV_RoomAccom_GetListWithDefaultCulture([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DefaultCultureId", DbType="Int")] System.Nullable<int> defaultCultureId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), cultureId, defaultCultureId);
			return ((ISingleResult<TV_RoomAccom_GetListWithDefaultCultureResult>)(result.ReturnValue));
		}

		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_RoomAccom_Insert")]
		public int TV_RoomAccom_Insert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreateBy", DbType="Int")] System.Nullable<int> createBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreateDate", DbType="DateTime")] System.Nullable<System.DateTime> createDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DispNo", DbType="SmallInt")] System.Nullable<short> dispNo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaxAdult", DbType="SmallInt")] System.Nullable<short> maxAdult, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaxChd", DbType="SmallInt")] System.Nullable<short> maxChd, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaxPax", DbType="SmallInt")] System.Nullable<short> maxPax, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MinAdult", DbType="SmallInt")] System.Nullable<short> minAdult, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RoomAccomCode", DbType="VarChar(10)")] string roomAccomCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RoomAccomDesc", DbType="VarChar(50)")] string roomAccomDesc, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RoomAccomShortName", DbType="VarChar(15)")] string roomAccomShortName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RoomAccomTvRecId", DbType="Int")] System.Nullable<int> roomAccomTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="StdAdult", DbType="SmallInt")] System.Nullable<short> stdAdult, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RoomAccomName", DbType="NVarChar(50)")] string roomAccomName)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), returnValue, createBy, createDate, dispNo, maxAdult, maxChd, maxPax, minAdult, roomAccomCode, roomAccomDesc, roomAccomShortName, roomAccomTvRecId, stdAdult, cultureId, roomAccomName);
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}

		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_RoomAccom_InsertRes")]
		public int TV_RoomAccom_InsertRes([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RoomAccomTvRecId", DbType="Int")] System.Nullable<int> roomAccomTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RoomAccomName", DbType="NVarChar(50)")] string roomAccomName)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), returnValue, roomAccomTvRecId, cultureId, roomAccomName);
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}

		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_RoomAccom_UpdById")]
		public int TV_RoomAccom_UpdById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="RoomAccomId", DbType="Int")] System.Nullable<int> roomAccomId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DispNo", DbType="SmallInt")] System.Nullable<short> dispNo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaxAdult", DbType="SmallInt")] System.Nullable<short> maxAdult, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaxChd", DbType="SmallInt")] System.Nullable<short> maxChd, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaxPax", DbType="SmallInt")] System.Nullable<short> maxPax, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MinAdult", DbType="SmallInt")] System.Nullable<short> minAdult, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RoomAccomCode", DbType="VarChar(10)")] string roomAccomCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RoomAccomDesc", DbType="VarChar(50)")] string roomAccomDesc, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RoomAccomShortName", DbType="VarChar(15)")] string roomAccomShortName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RoomAccomTvRecId", DbType="Int")] System.Nullable<int> roomAccomTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="StdAdult", DbType="SmallInt")] System.Nullable<short> stdAdult, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateBy", DbType="Int")] System.Nullable<int> updateBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateDate", DbType="DateTime")] System.Nullable<System.DateTime> updateDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RoomAccomName", DbType="NVarChar(50)")] string roomAccomName)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), roomAccomId, dispNo, maxAdult, maxChd, maxPax, minAdult, roomAccomCode, roomAccomDesc, roomAccomShortName, roomAccomTvRecId, stdAdult, updateBy, updateDate, cultureId, roomAccomName);
			return ((int)(result.ReturnValue));
		}

		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_RoomAccom_UpdByTvRecId")]
		public int TV_RoomAccom_UpdByTvRecId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DispNo", DbType="SmallInt")] System.Nullable<short> dispNo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaxAdult", DbType="SmallInt")] System.Nullable<short> maxAdult, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaxChd", DbType="SmallInt")] System.Nullable<short> maxChd, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaxPax", DbType="SmallInt")] System.Nullable<short> maxPax, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MinAdult", DbType="SmallInt")] System.Nullable<short> minAdult, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RoomAccomCode", DbType="VarChar(10)")] string roomAccomCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RoomAccomDesc", DbType="VarChar(50)")] string roomAccomDesc, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RoomAccomShortName", DbType="VarChar(15)")] string roomAccomShortName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RoomAccomTvRecId", DbType="Int")] System.Nullable<int> roomAccomTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="StdAdult", DbType="SmallInt")] System.Nullable<short> stdAdult, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateBy", DbType="Int")] System.Nullable<int> updateBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateDate", DbType="DateTime")] System.Nullable<System.DateTime> updateDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RoomAccomName", DbType="NVarChar(50)")] string roomAccomName)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), dispNo, maxAdult, maxChd, maxPax, minAdult, roomAccomCode, roomAccomDesc, roomAccomShortName, roomAccomTvRecId, stdAdult, updateBy, updateDate, cultureId, roomAccomName);
			return ((int)(result.ReturnValue));
		}

		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_RoomAccom_UpdResById")]
		public int TV_RoomAccom_UpdResById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="RoomAccomTvRecId", DbType="Int")] System.Nullable<int> roomAccomTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RoomAccomName", DbType="NVarChar(50)")] string roomAccomName)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), roomAccomTvRecId, cultureId, roomAccomName);
			return ((int)(result.ReturnValue));
		}
	}
}
#pragma warning restore 1591
