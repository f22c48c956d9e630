#pragma warning disable 1591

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
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_RotatorHot_UpdateWaitingToDelete")]
		public int TV_RotatorHot_UpdateWaitingToDelete([global::System.Data.Linq.Mapping.ParameterAttribute(Name="RotatorTvRecId", DbType="Int")] System.Nullable<int> rotatorTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="WaitingToRemove", DbType="Bit")] System.Nullable<bool> waitingToRemove)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), rotatorTvRecId, waitingToRemove);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_RotatorHot_UpdById")]
		public int TV_RotatorHot_UpdById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="RotatorHotId", DbType="Int")] System.Nullable<int> rotatorHotId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="BoardId", DbType="Int")] System.Nullable<int> boardId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CatPackTvRecId", DbType="Int")] System.Nullable<int> catPackTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CatPriceATvRecId", DbType="Int")] System.Nullable<int> catPriceATvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CatPricePTvRecId", DbType="Int")] System.Nullable<int> catPricePTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CheckInFrom", DbType="DateTime")] System.Nullable<System.DateTime> checkInFrom, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CurrencyId", DbType="Int")] System.Nullable<int> currencyId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DayRange", DbType="Int")] System.Nullable<int> dayRange, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DepCityTvRecId", DbType="Int")] System.Nullable<int> depCityTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Explain", DbType="NVarChar(200)")] string explain, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HolpackTvRecId", DbType="Int")] System.Nullable<int> holpackTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelAccomPaxTvRecId", DbType="Int")] System.Nullable<int> hotelAccomPaxTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelAccomTvRecId", DbType="Int")] System.Nullable<int> hotelAccomTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelTvRecId", DbType="Int")] System.Nullable<int> hotelTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Night", DbType="SmallInt")] System.Nullable<short> night, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="OrderNo", DbType="Int")] System.Nullable<int> orderNo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PackTypeId", DbType="TinyInt")] System.Nullable<byte> packTypeId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Price", DbType="Decimal")] System.Nullable<decimal> price, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RoomTvRecId", DbType="Int")] System.Nullable<int> roomTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RotatorHotTvRecId", DbType="Int")] System.Nullable<int> rotatorHotTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RotatorTvRecId", DbType="Int")] System.Nullable<int> rotatorTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateBy", DbType="Int")] System.Nullable<int> updateBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateDate", DbType="DateTime")] System.Nullable<System.DateTime> updateDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="WaitingToRemove", DbType="Bit")] System.Nullable<bool> waitingToRemove)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), rotatorHotId, boardId, catPackTvRecId, catPriceATvRecId, catPricePTvRecId, checkInFrom, currencyId, dayRange, depCityTvRecId, explain, holpackTvRecId, hotelAccomPaxTvRecId, hotelAccomTvRecId, hotelTvRecId, night, orderNo, packTypeId, price, roomTvRecId, rotatorHotTvRecId, rotatorTvRecId, updateBy, updateDate, waitingToRemove);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_RotatorHot_UpdByTvRecId")]
		public int TV_RotatorHot_UpdByTvRecId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="BoardId", DbType="Int")] System.Nullable<int> boardId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CatPackTvRecId", DbType="Int")] System.Nullable<int> catPackTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CatPriceATvRecId", DbType="Int")] System.Nullable<int> catPriceATvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CatPricePTvRecId", DbType="Int")] System.Nullable<int> catPricePTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CheckInFrom", DbType="DateTime")] System.Nullable<System.DateTime> checkInFrom, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CurrencyId", DbType="Int")] System.Nullable<int> currencyId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DayRange", DbType="Int")] System.Nullable<int> dayRange, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DepCityTvRecId", DbType="Int")] System.Nullable<int> depCityTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Explain", DbType="NVarChar(200)")] string explain, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HolpackTvRecId", DbType="Int")] System.Nullable<int> holpackTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelAccomPaxTvRecId", DbType="Int")] System.Nullable<int> hotelAccomPaxTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelAccomTvRecId", DbType="Int")] System.Nullable<int> hotelAccomTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelTvRecId", DbType="Int")] System.Nullable<int> hotelTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Night", DbType="SmallInt")] System.Nullable<short> night, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="OrderNo", DbType="Int")] System.Nullable<int> orderNo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PackTypeId", DbType="TinyInt")] System.Nullable<byte> packTypeId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Price", DbType="Decimal")] System.Nullable<decimal> price, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RoomTvRecId", DbType="Int")] System.Nullable<int> roomTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RotatorHotTvRecId", DbType="Int")] System.Nullable<int> rotatorHotTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RotatorTvRecId", DbType="Int")] System.Nullable<int> rotatorTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateBy", DbType="Int")] System.Nullable<int> updateBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateDate", DbType="DateTime")] System.Nullable<System.DateTime> updateDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="WaitingToRemove", DbType="Bit")] System.Nullable<bool> waitingToRemove)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), boardId, catPackTvRecId, catPriceATvRecId, catPricePTvRecId, checkInFrom, currencyId, dayRange, depCityTvRecId, explain, holpackTvRecId, hotelAccomPaxTvRecId, hotelAccomTvRecId, hotelTvRecId, night, orderNo, packTypeId, price, roomTvRecId, rotatorHotTvRecId, rotatorTvRecId, updateBy, updateDate, waitingToRemove);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_RotatorHotelDetail_GetListByRotatorId")]
		public ISingleResult<TV_RotatorHotelDetail_GetListByRotatorIdResult> TV_RotatorHotelDetail_GetListByRotatorId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="RotatorId", DbType="Int")] System.Nullable<int> rotatorId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), rotatorId, cultureId);
			return ((ISingleResult<TV_RotatorHotelDetail_GetListByRotatorIdResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_RotatorTourDetail_GetListByRotatorId")]
		public ISingleResult<TV_RotatorTourDetail_GetListByRotatorIdResult> TV_RotatorTourDetail_GetListByRotatorId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="RotatorId", DbType="Int")] System.Nullable<int> rotatorId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), rotatorId, cultureId);
			return ((ISingleResult<TV_RotatorTourDetail_GetListByRotatorIdResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_TableSynch_DelById")]
		public int TV_TableSynch_DelById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="TableSynchId", DbType="Int")] System.Nullable<int> tableSynchId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), tableSynchId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_TableSynch_GetById")]
		public ISingleResult<TV_TableSynch_GetByIdResult> TV_TableSynch_GetById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="TableSynchId", DbType="Int")] System.Nullable<int> tableSynchId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), tableSynchId);
			return ((ISingleResult<TV_TableSynch_GetByIdResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_TableSynch_GetList")]
		public ISingleResult<TV_TableSynch_GetListResult> TV_TableSynch_GetList()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<TV_TableSynch_GetListResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_TableSynch_Insert")]
		public int TV_TableSynch_Insert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="B2CCache", DbType="VarChar(50)")] string b2CCache, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="B2CTableName", DbType="VarChar(50)")] string b2CTableName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HasResource", DbType="Bit")] System.Nullable<bool> hasResource, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsSucceed", DbType="Bit")] System.Nullable<bool> isSucceed, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="LastSynchDate", DbType="DateTime")] System.Nullable<System.DateTime> lastSynchDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="LastUpdatedRecordCount", DbType="Int")] System.Nullable<int> lastUpdatedRecordCount, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SyncherUserAccountId", DbType="Int")] System.Nullable<int> syncherUserAccountId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ThreadName", DbType="VarChar(50)")] string threadName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TransformOrderIndex", DbType="SmallInt")] System.Nullable<short> transformOrderIndex, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TVLastCreateDate", DbType="DateTime")] System.Nullable<System.DateTime> tVLastCreateDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TVLastUpdateDate", DbType="DateTime")] System.Nullable<System.DateTime> tVLastUpdateDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TVTableName", DbType="VarChar(50)")] string tVTableName)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), returnValue, b2CCache, b2CTableName, hasResource, isSucceed, lastSynchDate, lastUpdatedRecordCount, syncherUserAccountId, threadName, transformOrderIndex, tVLastCreateDate, tVLastUpdateDate, tVTableName);
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_TableSynch_UpdById")]
		public int TV_TableSynch_UpdById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="TableSynchId", DbType="Int")] System.Nullable<int> tableSynchId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="B2CCache", DbType="VarChar(50)")] string b2CCache, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="B2CTableName", DbType="VarChar(50)")] string b2CTableName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HasResource", DbType="Bit")] System.Nullable<bool> hasResource, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsSucceed", DbType="Bit")] System.Nullable<bool> isSucceed, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="LastSynchDate", DbType="DateTime")] System.Nullable<System.DateTime> lastSynchDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="LastUpdatedRecordCount", DbType="Int")] System.Nullable<int> lastUpdatedRecordCount, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SyncherUserAccountId", DbType="Int")] System.Nullable<int> syncherUserAccountId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ThreadName", DbType="VarChar(50)")] string threadName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TransformOrderIndex", DbType="SmallInt")] System.Nullable<short> transformOrderIndex, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TVLastCreateDate", DbType="DateTime")] System.Nullable<System.DateTime> tVLastCreateDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TVLastUpdateDate", DbType="DateTime")] System.Nullable<System.DateTime> tVLastUpdateDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TVTableName", DbType="VarChar(50)")] string tVTableName)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), tableSynchId, b2CCache, b2CTableName, hasResource, isSucceed, lastSynchDate, lastUpdatedRecordCount, syncherUserAccountId, threadName, transformOrderIndex, tVLastCreateDate, tVLastUpdateDate, tVTableName);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_TourDestination_DelById")]
		public int TV_TourDestination_DelById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="TourDestinationId", DbType="Int")] System.Nullable<int> tourDestinationId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), tourDestinationId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_TourDestination_DelByTvRecId")]
		public int TV_TourDestination_DelByTvRecId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="TourDestinationTvRecId", DbType="Int")] System.Nullable<int> tourDestinationTvRecId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), tourDestinationTvRecId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_TourDestination_GetById")]
		public ISingleResult<TV_TourDestination_GetByIdResult> TV_TourDestination_GetById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="TourDestinationId", DbType="Int")] System.Nullable<int> tourDestinationId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), tourDestinationId);
			return ((ISingleResult<TV_TourDestination_GetByIdResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_TourDestination_GetByTvRecId")]
		public ISingleResult<TV_TourDestination_GetByTvRecIdResult> TV_TourDestination_GetByTvRecId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="TourDestinationTvRecId", DbType="Int")] System.Nullable<int> tourDestinationTvRecId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), tourDestinationTvRecId);
			return ((ISingleResult<TV_TourDestination_GetByTvRecIdResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_TourDestination_GetList")]
		public ISingleResult<TV_TourDestination_GetListResult> TV_TourDestination_GetList()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<TV_TourDestination_GetListResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_TourDestination_Insert")]
		public int TV_TourDestination_Insert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Category", DbType="Int")] System.Nullable<int> category, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CountryTvRecId", DbType="Int")] System.Nullable<int> countryTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TourDestinationTvRecId", DbType="Int")] System.Nullable<int> tourDestinationTvRecId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), returnValue, category, countryTvRecId, tourDestinationTvRecId);
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_TourDestination_UpdById")]
		public int TV_TourDestination_UpdById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="TourDestinationId", DbType="Int")] System.Nullable<int> tourDestinationId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Category", DbType="Int")] System.Nullable<int> category, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CountryTvRecId", DbType="Int")] System.Nullable<int> countryTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TourDestinationTvRecId", DbType="Int")] System.Nullable<int> tourDestinationTvRecId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), tourDestinationId, category, countryTvRecId, tourDestinationTvRecId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_TourDestination_UpdByTvRecId")]
		public int TV_TourDestination_UpdByTvRecId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Category", DbType="Int")] System.Nullable<int> category, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CountryTvRecId", DbType="Int")] System.Nullable<int> countryTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TourDestinationTvRecId", DbType="Int")] System.Nullable<int> tourDestinationTvRecId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), category, countryTvRecId, tourDestinationTvRecId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_TourFacility_DelById")]
		public int TV_TourFacility_DelById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="TourFacilityId", DbType="Int")] System.Nullable<int> tourFacilityId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), tourFacilityId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_TourFacility_DelByTvRecId")]
		public int TV_TourFacility_DelByTvRecId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="TourFacilityTvRecId", DbType="Int")] System.Nullable<int> tourFacilityTvRecId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), tourFacilityTvRecId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_TourFacility_GetById")]
		public ISingleResult<TV_TourFacility_GetByIdResult> TV_TourFacility_GetById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="TourFacilityId", DbType="Int")] System.Nullable<int> tourFacilityId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), tourFacilityId);
			return ((ISingleResult<TV_TourFacility_GetByIdResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_TourFacility_GetByTvRecId")]
		public ISingleResult<TV_TourFacility_GetByTvRecIdResult> TV_TourFacility_GetByTvRecId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="TourFacilityTvRecId", DbType="Int")] System.Nullable<int> tourFacilityTvRecId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), tourFacilityTvRecId);
			return ((ISingleResult<TV_TourFacility_GetByTvRecIdResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_TourFacility_GetList")]
		public ISingleResult<TV_TourFacility_GetListResult> TV_TourFacility_GetList()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<TV_TourFacility_GetListResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_TourFacility_Insert")]
		public int TV_TourFacility_Insert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreateBy", DbType="Int")] System.Nullable<int> createBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreateDate", DbType="DateTime")] System.Nullable<System.DateTime> createDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DispNo", DbType="Int")] System.Nullable<int> dispNo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FacNo", DbType="Int")] System.Nullable<int> facNo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Priced", DbType="Bit")] System.Nullable<bool> priced, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TourFacilityTvRecId", DbType="Int")] System.Nullable<int> tourFacilityTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TourTvRecId", DbType="Int")] System.Nullable<int> tourTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Unit", DbType="Int")] System.Nullable<int> unit)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), returnValue, createBy, createDate, dispNo, facNo, priced, tourFacilityTvRecId, tourTvRecId, unit);
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_TourFacility_UpdById")]
		public int TV_TourFacility_UpdById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="TourFacilityId", DbType="Int")] System.Nullable<int> tourFacilityId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DispNo", DbType="Int")] System.Nullable<int> dispNo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FacNo", DbType="Int")] System.Nullable<int> facNo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Priced", DbType="Bit")] System.Nullable<bool> priced, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TourFacilityTvRecId", DbType="Int")] System.Nullable<int> tourFacilityTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TourTvRecId", DbType="Int")] System.Nullable<int> tourTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Unit", DbType="Int")] System.Nullable<int> unit, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateBy", DbType="Int")] System.Nullable<int> updateBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateDate", DbType="DateTime")] System.Nullable<System.DateTime> updateDate)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), tourFacilityId, dispNo, facNo, priced, tourFacilityTvRecId, tourTvRecId, unit, updateBy, updateDate);
			return ((int)(result.ReturnValue));
		}
	}
}
#pragma warning restore 1591
