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
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_RoomFacility_DelById")]
		public int TV_RoomFacility_DelById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="RoomFacilityId", DbType="Int")] System.Nullable<int> roomFacilityId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), roomFacilityId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_RoomFacility_DelByTvRecId")]
		public int TV_RoomFacility_DelByTvRecId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="RoomFacilityTvRecId", DbType="Int")] System.Nullable<int> roomFacilityTvRecId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), roomFacilityTvRecId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_RoomFacility_DelResById")]
		public int TV_RoomFacility_DelResById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="RoomFacilityTvRecId", DbType="Int")] System.Nullable<int> roomFacilityTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), roomFacilityTvRecId, cultureId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_RoomFacility_GetById")]
		public ISingleResult<TV_RoomFacility_GetByIdResult> TV_RoomFacility_GetById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="RoomFacilityId", DbType="Int")] System.Nullable<int> roomFacilityId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), roomFacilityId, cultureId);
			return ((ISingleResult<TV_RoomFacility_GetByIdResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_RoomFacility_GetByTvRecId")]
		public ISingleResult<TV_RoomFacility_GetByTvRecIdResult> TV_RoomFacility_GetByTvRecId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="RoomFacilityTvRecId", DbType="Int")] System.Nullable<int> roomFacilityTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), roomFacilityTvRecId, cultureId);
			return ((ISingleResult<TV_RoomFacility_GetByTvRecIdResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_RoomFacility_GetList")]
		public ISingleResult<TV_RoomFacility_GetListResult> TV_RoomFacility_GetList([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), cultureId);
			return ((ISingleResult<TV_RoomFacility_GetListResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_RoomFacility_GetListWithDefaultCulture")]
		public ISingleResult<TV_RoomFacility_GetListWithDefaultCultureResult> TV_RoomFacility_GetListWithDefaultCulture([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DefaultCultureId", DbType="Int")] System.Nullable<int> defaultCultureId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), cultureId, defaultCultureId);
			return ((ISingleResult<TV_RoomFacility_GetListWithDefaultCultureResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_RoomFacility_Insert")]
		public int TV_RoomFacility_Insert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreateBy", DbType="Int")] System.Nullable<int> createBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreateDate", DbType="DateTime")] System.Nullable<System.DateTime> createDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DispNo", DbType="SmallInt")] System.Nullable<short> dispNo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RoomFacilityTvRecId", DbType="Int")] System.Nullable<int> roomFacilityTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="WebDisp", DbType="Bit")] System.Nullable<bool> webDisp, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RoomFacilityName", DbType="NVarChar(50)")] string roomFacilityName)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), returnValue, createBy, createDate, dispNo, roomFacilityTvRecId, webDisp, cultureId, roomFacilityName);
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_RoomFacility_InsertRes")]
		public int TV_RoomFacility_InsertRes([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RoomFacilityTvRecId", DbType="Int")] System.Nullable<int> roomFacilityTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RoomFacilityName", DbType="NVarChar(50)")] string roomFacilityName)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), returnValue, roomFacilityTvRecId, cultureId, roomFacilityName);
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_RoomFacility_UpdById")]
		public int TV_RoomFacility_UpdById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="RoomFacilityId", DbType="Int")] System.Nullable<int> roomFacilityId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DispNo", DbType="SmallInt")] System.Nullable<short> dispNo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RoomFacilityTvRecId", DbType="Int")] System.Nullable<int> roomFacilityTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateBy", DbType="Int")] System.Nullable<int> updateBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateDate", DbType="DateTime")] System.Nullable<System.DateTime> updateDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="WebDisp", DbType="Bit")] System.Nullable<bool> webDisp, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RoomFacilityName", DbType="NVarChar(50)")] string roomFacilityName)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), roomFacilityId, dispNo, roomFacilityTvRecId, updateBy, updateDate, webDisp, cultureId, roomFacilityName);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_RoomFacility_UpdByTvRecId")]
		public int TV_RoomFacility_UpdByTvRecId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DispNo", DbType="SmallInt")] System.Nullable<short> dispNo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RoomFacilityTvRecId", DbType="Int")] System.Nullable<int> roomFacilityTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateBy", DbType="Int")] System.Nullable<int> updateBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateDate", DbType="DateTime")] System.Nullable<System.DateTime> updateDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="WebDisp", DbType="Bit")] System.Nullable<bool> webDisp, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RoomFacilityName", DbType="NVarChar(50)")] string roomFacilityName)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), dispNo, roomFacilityTvRecId, updateBy, updateDate, webDisp, cultureId, roomFacilityName);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_RoomFacility_UpdResById")]
		public int TV_RoomFacility_UpdResById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="RoomFacilityTvRecId", DbType="Int")] System.Nullable<int> roomFacilityTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RoomFacilityName", DbType="NVarChar(50)")] string roomFacilityName)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), roomFacilityTvRecId, cultureId, roomFacilityName);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_Rotator_DelById")]
		public int TV_Rotator_DelById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="RotatorId", DbType="Int")] System.Nullable<int> rotatorId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), rotatorId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_Rotator_DelByTvRecId")]
		public int TV_Rotator_DelByTvRecId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="RotatorTvRecId", DbType="Int")] System.Nullable<int> rotatorTvRecId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), rotatorTvRecId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_Rotator_GetById")]
		public ISingleResult<TV_Rotator_GetByIdResult> TV_Rotator_GetById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="RotatorId", DbType="Int")] System.Nullable<int> rotatorId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), rotatorId);
			return ((ISingleResult<TV_Rotator_GetByIdResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_Rotator_GetByTvRecId")]
		public ISingleResult<TV_Rotator_GetByTvRecIdResult> TV_Rotator_GetByTvRecId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="RotatorTvRecId", DbType="Int")] System.Nullable<int> rotatorTvRecId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), rotatorTvRecId);
			return ((ISingleResult<TV_Rotator_GetByTvRecIdResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_Rotator_GetList")]
		public ISingleResult<TV_Rotator_GetListResult> TV_Rotator_GetList()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<TV_Rotator_GetListResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_Rotator_GetListByService")]
		public ISingleResult<TV_Rotator_GetListByServiceResult> TV_Rotator_GetListByService([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string service)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), service);
			return ((ISingleResult<TV_Rotator_GetListByServiceResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_Rotator_Insert")]
		public int TV_Rotator_Insert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="BeginDate", DbType="DateTime")] System.Nullable<System.DateTime> beginDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreateBy", DbType="Int")] System.Nullable<int> createBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreateDate", DbType="DateTime")] System.Nullable<System.DateTime> createDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="EndDate", DbType="DateTime")] System.Nullable<System.DateTime> endDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IDNo", DbType="Int")] System.Nullable<int> iDNo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MarketTvRecId", DbType="Int")] System.Nullable<int> marketTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RotatorName", DbType="NVarChar(200)")] string rotatorName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RotatorStatus", DbType="Bit")] System.Nullable<bool> rotatorStatus, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RotatorTvRecId", DbType="Int")] System.Nullable<int> rotatorTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Service", DbType="VarChar(50)")] string service, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="XslTemplateId", DbType="Int")] System.Nullable<int> xslTemplateId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), returnValue, beginDate, createBy, createDate, endDate, iDNo, marketTvRecId, rotatorName, rotatorStatus, rotatorTvRecId, service, xslTemplateId);
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_Rotator_UpdById")]
		public int TV_Rotator_UpdById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="RotatorId", DbType="Int")] System.Nullable<int> rotatorId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="BeginDate", DbType="DateTime")] System.Nullable<System.DateTime> beginDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="EndDate", DbType="DateTime")] System.Nullable<System.DateTime> endDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IDNo", DbType="Int")] System.Nullable<int> iDNo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MarketTvRecId", DbType="Int")] System.Nullable<int> marketTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RotatorName", DbType="NVarChar(200)")] string rotatorName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RotatorStatus", DbType="Bit")] System.Nullable<bool> rotatorStatus, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RotatorTvRecId", DbType="Int")] System.Nullable<int> rotatorTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Service", DbType="VarChar(50)")] string service, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateBy", DbType="Int")] System.Nullable<int> updateBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateDate", DbType="DateTime")] System.Nullable<System.DateTime> updateDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="XslTemplateId", DbType="Int")] System.Nullable<int> xslTemplateId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), rotatorId, beginDate, endDate, iDNo, marketTvRecId, rotatorName, rotatorStatus, rotatorTvRecId, service, updateBy, updateDate, xslTemplateId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_Rotator_UpdByTvRecId")]
		public int TV_Rotator_UpdByTvRecId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="BeginDate", DbType="DateTime")] System.Nullable<System.DateTime> beginDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="EndDate", DbType="DateTime")] System.Nullable<System.DateTime> endDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IDNo", DbType="Int")] System.Nullable<int> iDNo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MarketTvRecId", DbType="Int")] System.Nullable<int> marketTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RotatorName", DbType="NVarChar(200)")] string rotatorName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RotatorStatus", DbType="Bit")] System.Nullable<bool> rotatorStatus, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RotatorTvRecId", DbType="Int")] System.Nullable<int> rotatorTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Service", DbType="VarChar(50)")] string service, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateBy", DbType="Int")] System.Nullable<int> updateBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateDate", DbType="DateTime")] System.Nullable<System.DateTime> updateDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="XslTemplateId", DbType="Int")] System.Nullable<int> xslTemplateId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), beginDate, endDate, iDNo, marketTvRecId, rotatorName, rotatorStatus, rotatorTvRecId, service, updateBy, updateDate, xslTemplateId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_RotatorHot_DelById")]
		public int TV_RotatorHot_DelById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="RotatorHotId", DbType="Int")] System.Nullable<int> rotatorHotId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), rotatorHotId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_RotatorHot_DelByTvRecId")]
		public int TV_RotatorHot_DelByTvRecId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="RotatorHotTvRecId", DbType="Int")] System.Nullable<int> rotatorHotTvRecId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), rotatorHotTvRecId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_RotatorHot_DeleteWaitingByRotatorTvRecId")]
		public int TV_RotatorHot_DeleteWaitingByRotatorTvRecId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="RotatorTvRecId", DbType="Int")] System.Nullable<int> rotatorTvRecId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), rotatorTvRecId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_RotatorHot_GetById")]
		public ISingleResult<TV_RotatorHot_GetByIdResult> TV_RotatorHot_GetById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="RotatorHotId", DbType="Int")] System.Nullable<int> rotatorHotId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), rotatorHotId);
			return ((ISingleResult<TV_RotatorHot_GetByIdResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_RotatorHot_GetByTvRecId")]
		public ISingleResult<TV_RotatorHot_GetByTvRecIdResult> TV_RotatorHot_GetByTvRecId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="RotatorHotTvRecId", DbType="Int")] System.Nullable<int> rotatorHotTvRecId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), rotatorHotTvRecId);
			return ((ISingleResult<TV_RotatorHot_GetByTvRecIdResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_RotatorHot_GetList")]
		public ISingleResult<TV_RotatorHot_GetListResult> TV_RotatorHot_GetList()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<TV_RotatorHot_GetListResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_RotatorHot_GetListByRotatorId")]
		public ISingleResult<TV_RotatorHot_GetListByRotatorIdResult> TV_RotatorHot_GetListByRotatorId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="RotatorId", DbType="Int")] System.Nullable<int> rotatorId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), rotatorId, cultureId);
			return ((ISingleResult<TV_RotatorHot_GetListByRotatorIdResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_RotatorHot_Insert")]
		public int TV_RotatorHot_Insert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="BoardId", DbType="Int")] System.Nullable<int> boardId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CatPackTvRecId", DbType="Int")] System.Nullable<int> catPackTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CatPriceATvRecId", DbType="Int")] System.Nullable<int> catPriceATvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CatPricePTvRecId", DbType="Int")] System.Nullable<int> catPricePTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CheckInFrom", DbType="DateTime")] System.Nullable<System.DateTime> checkInFrom, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreateBy", DbType="Int")] System.Nullable<int> createBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreateDate", DbType="DateTime")] System.Nullable<System.DateTime> createDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CurrencyId", DbType="Int")] System.Nullable<int> currencyId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DayRange", DbType="Int")] System.Nullable<int> dayRange, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DepCityTvRecId", DbType="Int")] System.Nullable<int> depCityTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Explain", DbType="NVarChar(200)")] string explain, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HolpackTvRecId", DbType="Int")] System.Nullable<int> holpackTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelAccomPaxTvRecId", DbType="Int")] System.Nullable<int> hotelAccomPaxTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelAccomTvRecId", DbType="Int")] System.Nullable<int> hotelAccomTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelTvRecId", DbType="Int")] System.Nullable<int> hotelTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Night", DbType="SmallInt")] System.Nullable<short> night, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="OrderNo", DbType="Int")] System.Nullable<int> orderNo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PackTypeId", DbType="TinyInt")] System.Nullable<byte> packTypeId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Price", DbType="Decimal")] System.Nullable<decimal> price, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RoomTvRecId", DbType="Int")] System.Nullable<int> roomTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RotatorHotTvRecId", DbType="Int")] System.Nullable<int> rotatorHotTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RotatorTvRecId", DbType="Int")] System.Nullable<int> rotatorTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="WaitingToRemove", DbType="Bit")] System.Nullable<bool> waitingToRemove)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), returnValue, boardId, catPackTvRecId, catPriceATvRecId, catPricePTvRecId, checkInFrom, createBy, createDate, currencyId, dayRange, depCityTvRecId, explain, holpackTvRecId, hotelAccomPaxTvRecId, hotelAccomTvRecId, hotelTvRecId, night, orderNo, packTypeId, price, roomTvRecId, rotatorHotTvRecId, rotatorTvRecId, waitingToRemove);
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
	}
}
#pragma warning restore 1591
