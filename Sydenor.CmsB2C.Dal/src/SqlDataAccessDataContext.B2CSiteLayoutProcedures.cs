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
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_SiteLayout_UpdById")]
		public int B2C_SiteLayout_UpdById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteLayoutId", DbType="Int")] System.Nullable<int> siteLayoutId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteId", DbType="Int")] System.Nullable<int> siteId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateBy", DbType="Int")] System.Nullable<int> updateBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateDate", DbType="DateTime")] System.Nullable<System.DateTime> updateDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteLayoutDescription", DbType="NVarChar(100)")] string siteLayoutDescription, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteLayoutName", DbType="NVarChar(50)")] string siteLayoutName)
		{
			IExecuteResult result = ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), siteLayoutId, siteId, updateBy, updateDate, cultureId, siteLayoutDescription, siteLayoutName);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_SiteLayout_UpdResById")]
		public int B2C_SiteLayout_UpdResById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteLayoutId", DbType="Int")] System.Nullable<int> siteLayoutId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteLayoutDescription", DbType="NVarChar(100)")] string siteLayoutDescription, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteLayoutName", DbType="NVarChar(50)")] string siteLayoutName)
		{
			IExecuteResult result = ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), siteLayoutId, cultureId, siteLayoutDescription, siteLayoutName);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_SiteLayoutBlock_DelById")]
		public int B2C_SiteLayoutBlock_DelById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteLayoutBlockId", DbType="Int")] System.Nullable<int> siteLayoutBlockId)
		{
			IExecuteResult result = ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), siteLayoutBlockId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_SiteLayoutBlock_GetByCode")]
		public ISingleResult<B2C_SiteLayoutBlock_GetByCodeResult> B2C_SiteLayoutBlock_GetByCode([global::System.Data.Linq.Mapping.ParameterAttribute(Name="BlockCode", DbType="NVarChar(20)")] string blockCode)
		{
			IExecuteResult result = ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), blockCode);
			return ((ISingleResult<B2C_SiteLayoutBlock_GetByCodeResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_SiteLayoutBlock_GetById")]
		public ISingleResult<B2C_SiteLayoutBlock_GetByIdResult> B2C_SiteLayoutBlock_GetById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteLayoutBlockId", DbType="Int")] System.Nullable<int> siteLayoutBlockId)
		{
			IExecuteResult result = ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), siteLayoutBlockId);
			return ((ISingleResult<B2C_SiteLayoutBlock_GetByIdResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_SiteLayoutBlock_GetList")]
		public ISingleResult<B2C_SiteLayoutBlock_GetListResult> B2C_SiteLayoutBlock_GetList()
		{
			IExecuteResult result = ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<B2C_SiteLayoutBlock_GetListResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_SiteLayoutBlock_Insert")]
		public int B2C_SiteLayoutBlock_Insert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="BlockCode", DbType="NVarChar(30)")] string blockCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="BlockName", DbType="NVarChar(90)")] string blockName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="BlockType", DbType="NVarChar(20)")] string blockType, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Path", DbType="NVarChar(150)")] string path)
		{
			IExecuteResult result = ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), returnValue, blockCode, blockName, blockType, path);
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_SiteLayoutBlock_UpdById")]
		public int B2C_SiteLayoutBlock_UpdById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteLayoutBlockId", DbType="Int")] System.Nullable<int> siteLayoutBlockId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="BlockCode", DbType="NVarChar(30)")] string blockCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="BlockName", DbType="NVarChar(90)")] string blockName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="BlockType", DbType="NVarChar(20)")] string blockType, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Path", DbType="NVarChar(150)")] string path)
		{
			IExecuteResult result = ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), siteLayoutBlockId, blockCode, blockName, blockType, path);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_SiteLayoutBlockAllowedZones_DelById")]
		public int B2C_SiteLayoutBlockAllowedZones_DelById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteLayoutBlockAllowedZonesId", DbType="Int")] System.Nullable<int> siteLayoutBlockAllowedZonesId)
		{
			IExecuteResult result = ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), siteLayoutBlockAllowedZonesId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_SiteLayoutBlockAllowedZones_GetById")]
		public ISingleResult<B2C_SiteLayoutBlockAllowedZones_GetByIdResult> B2C_SiteLayoutBlockAllowedZones_GetById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteLayoutBlockAllowedZonesId", DbType="Int")] System.Nullable<int> siteLayoutBlockAllowedZonesId)
		{
			IExecuteResult result = ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), siteLayoutBlockAllowedZonesId);
			return ((ISingleResult<B2C_SiteLayoutBlockAllowedZones_GetByIdResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_SiteLayoutBlockAllowedZones_GetList")]
		public ISingleResult<B2C_SiteLayoutBlockAllowedZones_GetListResult> B2C_SiteLayoutBlockAllowedZones_GetList()
		{
			IExecuteResult result = ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<B2C_SiteLayoutBlockAllowedZones_GetListResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_SiteLayoutBlockAllowedZones_Insert")]
		public int B2C_SiteLayoutBlockAllowedZones_Insert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="BlockId", DbType="Int")] System.Nullable<int> blockId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ZoneCode", DbType="NVarChar(20)")] string zoneCode)
		{
			IExecuteResult result = ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), returnValue, blockId, zoneCode);
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_SiteLayoutBlockAllowedZones_UpdById")]
		public int B2C_SiteLayoutBlockAllowedZones_UpdById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteLayoutBlockAllowedZonesId", DbType="Int")] System.Nullable<int> siteLayoutBlockAllowedZonesId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="BlockId", DbType="Int")] System.Nullable<int> blockId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ZoneCode", DbType="NVarChar(20)")] string zoneCode)
		{
			IExecuteResult result = ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), siteLayoutBlockAllowedZonesId, blockId, zoneCode);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_SiteLayoutDefinition_DelById")]
		public int B2C_SiteLayoutDefinition_DelById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteLayoutDefinitionId", DbType="Int")] System.Nullable<int> siteLayoutDefinitionId)
		{
			IExecuteResult result = ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), siteLayoutDefinitionId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_SiteLayoutDefinition_GetById")]
		public ISingleResult<B2C_SiteLayoutDefinition_GetByIdResult> B2C_SiteLayoutDefinition_GetById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteLayoutDefinitionId", DbType="Int")] System.Nullable<int> siteLayoutDefinitionId)
		{
			IExecuteResult result = ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), siteLayoutDefinitionId);
			return ((ISingleResult<B2C_SiteLayoutDefinition_GetByIdResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_SiteLayoutDefinition_GetList")]
		public ISingleResult<B2C_SiteLayoutDefinition_GetListResult> B2C_SiteLayoutDefinition_GetList()
		{
			IExecuteResult result = ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<B2C_SiteLayoutDefinition_GetListResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_SiteLayoutDefinition_GetListByType")]
		public ISingleResult<B2C_SiteLayoutDefinition_GetListByTypeResult> B2C_SiteLayoutDefinition_GetListByType([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DefinitionType", DbType="NVarChar(30)")] string definitionType)
		{
			IExecuteResult result = ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), definitionType);
			return ((ISingleResult<B2C_SiteLayoutDefinition_GetListByTypeResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_SiteLayoutDefinition_Insert")]
		public int B2C_SiteLayoutDefinition_Insert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DefinitionTypeCode", DbType="NVarChar(20)")] string definitionTypeCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DefinitonCode", DbType="NVarChar(20)")] string definitonCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DefinitonValue", DbType="NVarChar(100)")] string definitonValue)
		{
			IExecuteResult result = ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), returnValue, definitionTypeCode, definitonCode, definitonValue);
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_SiteLayoutDefinition_UpdById")]
		public int B2C_SiteLayoutDefinition_UpdById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteLayoutDefinitionId", DbType="Int")] System.Nullable<int> siteLayoutDefinitionId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DefinitionTypeCode", DbType="NVarChar(20)")] string definitionTypeCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DefinitonCode", DbType="NVarChar(20)")] string definitonCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DefinitonValue", DbType="NVarChar(100)")] string definitonValue)
		{
			IExecuteResult result = ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), siteLayoutDefinitionId, definitionTypeCode, definitonCode, definitonValue);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_SiteLayoutPage_DelById")]
		public int B2C_SiteLayoutPage_DelById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteLayoutPageId", DbType="Int")] System.Nullable<int> siteLayoutPageId)
		{
			IExecuteResult result = ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), siteLayoutPageId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_SiteLayoutPage_Get")]
		public ISingleResult<B2C_SiteLayoutPage_GetResult> B2C_SiteLayoutPage_Get([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteId", DbType="Int")] System.Nullable<int> siteId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PageType", DbType="NVarChar(20)")] string pageType, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ExternalCode1", DbType="NVarChar(20)")] string externalCode1, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ExternalCode2", DbType="NVarChar(20)")] string externalCode2)
		{
			IExecuteResult result = ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), siteId, cultureId, pageType, externalCode1, externalCode2);
			return ((ISingleResult<B2C_SiteLayoutPage_GetResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_SiteLayoutPage_GetById")]
		public ISingleResult<B2C_SiteLayoutPage_GetByIdResult> B2C_SiteLayoutPage_GetById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteLayoutPageId", DbType="Int")] System.Nullable<int> siteLayoutPageId)
		{
			IExecuteResult result = ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), siteLayoutPageId);
			return ((ISingleResult<B2C_SiteLayoutPage_GetByIdResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_SiteLayoutPage_GetId")]
		public int B2C_SiteLayoutPage_GetId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteLayoutPageId", DbType="Int")] ref System.Nullable<int> siteLayoutPageId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteId", DbType="Int")] System.Nullable<int> siteId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PageType", DbType="NVarChar(20)")] string pageType, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ExternalCode1", DbType="NVarChar(20)")] string externalCode1, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ExternalCode2", DbType="NVarChar(20)")] string externalCode2)
		{
			IExecuteResult result = ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), siteLayoutPageId, siteId, cultureId, pageType, externalCode1, externalCode2);
			siteLayoutPageId = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_SiteLayoutPage_GetList")]
		public ISingleResult<B2C_SiteLayoutPage_GetListResult> B2C_SiteLayoutPage_GetList()
		{
			IExecuteResult result = ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<B2C_SiteLayoutPage_GetListResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_SiteLayoutPage_Insert")]
		public int B2C_SiteLayoutPage_Insert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreateBy", DbType="Int")] System.Nullable<int> createBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreateDate", DbType="DateTime")] System.Nullable<System.DateTime> createDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ExternalCode1", DbType="NVarChar(20)")] string externalCode1, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ExternalCode2", DbType="NVarChar(20)")] string externalCode2, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="LayoutStyleCode", DbType="NVarChar(20)")] string layoutStyleCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PageType", DbType="NVarChar(20)")] string pageType, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteId", DbType="Int")] System.Nullable<int> siteId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ThemeCode", DbType="NVarChar(30)")] string themeCode)
		{
			IExecuteResult result = ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), returnValue, createBy, createDate, cultureId, externalCode1, externalCode2, layoutStyleCode, pageType, siteId, themeCode);
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_SiteLayoutPage_UpdById")]
		public int B2C_SiteLayoutPage_UpdById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteLayoutPageId", DbType="Int")] System.Nullable<int> siteLayoutPageId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ExternalCode1", DbType="NVarChar(20)")] string externalCode1, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ExternalCode2", DbType="NVarChar(20)")] string externalCode2, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="LayoutStyleCode", DbType="NVarChar(20)")] string layoutStyleCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PageType", DbType="NVarChar(20)")] string pageType, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteId", DbType="Int")] System.Nullable<int> siteId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ThemeCode", DbType="NVarChar(30)")] string themeCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateBy", DbType="Int")] System.Nullable<int> updateBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateDate", DbType="DateTime")] System.Nullable<System.DateTime> updateDate)
		{
			IExecuteResult result = ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), siteLayoutPageId, cultureId, externalCode1, externalCode2, layoutStyleCode, pageType, siteId, themeCode, updateBy, updateDate);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_SiteLayoutPageBlocks_GetList")]
		public ISingleResult<B2C_SiteLayoutPageBlocks_GetListResult> B2C_SiteLayoutPageBlocks_GetList([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteId", DbType="Int")] System.Nullable<int> siteId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PageType", DbType="NVarChar(20)")] string pageType, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ExternalCode1", DbType="NVarChar(20)")] string externalCode1)
		{
			IExecuteResult result = ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), siteId, cultureId, pageType, externalCode1);
			return ((ISingleResult<B2C_SiteLayoutPageBlocks_GetListResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_SiteLayoutPageDetail_DelById")]
		public int B2C_SiteLayoutPageDetail_DelById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteLayoutPageDetailId", DbType="Int")] System.Nullable<int> siteLayoutPageDetailId)
		{
			IExecuteResult result = ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), siteLayoutPageDetailId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_SiteLayoutPageDetail_DelByPageId")]
		public int B2C_SiteLayoutPageDetail_DelByPageId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="PageId", DbType="Int")] System.Nullable<int> pageId)
		{
			IExecuteResult result = ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), pageId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_SiteLayoutPageDetail_GetById")]
		public ISingleResult<B2C_SiteLayoutPageDetail_GetByIdResult> B2C_SiteLayoutPageDetail_GetById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteLayoutPageDetailId", DbType="Int")] System.Nullable<int> siteLayoutPageDetailId)
		{
			IExecuteResult result = ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), siteLayoutPageDetailId);
			return ((ISingleResult<B2C_SiteLayoutPageDetail_GetByIdResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_SiteLayoutPageDetail_GetList")]
		public ISingleResult<B2C_SiteLayoutPageDetail_GetListResult> B2C_SiteLayoutPageDetail_GetList()
		{
			IExecuteResult result = ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<B2C_SiteLayoutPageDetail_GetListResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_SiteLayoutPageDetail_Insert")]
		public int B2C_SiteLayoutPageDetail_Insert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="BlockCode", DbType="NVarChar(30)")] string blockCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="BlockOrder", DbType="SmallInt")] System.Nullable<short> blockOrder, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ExternalCode1", DbType="NVarChar(20)")] string externalCode1, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ExternalCode2", DbType="NVarChar(20)")] string externalCode2, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PageId", DbType="Int")] System.Nullable<int> pageId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ZoneCode", DbType="NVarChar(20)")] string zoneCode)
		{
			IExecuteResult result = ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), returnValue, blockCode, blockOrder, externalCode1, externalCode2, pageId, zoneCode);
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_SiteLayoutPageDetail_UpdById")]
		public int B2C_SiteLayoutPageDetail_UpdById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteLayoutPageDetailId", DbType="Int")] System.Nullable<int> siteLayoutPageDetailId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="BlockCode", DbType="NVarChar(30)")] string blockCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="BlockOrder", DbType="SmallInt")] System.Nullable<short> blockOrder, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ExternalCode1", DbType="NVarChar(20)")] string externalCode1, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ExternalCode2", DbType="NVarChar(20)")] string externalCode2, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PageId", DbType="Int")] System.Nullable<int> pageId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ZoneCode", DbType="NVarChar(20)")] string zoneCode)
		{
			IExecuteResult result = ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), siteLayoutPageDetailId, blockCode, blockOrder, externalCode1, externalCode2, pageId, zoneCode);
			return ((int)(result.ReturnValue));
		}
	}
}
#pragma warning restore 1591
