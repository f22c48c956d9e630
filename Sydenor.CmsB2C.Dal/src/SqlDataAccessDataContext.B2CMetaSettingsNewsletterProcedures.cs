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
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_MenuItem_Insert")]
		public int B2C_MenuItem_Insert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreateBy", DbType="Int")] System.Nullable<int> createBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreateDate", DbType="DateTime")] System.Nullable<System.DateTime> createDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsVisible", DbType="Bit")] System.Nullable<bool> isVisible, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ItemOrder", DbType="SmallInt")] System.Nullable<short> itemOrder, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MenuId", DbType="Int")] System.Nullable<int> menuId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="OpenInNewWindow", DbType="Bit")] System.Nullable<bool> openInNewWindow, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ParentMenuItemId", DbType="Int")] System.Nullable<int> parentMenuItemId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="BlockCode", DbType="NVarChar(30)")] string blockCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ExternalCode1", DbType="NVarChar(500)")] string externalCode1, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ExternalCode2", DbType="NVarChar(30)")] string externalCode2, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Link", DbType="NVarChar(120)")] string link, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Name", DbType="NVarChar(70)")] string name, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsActive", DbType="Bit")] System.Nullable<bool> isActive)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), returnValue, createBy, createDate, isVisible, itemOrder, menuId, openInNewWindow, parentMenuItemId, blockCode, cultureId, externalCode1, externalCode2, link, name, isActive);
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_MenuItem_InsertRes")]
		public int B2C_MenuItem_InsertRes([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MenuItemId", DbType="Int")] System.Nullable<int> menuItemId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="BlockCode", DbType="NVarChar(30)")] string blockCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ExternalCode1", DbType="NVarChar(500)")] string externalCode1, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ExternalCode2", DbType="NVarChar(30)")] string externalCode2, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Link", DbType="NVarChar(120)")] string link, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Name", DbType="NVarChar(70)")] string name, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsActive", DbType="Bit")] System.Nullable<bool> isActive)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), returnValue, menuItemId, blockCode, cultureId, externalCode1, externalCode2, link, name, isActive);
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_MenuItem_UpdById")]
		public int B2C_MenuItem_UpdById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="MenuItemId", DbType="Int")] System.Nullable<int> menuItemId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsVisible", DbType="Bit")] System.Nullable<bool> isVisible, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ItemOrder", DbType="SmallInt")] System.Nullable<short> itemOrder, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MenuId", DbType="Int")] System.Nullable<int> menuId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="OpenInNewWindow", DbType="Bit")] System.Nullable<bool> openInNewWindow, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ParentMenuItemId", DbType="Int")] System.Nullable<int> parentMenuItemId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateBy", DbType="Int")] System.Nullable<int> updateBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateDate", DbType="DateTime")] System.Nullable<System.DateTime> updateDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="BlockCode", DbType="NVarChar(30)")] string blockCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ExternalCode1", DbType="NVarChar(500)")] string externalCode1, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ExternalCode2", DbType="NVarChar(30)")] string externalCode2, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Link", DbType="NVarChar(120)")] string link, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Name", DbType="NVarChar(70)")] string name, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsActive", DbType="Bit")] System.Nullable<bool> isActive)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), menuItemId, isVisible, itemOrder, menuId, openInNewWindow, parentMenuItemId, updateBy, updateDate, blockCode, cultureId, externalCode1, externalCode2, link, name, isActive);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_MenuItem_UpdByIdWithRes")]
		public int B2C_MenuItem_UpdByIdWithRes([global::System.Data.Linq.Mapping.ParameterAttribute(Name="MenuItemId", DbType="Int")] System.Nullable<int> menuItemId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsVisible", DbType="Bit")] System.Nullable<bool> isVisible, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ItemOrder", DbType="SmallInt")] System.Nullable<short> itemOrder, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MenuId", DbType="Int")] System.Nullable<int> menuId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="OpenInNewWindow", DbType="Bit")] System.Nullable<bool> openInNewWindow, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ParentMenuItemId", DbType="Int")] System.Nullable<int> parentMenuItemId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateBy", DbType="Int")] System.Nullable<int> updateBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateDate", DbType="DateTime")] System.Nullable<System.DateTime> updateDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Link", DbType="NVarChar(120)")] string link, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Name", DbType="NVarChar(70)")] string name, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsActive", DbType="Bit")] System.Nullable<bool> isActive, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="BlockCode", DbType="NVarChar(70)")] string blockCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ExternalCode1", DbType="NVarChar(500)")] string externalCode1, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ExternalCode2", DbType="NVarChar(70)")] string externalCode2)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), menuItemId, isVisible, itemOrder, menuId, openInNewWindow, parentMenuItemId, updateBy, updateDate, cultureId, link, name, isActive, blockCode, externalCode1, externalCode2);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_MenuItem_UpdResById")]
		public int B2C_MenuItem_UpdResById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="MenuItemId", DbType="Int")] System.Nullable<int> menuItemId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="BlockCode", DbType="NVarChar(30)")] string blockCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ExternalCode1", DbType="NVarChar(500)")] string externalCode1, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ExternalCode2", DbType="NVarChar(30)")] string externalCode2, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Link", DbType="NVarChar(120)")] string link, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Name", DbType="NVarChar(70)")] string name, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsActive", DbType="Bit")] System.Nullable<bool> isActive)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), menuItemId, blockCode, cultureId, externalCode1, externalCode2, link, name, isActive);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_MetaSettings_DelById")]
		public int B2C_MetaSettings_DelById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="MetaSettingsId", DbType="Int")] System.Nullable<int> metaSettingsId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), metaSettingsId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_MetaSettings_Get")]
		public ISingleResult<B2C_MetaSettings_GetResult> B2C_MetaSettings_Get([global::System.Data.Linq.Mapping.ParameterAttribute(Name="MetaSettingsCultureId", DbType="Int")] System.Nullable<int> metaSettingsCultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MetaSettingsPageType", DbType="NVarChar(8)")] string metaSettingsPageType, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MetaSettingsPageKey", DbType="Int")] System.Nullable<int> metaSettingsPageKey)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), metaSettingsCultureId, metaSettingsPageType, metaSettingsPageKey);
			return ((ISingleResult<B2C_MetaSettings_GetResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_MetaSettings_GetById")]
		public ISingleResult<B2C_MetaSettings_GetByIdResult> B2C_MetaSettings_GetById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="MetaSettingsId", DbType="Int")] System.Nullable<int> metaSettingsId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), metaSettingsId);
			return ((ISingleResult<B2C_MetaSettings_GetByIdResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_MetaSettings_GetList")]
		public ISingleResult<B2C_MetaSettings_GetListResult> B2C_MetaSettings_GetList()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<B2C_MetaSettings_GetListResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_MetaSettings_GetListPageTypeAndPageKey")]
		public ISingleResult<B2C_MetaSettings_GetListPageTypeAndPageKeyResult> B2C_MetaSettings_GetListPageTypeAndPageKey([global::System.Data.Linq.Mapping.ParameterAttribute(Name="MetaSettingsPageType", DbType="NVarChar(8)")] string metaSettingsPageType, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MetaSettingsPageKey", DbType="Int")] System.Nullable<int> metaSettingsPageKey)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), metaSettingsPageType, metaSettingsPageKey);
			return ((ISingleResult<B2C_MetaSettings_GetListPageTypeAndPageKeyResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_MetaSettings_GetPageTypeAndPageKey")]
		public ISingleResult<B2C_MetaSettings_GetPageTypeAndPageKeyResult> B2C_MetaSettings_GetPageTypeAndPageKey([global::System.Data.Linq.Mapping.ParameterAttribute(Name="MetaSettingsCultureId", DbType="Int")] System.Nullable<int> metaSettingsCultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MetaSettingsPageType", DbType="NVarChar(8)")] string metaSettingsPageType, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MetaSettingsPageKey", DbType="Int")] System.Nullable<int> metaSettingsPageKey)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), metaSettingsCultureId, metaSettingsPageType, metaSettingsPageKey);
			return ((ISingleResult<B2C_MetaSettings_GetPageTypeAndPageKeyResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_MetaSettings_GetTourByPackTypeId")]
		public ISingleResult<B2C_MetaSettings_GetTourByPackTypeIdResult> B2C_MetaSettings_GetTourByPackTypeId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="PackTypeId", DbType="Int")] System.Nullable<int> packTypeId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), packTypeId);
			return ((ISingleResult<B2C_MetaSettings_GetTourByPackTypeIdResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_MetaSettings_Insert")]
		public int B2C_MetaSettings_Insert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MetaSettingsContent", DbType="NVarChar(70)")] string metaSettingsContent, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MetaSettingsCultureId", DbType="Int")] System.Nullable<int> metaSettingsCultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MetaSettingsDescription", DbType="NVarChar(MAX)")] string metaSettingsDescription, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MetaSettingsKeywords", DbType="NVarChar(MAX)")] string metaSettingsKeywords, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MetaSettingsMainTitle", DbType="NVarChar(70)")] string metaSettingsMainTitle, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MetaSettingsPageKey", DbType="Int")] System.Nullable<int> metaSettingsPageKey, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MetaSettingsPageType", DbType="NVarChar(8)")] string metaSettingsPageType, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MetaSettingsUseMainSettings", DbType="Bit")] System.Nullable<bool> metaSettingsUseMainSettings)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), returnValue, metaSettingsContent, metaSettingsCultureId, metaSettingsDescription, metaSettingsKeywords, metaSettingsMainTitle, metaSettingsPageKey, metaSettingsPageType, metaSettingsUseMainSettings);
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_MetaSettings_UpdById")]
		public int B2C_MetaSettings_UpdById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="MetaSettingsId", DbType="Int")] System.Nullable<int> metaSettingsId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MetaSettingsContent", DbType="NVarChar(70)")] string metaSettingsContent, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MetaSettingsCultureId", DbType="Int")] System.Nullable<int> metaSettingsCultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MetaSettingsDescription", DbType="NVarChar(MAX)")] string metaSettingsDescription, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MetaSettingsKeywords", DbType="NVarChar(MAX)")] string metaSettingsKeywords, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MetaSettingsMainTitle", DbType="NVarChar(70)")] string metaSettingsMainTitle, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MetaSettingsPageKey", DbType="Int")] System.Nullable<int> metaSettingsPageKey, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MetaSettingsPageType", DbType="NVarChar(8)")] string metaSettingsPageType, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MetaSettingsUseMainSettings", DbType="Bit")] System.Nullable<bool> metaSettingsUseMainSettings)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), metaSettingsId, metaSettingsContent, metaSettingsCultureId, metaSettingsDescription, metaSettingsKeywords, metaSettingsMainTitle, metaSettingsPageKey, metaSettingsPageType, metaSettingsUseMainSettings);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_NewsletterUser_DelById")]
		public int B2C_NewsletterUser_DelById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="NewsletterUserId", DbType="Int")] System.Nullable<int> newsletterUserId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), newsletterUserId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_NewsletterUser_GetActiveList")]
		public ISingleResult<B2C_NewsletterUser_GetActiveListResult> B2C_NewsletterUser_GetActiveList()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<B2C_NewsletterUser_GetActiveListResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_NewsletterUser_GetById")]
		public ISingleResult<B2C_NewsletterUser_GetByIdResult> B2C_NewsletterUser_GetById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="NewsletterUserId", DbType="Int")] System.Nullable<int> newsletterUserId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), newsletterUserId);
			return ((ISingleResult<B2C_NewsletterUser_GetByIdResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_NewsletterUser_GetByMail")]
		public ISingleResult<B2C_NewsletterUser_GetByMailResult> B2C_NewsletterUser_GetByMail([global::System.Data.Linq.Mapping.ParameterAttribute(Name="NewsletterEmailAddress", DbType="VarChar(100)")] string newsletterEmailAddress)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), newsletterEmailAddress);
			return ((ISingleResult<B2C_NewsletterUser_GetByMailResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_NewsletterUser_GetList")]
		public ISingleResult<B2C_NewsletterUser_GetListResult> B2C_NewsletterUser_GetList()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<B2C_NewsletterUser_GetListResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_NewsletterUser_Insert")]
		public int B2C_NewsletterUser_Insert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreateDate", DbType="DateTime")] System.Nullable<System.DateTime> createDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Deleted", DbType="Bit")] System.Nullable<bool> deleted, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="NewsletterEmailAddress", DbType="VarChar(100)")] string newsletterEmailAddress, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="NewsletterNameSurname", DbType="VarChar(70)")] string newsletterNameSurname)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), returnValue, createDate, deleted, newsletterEmailAddress, newsletterNameSurname);
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_NewsletterUser_UpdById")]
		public int B2C_NewsletterUser_UpdById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="NewsletterUserId", DbType="Int")] System.Nullable<int> newsletterUserId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Deleted", DbType="Bit")] System.Nullable<bool> deleted, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="NewsletterEmailAddress", DbType="VarChar(100)")] string newsletterEmailAddress, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="NewsletterNameSurname", DbType="VarChar(70)")] string newsletterNameSurname, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateDate", DbType="DateTime")] System.Nullable<System.DateTime> updateDate)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), newsletterUserId, deleted, newsletterEmailAddress, newsletterNameSurname, updateDate);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_PageUserControl_DelById")]
		public int B2C_PageUserControl_DelById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="PageUserControlId", DbType="Int")] System.Nullable<int> pageUserControlId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), pageUserControlId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_PageUserControl_GetById")]
		public int B2C_PageUserControl_GetById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="PageUserControlId", DbType="Int")] System.Nullable<int> pageUserControlId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), pageUserControlId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_PageUserControl_GetList")]
		public int B2C_PageUserControl_GetList()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_PageUserControl_Insert")]
		public int B2C_PageUserControl_Insert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreateBy", DbType="Int")] System.Nullable<int> createBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreateDate", DbType="DateTime")] System.Nullable<System.DateTime> createDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SitePageId", DbType="Int")] System.Nullable<int> sitePageId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteUserControlId", DbType="Int")] System.Nullable<int> siteUserControlId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), returnValue, createBy, createDate, sitePageId, siteUserControlId);
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_PageUserControl_UpdById")]
		public int B2C_PageUserControl_UpdById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="PageUserControlId", DbType="Int")] System.Nullable<int> pageUserControlId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SitePageId", DbType="Int")] System.Nullable<int> sitePageId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteUserControlId", DbType="Int")] System.Nullable<int> siteUserControlId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateBy", DbType="Int")] System.Nullable<int> updateBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateDate", DbType="DateTime")] System.Nullable<System.DateTime> updateDate)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), pageUserControlId, sitePageId, siteUserControlId, updateBy, updateDate);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_PageZone_DelById")]
		public int B2C_PageZone_DelById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="PageZoneId", DbType="Int")] System.Nullable<int> pageZoneId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), pageZoneId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_PageZone_DelResById")]
		public int B2C_PageZone_DelResById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="PageZoneId", DbType="Int")] System.Nullable<int> pageZoneId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), pageZoneId, cultureId);
			return ((int)(result.ReturnValue));
		}
	}
	#pragma warning restore 1591
}
