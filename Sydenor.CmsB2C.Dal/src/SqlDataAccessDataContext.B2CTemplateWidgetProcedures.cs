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
		/// Calls dbo.B2C_SitePanelRelation_Insert. The ref returnValue is bound to the procedure's
		/// ReturnValue parameter in both directions, and whatever the procedure writes there is
		/// copied back into the caller's variable. The method's own int is the procedure's RETURN
		/// status.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_SitePanelRelation_Insert")]
		public int B2C_SitePanelRelation_Insert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RelatedTableIdName", DbType="VarChar(50)")] string relatedTableIdName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RelatedTableName", DbType="VarChar(50)")] string relatedTableName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RelatedTableShortName", DbType="VarChar(50)")] string relatedTableShortName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SitePanelRelationDescription", DbType="NVarChar(100)")] string sitePanelRelationDescription, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SitePanelRelationName", DbType="NVarChar(50)")] string sitePanelRelationName)
		{
			// GetCurrentMethod hands LINQ to SQL this method's attributes, so values must be
			// passed in declared parameter order; a reordered argument binds to the wrong
			// procedure parameter. Null Nullable and string arguments reach the server as NULL.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), returnValue, relatedTableIdName, relatedTableName, relatedTableShortName, cultureId, sitePanelRelationDescription, sitePanelRelationName);
			// Index 0 is the position of returnValue in the parameter list, so this reads the
			// ReturnValue output. Reordering the parameters would require changing this index.
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			// This is the procedure's RETURN status, which is separate from the ReturnValue output
			// parameter.
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Calls dbo.B2C_SitePanelRelation_InsertRes with the same pattern as the insert above. It
		/// is keyed by an existing sitePanelRelationId and a CultureId instead of the related-table
		/// names, and the ReturnValue output is again copied into returnValue.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_SitePanelRelation_InsertRes")]
		public int B2C_SitePanelRelation_InsertRes([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SitePanelRelationId", DbType="Int")] System.Nullable<int> sitePanelRelationId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SitePanelRelationDescription", DbType="NVarChar(100)")] string sitePanelRelationDescription, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SitePanelRelationName", DbType="NVarChar(50)")] string sitePanelRelationName)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), returnValue, sitePanelRelationId, cultureId, sitePanelRelationDescription, sitePanelRelationName);
			// Same index 0 read as in the insert above, valid only while returnValue stays the
			// first parameter.
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Calls dbo.B2C_SitePanelRelation_UpdById with the relation id first and every other
		/// column after it. No parameter is ref, so only the RETURN status comes back.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_SitePanelRelation_UpdById")]
		public int B2C_SitePanelRelation_UpdById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SitePanelRelationId", DbType="Int")] System.Nullable<int> sitePanelRelationId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RelatedTableIdName", DbType="VarChar(50)")] string relatedTableIdName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RelatedTableName", DbType="VarChar(50)")] string relatedTableName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RelatedTableShortName", DbType="VarChar(50)")] string relatedTableShortName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SitePanelRelationDescription", DbType="NVarChar(100)")] string sitePanelRelationDescription, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SitePanelRelationName", DbType="NVarChar(50)")] string sitePanelRelationName)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), sitePanelRelationId, relatedTableIdName, relatedTableName, relatedTableShortName, cultureId, sitePanelRelationDescription, sitePanelRelationName);
			// Every argument is input only, so nothing is read back besides the RETURN status.
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Calls dbo.B2C_SitePanelRelation_UpdResById for one relation id and CultureId, passing
		/// the name and description; returns the procedure's RETURN status.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_SitePanelRelation_UpdResById")]
		public int B2C_SitePanelRelation_UpdResById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SitePanelRelationId", DbType="Int")] System.Nullable<int> sitePanelRelationId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SitePanelRelationDescription", DbType="NVarChar(100)")] string sitePanelRelationDescription, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SitePanelRelationName", DbType="NVarChar(50)")] string sitePanelRelationName)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), sitePanelRelationId, cultureId, sitePanelRelationDescription, sitePanelRelationName);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Calls dbo.B2C_SiteSetting_DelById for one siteSettingId and returns whatever status the
		/// procedure RETURNs.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_SiteSetting_DelById")]
		public int B2C_SiteSetting_DelById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteSettingId", DbType="Int")] System.Nullable<int> siteSettingId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), siteSettingId);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Calls dbo.B2C_SiteSetting_GetById and maps each row into B2C_SiteSetting_GetByIdResult.
		/// Rows are read from the open reader as they are enumerated, so the result can be
		/// enumerated only once; copy it into a list to reuse it.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_SiteSetting_GetById")]
		public ISingleResult<B2C_SiteSetting_GetByIdResult> B2C_SiteSetting_GetById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteSettingId", DbType="Int")] System.Nullable<int> siteSettingId)
		{
			// The ISingleResult return type, together with the Function attribute, makes LINQ to
			// SQL read rows here rather than a status value.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), siteSettingId);
			return ((ISingleResult<B2C_SiteSetting_GetByIdResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Calls dbo.B2C_SiteSetting_GetList with no arguments. The same single-pass ISingleResult
		/// rule applies, with rows mapped into B2C_SiteSetting_GetListResult.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_SiteSetting_GetList")]
		public ISingleResult<B2C_SiteSetting_GetListResult> B2C_SiteSetting_GetList()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<B2C_SiteSetting_GetListResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Calls dbo.B2C_SiteSetting_GetListBySiteId filtered by siteId. A null siteId is sent as
		/// NULL, and what that selects is decided by the procedure.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_SiteSetting_GetListBySiteId")]
		public ISingleResult<B2C_SiteSetting_GetListBySiteIdResult> B2C_SiteSetting_GetListBySiteId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteId", DbType="Int")] System.Nullable<int> siteId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), siteId);
			return ((ISingleResult<B2C_SiteSetting_GetListBySiteIdResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Calls dbo.B2C_SiteSetting_GetSiteSettingBySettingName with a site id and a setting name
		/// of up to 50 characters. The result is an ISingleResult even when one row comes back, so
		/// take the row with FirstOrDefault or a similar call.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_SiteSetting_GetSiteSettingBySettingName")]
		public ISingleResult<B2C_SiteSetting_GetSiteSettingBySettingNameResult> B2C_SiteSetting_GetSiteSettingBySettingName([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteId", DbType="Int")] System.Nullable<int> siteId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SettingName", DbType="NVarChar(50)")] string settingName)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), siteId, settingName);
			return ((ISingleResult<B2C_SiteSetting_GetSiteSettingBySettingNameResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Calls dbo.B2C_SiteSetting_Insert with the setting id, its NVarChar(50) value and the
		/// site id; the ReturnValue output is copied back into returnValue after execution.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_SiteSetting_Insert")]
		public int B2C_SiteSetting_Insert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SettingId", DbType="Int")] System.Nullable<int> settingId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SettingValue", DbType="NVarChar(50)")] string settingValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteId", DbType="Int")] System.Nullable<int> siteId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), returnValue, settingId, settingValue, siteId);
			// Read only after ExecuteMethodCall returns, because output values exist only once the
			// procedure has run.
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Calls dbo.B2C_SiteSetting_UpdById, which identifies the row by siteSettingId and passes
		/// the new setting id, value and site id; returns the RETURN status.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_SiteSetting_UpdById")]
		public int B2C_SiteSetting_UpdById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteSettingId", DbType="Int")] System.Nullable<int> siteSettingId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SettingId", DbType="Int")] System.Nullable<int> settingId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SettingValue", DbType="NVarChar(50)")] string settingValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteId", DbType="Int")] System.Nullable<int> siteId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), siteSettingId, settingId, settingValue, siteId);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Calls dbo.B2C_SiteUserControl_DelById for one id and returns the procedure's RETURN
		/// status.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_SiteUserControl_DelById")]
		public int B2C_SiteUserControl_DelById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteUserControlId", DbType="Int")] System.Nullable<int> siteUserControlId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), siteUserControlId);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Calls dbo.B2C_SiteUserControl_GetById with an int return mapping, so the caller receives
		/// the procedure's RETURN status as an int.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_SiteUserControl_GetById")]
		public int B2C_SiteUserControl_GetById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteUserControlId", DbType="Int")] System.Nullable<int> siteUserControlId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), siteUserControlId);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Calls dbo.B2C_SiteUserControl_GetList with no arguments; as with GetById above, the
		/// result is the integer RETURN status.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_SiteUserControl_GetList")]
		public int B2C_SiteUserControl_GetList()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Calls dbo.B2C_SiteUserControl_Insert with creator, creation date, page zone, site, file
		/// name, full path, name and visible index. File name and full path are VarChar(50), a
		/// non-Unicode type, while the name is NVarChar(50). The ReturnValue output comes back
		/// through returnValue.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_SiteUserControl_Insert")]
		public int B2C_SiteUserControl_Insert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreateBy", DbType="Int")] System.Nullable<int> createBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreateDate", DbType="DateTime")] System.Nullable<System.DateTime> createDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PageZoneId", DbType="Int")] System.Nullable<int> pageZoneId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteId", DbType="Int")] System.Nullable<int> siteId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteUserControlFileName", DbType="VarChar(50)")] string siteUserControlFileName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteUserControlFullPath", DbType="VarChar(50)")] string siteUserControlFullPath, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteUserControlName", DbType="NVarChar(50)")] string siteUserControlName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="VisibleIndex", DbType="Int")] System.Nullable<int> visibleIndex)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), returnValue, createBy, createDate, pageZoneId, siteId, siteUserControlFileName, siteUserControlFullPath, siteUserControlName, visibleIndex);
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Calls dbo.B2C_SiteUserControl_UpdById keyed by siteUserControlId. It takes UpdateBy and
		/// UpdateDate where the insert takes CreateBy and CreateDate, and otherwise passes the same
		/// columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_SiteUserControl_UpdById")]
		public int B2C_SiteUserControl_UpdById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteUserControlId", DbType="Int")] System.Nullable<int> siteUserControlId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PageZoneId", DbType="Int")] System.Nullable<int> pageZoneId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteId", DbType="Int")] System.Nullable<int> siteId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteUserControlFileName", DbType="VarChar(50)")] string siteUserControlFileName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteUserControlFullPath", DbType="VarChar(50)")] string siteUserControlFullPath, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteUserControlName", DbType="NVarChar(50)")] string siteUserControlName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateBy", DbType="Int")] System.Nullable<int> updateBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateDate", DbType="DateTime")] System.Nullable<System.DateTime> updateDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="VisibleIndex", DbType="Int")] System.Nullable<int> visibleIndex)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), siteUserControlId, pageZoneId, siteId, siteUserControlFileName, siteUserControlFullPath, siteUserControlName, updateBy, updateDate, visibleIndex);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Calls dbo.B2C_Template_DelById for one templateId and returns the RETURN status.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_Template_DelById")]
		public int B2C_Template_DelById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="TemplateId", DbType="Int")] System.Nullable<int> templateId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), templateId);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Calls dbo.B2C_Template_GetById with an int return mapping, so only the RETURN status
		/// reaches the caller.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_Template_GetById")]
		public int B2C_Template_GetById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="TemplateId", DbType="Int")] System.Nullable<int> templateId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), templateId);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Calls dbo.B2C_Template_GetList with no arguments and returns the RETURN status as an
		/// int.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_Template_GetList")]
		public int B2C_Template_GetList()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Calls dbo.B2C_Template_Insert with creator, creation date and the two XslTemplate ids;
		/// the procedure's ReturnValue output is copied into returnValue once the call completes.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_Template_Insert")]
		public int B2C_Template_Insert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreateBy", DbType="Int")] System.Nullable<int> createBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreateDate", DbType="DateTime")] System.Nullable<System.DateTime> createDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="XslTemplateId", DbType="Int")] System.Nullable<int> xslTemplateId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="XslTemplateTypeId", DbType="Int")] System.Nullable<int> xslTemplateTypeId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), returnValue, createBy, createDate, xslTemplateId, xslTemplateTypeId);
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Calls dbo.B2C_Template_UpdById keyed by templateId, with UpdateBy and UpdateDate in
		/// place of the insert's creation fields.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_Template_UpdById")]
		public int B2C_Template_UpdById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="TemplateId", DbType="Int")] System.Nullable<int> templateId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateBy", DbType="Int")] System.Nullable<int> updateBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateDate", DbType="DateTime")] System.Nullable<System.DateTime> updateDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="XslTemplateId", DbType="Int")] System.Nullable<int> xslTemplateId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="XslTemplateTypeId", DbType="Int")] System.Nullable<int> xslTemplateTypeId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), templateId, updateBy, updateDate, xslTemplateId, xslTemplateTypeId);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Calls dbo.B2C_UserInquiry_DelById for one userInquiryId and returns the RETURN status.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_UserInquiry_DelById")]
		public int B2C_UserInquiry_DelById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="UserInquiryId", DbType="Int")] System.Nullable<int> userInquiryId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), userInquiryId);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Calls dbo.B2C_UserInquiry_GetById and maps its rows into B2C_UserInquiry_GetByIdResult;
		/// like the other ISingleResult methods, it can be enumerated only once.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_UserInquiry_GetById")]
		public ISingleResult<B2C_UserInquiry_GetByIdResult> B2C_UserInquiry_GetById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="UserInquiryId", DbType="Int")] System.Nullable<int> userInquiryId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), userInquiryId);
			return ((ISingleResult<B2C_UserInquiry_GetByIdResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Calls dbo.B2C_UserInquiry_GetList with no filter; rows map into
		/// B2C_UserInquiry_GetListResult and can be enumerated once.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_UserInquiry_GetList")]
		public ISingleResult<B2C_UserInquiry_GetListResult> B2C_UserInquiry_GetList()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<B2C_UserInquiry_GetListResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Calls dbo.B2C_UserInquiry_Insert with the whole inquiry. Description and reply use the
		/// Text type, and the other strings use NVarChar(50 or 100). The IP address is VarChar(15),
		/// which holds at most 15 characters, the length of a dotted address such as
		/// 255.255.255.255. A null reply state is sent as a NULL Bit.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_UserInquiry_Insert")]
		public int B2C_UserInquiry_Insert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UserInquiryDescription", DbType="Text")] string userInquiryDescription, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UserInquiryEmail", DbType="NVarChar(100)")] string userInquiryEmail, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UserInquiryName", DbType="NVarChar(100)")] string userInquiryName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UserInquiryReply", DbType="Text")] string userInquiryReply, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UserInquiryReplySentDate", DbType="DateTime")] System.Nullable<System.DateTime> userInquiryReplySentDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UserInquiryReplyState", DbType="Bit")] System.Nullable<bool> userInquiryReplyState, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UserInquirySentDate", DbType="DateTime")] System.Nullable<System.DateTime> userInquirySentDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UserInquirySentPage", DbType="NVarChar(50)")] string userInquirySentPage, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UserInquirySubject", DbType="NVarChar(100)")] string userInquirySubject, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UserInquirySurname", DbType="NVarChar(100)")] string userInquirySurname, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UserInquiryUserIpAddress", DbType="VarChar(15)")] string userInquiryUserIpAddress)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), returnValue, userInquiryDescription, userInquiryEmail, userInquiryName, userInquiryReply, userInquiryReplySentDate, userInquiryReplyState, userInquirySentDate, userInquirySentPage, userInquirySubject, userInquirySurname, userInquiryUserIpAddress);
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Calls dbo.B2C_UserInquiry_UpdById with the same fields as the insert. It is keyed by
		/// userInquiryId and has no ReturnValue output.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_UserInquiry_UpdById")]
		public int B2C_UserInquiry_UpdById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="UserInquiryId", DbType="Int")] System.Nullable<int> userInquiryId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UserInquiryDescription", DbType="Text")] string userInquiryDescription, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UserInquiryEmail", DbType="NVarChar(100)")] string userInquiryEmail, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UserInquiryName", DbType="NVarChar(100)")] string userInquiryName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UserInquiryReply", DbType="Text")] string userInquiryReply, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UserInquiryReplySentDate", DbType="DateTime")] System.Nullable<System.DateTime> userInquiryReplySentDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UserInquiryReplyState", DbType="Bit")] System.Nullable<bool> userInquiryReplyState, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UserInquirySentDate", DbType="DateTime")] System.Nullable<System.DateTime> userInquirySentDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UserInquirySentPage", DbType="NVarChar(50)")] string userInquirySentPage, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UserInquirySubject", DbType="NVarChar(100)")] string userInquirySubject, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UserInquirySurname", DbType="NVarChar(100)")] string userInquirySurname, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UserInquiryUserIpAddress", DbType="VarChar(15)")] string userInquiryUserIpAddress)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), userInquiryId, userInquiryDescription, userInquiryEmail, userInquiryName, userInquiryReply, userInquiryReplySentDate, userInquiryReplyState, userInquirySentDate, userInquirySentPage, userInquirySubject, userInquirySurname, userInquiryUserIpAddress);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Calls dbo.B2C_Widget_DelById for one widgetId and returns the RETURN status.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_Widget_DelById")]
		public int B2C_Widget_DelById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="WidgetId", DbType="Int")] System.Nullable<int> widgetId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), widgetId);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Calls dbo.B2C_Widget_DelResById for a widget and CultureId pair, whereas DelById takes
		/// only the widget id.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_Widget_DelResById")]
		public int B2C_Widget_DelResById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="WidgetId", DbType="Int")] System.Nullable<int> widgetId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), widgetId, cultureId);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Calls dbo.B2C_Widget_GetById for a widget in a given culture with an int return mapping,
		/// so only the RETURN status reaches the caller.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_Widget_GetById")]
		public int B2C_Widget_GetById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="WidgetId", DbType="Int")] System.Nullable<int> widgetId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), widgetId, cultureId);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Calls dbo.B2C_Widget_GetList for one culture and returns the integer RETURN status.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_Widget_GetList")]
		public int B2C_Widget_GetList([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), cultureId);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Calls dbo.B2C_Widget_GetListWithDefaultCulture with both the requested culture and a
		/// default culture id; how the two are combined is decided by the procedure.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_Widget_GetListWithDefaultCulture")]
		public int B2C_Widget_GetListWithDefaultCulture([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DefaultCultureId", DbType="Int")] System.Nullable<int> defaultCultureId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), cultureId, defaultCultureId);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Calls dbo.B2C_Widget_Insert with creator, date, page user control name, site, culture,
		/// description and name; the ReturnValue output is copied into returnValue.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_Widget_Insert")]
		public int B2C_Widget_Insert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreateBy", DbType="Int")] System.Nullable<int> createBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreateDate", DbType="DateTime")] System.Nullable<System.DateTime> createDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PageUserControlName", DbType="VarChar(50)")] string pageUserControlName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteId", DbType="Int")] System.Nullable<int> siteId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="WidgetDescription", DbType="NVarChar(100)")] string widgetDescription, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="WidgetName", DbType="NVarChar(50)")] string widgetName)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), returnValue, createBy, createDate, pageUserControlName, siteId, cultureId, widgetDescription, widgetName);
			// Without this read-back, the caller's returnValue would keep the value it passed in
			// rather than the procedure's output.
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
	}
}
#pragma warning restore 1591
