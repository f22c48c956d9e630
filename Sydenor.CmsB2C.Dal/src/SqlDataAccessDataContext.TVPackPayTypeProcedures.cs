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
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_Location_UpdResById")]
		public int TV_Location_UpdResById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="LocationTvRecId", DbType="Int")] System.Nullable<int> locationTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ContinentName", DbType="NVarChar(60)")] string continentName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="LocationName", DbType="NVarChar(50)")] string locationName)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), locationTvRecId, continentName, cultureId, locationName);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_LocationType_DelById")]
		public int TV_LocationType_DelById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="LocationTypeId", DbType="Int")] System.Nullable<int> locationTypeId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), locationTypeId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_LocationType_GetById")]
		public ISingleResult<TV_LocationType_GetByIdResult> TV_LocationType_GetById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="LocationTypeId", DbType="Int")] System.Nullable<int> locationTypeId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), locationTypeId);
			return ((ISingleResult<TV_LocationType_GetByIdResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_LocationType_GetList")]
		public ISingleResult<TV_LocationType_GetListResult> TV_LocationType_GetList()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<TV_LocationType_GetListResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_LocationType_Insert")]
		public int TV_LocationType_Insert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="LocationTypeName", DbType="NVarChar(50)")] string locationTypeName)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), returnValue, locationTypeName);
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_LocationType_UpdById")]
		public int TV_LocationType_UpdById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="LocationTypeId", DbType="Int")] System.Nullable<int> locationTypeId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="LocationTypeName", DbType="NVarChar(50)")] string locationTypeName)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), locationTypeId, locationTypeName);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_PackType_DelById")]
		public int TV_PackType_DelById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="PackTypeId", DbType="Int")] System.Nullable<int> packTypeId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), packTypeId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_PackType_GetById")]
		public ISingleResult<TV_PackType_GetByIdResult> TV_PackType_GetById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="PackTypeId", DbType="Int")] System.Nullable<int> packTypeId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), packTypeId);
			return ((ISingleResult<TV_PackType_GetByIdResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_PackType_GetList")]
		public ISingleResult<TV_PackType_GetListResult> TV_PackType_GetList()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<TV_PackType_GetListResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_PackType_Insert")]
		public int TV_PackType_Insert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PackTypeCode", DbType="VarChar(1)")] System.Nullable<char> packTypeCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PackTypeName", DbType="VarChar(50)")] string packTypeName)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), returnValue, packTypeCode, packTypeName);
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_PackType_UpdById")]
		public int TV_PackType_UpdById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="PackTypeId", DbType="Int")] System.Nullable<int> packTypeId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PackTypeCode", DbType="VarChar(1)")] System.Nullable<char> packTypeCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PackTypeName", DbType="VarChar(50)")] string packTypeName)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), packTypeId, packTypeCode, packTypeName);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_PayType_DelById")]
		public int TV_PayType_DelById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="PayTypeId", DbType="Int")] System.Nullable<int> payTypeId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), payTypeId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_PayType_DelByTvRecId")]
		public int TV_PayType_DelByTvRecId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="PayTypeTvRecId", DbType="Int")] System.Nullable<int> payTypeTvRecId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), payTypeTvRecId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_PayType_DelResById")]
		public int TV_PayType_DelResById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="PayTypeTvRecId", DbType="Int")] System.Nullable<int> payTypeTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), payTypeTvRecId, cultureId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_PayType_GetById")]
		public ISingleResult<TV_PayType_GetByIdResult> TV_PayType_GetById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="PayTypeId", DbType="Int")] System.Nullable<int> payTypeId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), payTypeId, cultureId);
			return ((ISingleResult<TV_PayType_GetByIdResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_PayType_GetByTvRecId")]
		public ISingleResult<TV_PayType_GetByTvRecIdResult> TV_PayType_GetByTvRecId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="PayTypeTvRecId", DbType="Int")] System.Nullable<int> payTypeTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), payTypeTvRecId, cultureId);
			return ((ISingleResult<TV_PayType_GetByTvRecIdResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_PayType_GetList")]
		public ISingleResult<TV_PayType_GetListResult> TV_PayType_GetList([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), cultureId);
			return ((ISingleResult<TV_PayType_GetListResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_PayType_GetListWithDefaultCulture")]
		public ISingleResult<TV_PayType_GetListWithDefaultCultureResult> TV_PayType_GetListWithDefaultCulture([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DefaultCultureId", DbType="Int")] System.Nullable<int> defaultCultureId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), cultureId, defaultCultureId);
			return ((ISingleResult<TV_PayType_GetListWithDefaultCultureResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_PayType_Insert")]
		public int TV_PayType_Insert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="AllowWIS", DbType="Bit")] System.Nullable<bool> allowWIS, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Bank", DbType="VarChar(10)")] string bank, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="BankComPer", DbType="Decimal")] System.Nullable<decimal> bankComPer, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CanReceiptPrt", DbType="VarChar(1)")] System.Nullable<char> canReceiptPrt, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Code", DbType="VarChar(10)")] string code, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreateBy", DbType="Int")] System.Nullable<int> createBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreateDate", DbType="DateTime")] System.Nullable<System.DateTime> createDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreditCard", DbType="VarChar(10)")] string creditCard, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DiscountPer", DbType="Decimal")] System.Nullable<decimal> discountPer, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="EndofDay", DbType="DateTime")] System.Nullable<System.DateTime> endofDay, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ExChgDate", DbType="SmallInt")] System.Nullable<short> exChgDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HasInstalment", DbType="Bit")] System.Nullable<bool> hasInstalment, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="InstalNumFrom", DbType="SmallInt")] System.Nullable<short> instalNumFrom, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="InstalNumTo", DbType="SmallInt")] System.Nullable<short> instalNumTo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MarketTvRecId", DbType="Int")] System.Nullable<int> marketTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaxNight", DbType="SmallInt")] System.Nullable<short> maxNight, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MinNight", DbType="SmallInt")] System.Nullable<short> minNight, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="OprBankID", DbType="Int")] System.Nullable<int> oprBankID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PayBegDate", DbType="DateTime")] System.Nullable<System.DateTime> payBegDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PayCat", DbType="SmallInt")] System.Nullable<short> payCat, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PayCur", DbType="VarChar(5)")] string payCur, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PayEndDate", DbType="DateTime")] System.Nullable<System.DateTime> payEndDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PayPalAPIPwd", DbType="VarChar(50)")] string payPalAPIPwd, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PayPalAPISignature", DbType="VarChar(100)")] string payPalAPISignature, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PayPalAPIUserName", DbType="VarChar(50)")] string payPalAPIUserName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PayPalMerchantName", DbType="VarChar(50)")] string payPalMerchantName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PayPalSecureMerchantId", DbType="VarChar(50)")] string payPalSecureMerchantId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PayTypeTvRecId", DbType="Int")] System.Nullable<int> payTypeTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PeriodofInstalment", DbType="SmallInt")] System.Nullable<short> periodofInstalment, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PosType", DbType="SmallInt")] System.Nullable<short> posType, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RateType", DbType="SmallInt")] System.Nullable<short> rateType, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ResBegDate", DbType="DateTime")] System.Nullable<System.DateTime> resBegDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ResEndDate", DbType="DateTime")] System.Nullable<System.DateTime> resEndDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ResPayMinPer", DbType="Decimal")] System.Nullable<decimal> resPayMinPer, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ResPayMinVal", DbType="Decimal")] System.Nullable<decimal> resPayMinVal, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SD", DbType="VarChar(1)")] System.Nullable<char> sD, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SupDisCode", DbType="VarChar(10)")] string supDisCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ValorDay", DbType="SmallInt")] System.Nullable<short> valorDay, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PayTypeName", DbType="NVarChar(100)")] string payTypeName)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), returnValue, allowWIS, bank, bankComPer, canReceiptPrt, code, createBy, createDate, creditCard, discountPer, endofDay, exChgDate, hasInstalment, instalNumFrom, instalNumTo, marketTvRecId, maxNight, minNight, oprBankID, payBegDate, payCat, payCur, payEndDate, payPalAPIPwd, payPalAPISignature, payPalAPIUserName, payPalMerchantName, payPalSecureMerchantId, payTypeTvRecId, periodofInstalment, posType, rateType, resBegDate, resEndDate, resPayMinPer, resPayMinVal, sD, supDisCode, valorDay, cultureId, payTypeName);
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_PayType_InsertRes")]
		public int TV_PayType_InsertRes([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PayTypeTvRecId", DbType="Int")] System.Nullable<int> payTypeTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PayTypeName", DbType="NVarChar(100)")] string payTypeName)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), returnValue, payTypeTvRecId, cultureId, payTypeName);
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_PayType_UpdById")]
		public int TV_PayType_UpdById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="PayTypeId", DbType="Int")] System.Nullable<int> payTypeId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="AllowWIS", DbType="Bit")] System.Nullable<bool> allowWIS, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Bank", DbType="VarChar(10)")] string bank, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="BankComPer", DbType="Decimal")] System.Nullable<decimal> bankComPer, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CanReceiptPrt", DbType="VarChar(1)")] System.Nullable<char> canReceiptPrt, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Code", DbType="VarChar(10)")] string code, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreditCard", DbType="VarChar(10)")] string creditCard, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DiscountPer", DbType="Decimal")] System.Nullable<decimal> discountPer, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="EndofDay", DbType="DateTime")] System.Nullable<System.DateTime> endofDay, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ExChgDate", DbType="SmallInt")] System.Nullable<short> exChgDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HasInstalment", DbType="Bit")] System.Nullable<bool> hasInstalment, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="InstalNumFrom", DbType="SmallInt")] System.Nullable<short> instalNumFrom, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="InstalNumTo", DbType="SmallInt")] System.Nullable<short> instalNumTo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MarketTvRecId", DbType="Int")] System.Nullable<int> marketTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaxNight", DbType="SmallInt")] System.Nullable<short> maxNight, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MinNight", DbType="SmallInt")] System.Nullable<short> minNight, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="OprBankID", DbType="Int")] System.Nullable<int> oprBankID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PayBegDate", DbType="DateTime")] System.Nullable<System.DateTime> payBegDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PayCat", DbType="SmallInt")] System.Nullable<short> payCat, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PayCur", DbType="VarChar(5)")] string payCur, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PayEndDate", DbType="DateTime")] System.Nullable<System.DateTime> payEndDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PayPalAPIPwd", DbType="VarChar(50)")] string payPalAPIPwd, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PayPalAPISignature", DbType="VarChar(100)")] string payPalAPISignature, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PayPalAPIUserName", DbType="VarChar(50)")] string payPalAPIUserName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PayPalMerchantName", DbType="VarChar(50)")] string payPalMerchantName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PayPalSecureMerchantId", DbType="VarChar(50)")] string payPalSecureMerchantId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PayTypeTvRecId", DbType="Int")] System.Nullable<int> payTypeTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PeriodofInstalment", DbType="SmallInt")] System.Nullable<short> periodofInstalment, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PosType", DbType="SmallInt")] System.Nullable<short> posType, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RateType", DbType="SmallInt")] System.Nullable<short> rateType, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ResBegDate", DbType="DateTime")] System.Nullable<System.DateTime> resBegDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ResEndDate", DbType="DateTime")] System.Nullable<System.DateTime> resEndDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ResPayMinPer", DbType="Decimal")] System.Nullable<decimal> resPayMinPer, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ResPayMinVal", DbType="Decimal")] System.Nullable<decimal> resPayMinVal, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SD", DbType="VarChar(1)")] System.Nullable<char> sD, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SupDisCode", DbType="VarChar(10)")] string supDisCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateBy", DbType="Int")] System.Nullable<int> updateBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateDate", DbType="DateTime")] System.Nullable<System.DateTime> updateDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ValorDay", DbType="SmallInt")] System.Nullable<short> valorDay, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PayTypeName", DbType="NVarChar(100)")] string payTypeName)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), payTypeId, allowWIS, bank, bankComPer, canReceiptPrt, code, creditCard, discountPer, endofDay, exChgDate, hasInstalment, instalNumFrom, instalNumTo, marketTvRecId, maxNight, minNight, oprBankID, payBegDate, payCat, payCur, payEndDate, payPalAPIPwd, payPalAPISignature, payPalAPIUserName, payPalMerchantName, payPalSecureMerchantId, payTypeTvRecId, periodofInstalment, posType, rateType, resBegDate, resEndDate, resPayMinPer, resPayMinVal, sD, supDisCode, updateBy, updateDate, valorDay, cultureId, payTypeName);
			return ((int)(result.ReturnValue));
		}
	}
}
#pragma warning restore 1591
