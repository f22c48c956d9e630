namespace Sydenor.CmsB2C.Dal {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Reflection;
	
	
	public partial class SqlDataAccessDataContext : System.Data.Linq.DataContext {
		#region Extensibility Method Declarations
		#endregion
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_Widget_InsertRes")]
		public int B2C_Widget_InsertRes(
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="WidgetId", DbType="Int")] System.Nullable<int> widgetId, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="WidgetDescription", DbType="NVarChar(100)")] string widgetDescription, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="WidgetName", DbType="NVarChar(50)")] string widgetName) {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), returnValue, widgetId, cultureId, widgetDescription, widgetName);
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_Widget_UpdById")]
		public int B2C_Widget_UpdById(
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="WidgetId", DbType="Int")] System.Nullable<int> widgetId, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="PageUserControlName", DbType="VarChar(50)")] string pageUserControlName, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteId", DbType="Int")] System.Nullable<int> siteId, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateBy", DbType="Int")] System.Nullable<int> updateBy, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateDate", DbType="DateTime")] System.Nullable<System.DateTime> updateDate, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="WidgetDescription", DbType="NVarChar(100)")] string widgetDescription, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="WidgetName", DbType="NVarChar(50)")] string widgetName) {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), widgetId, pageUserControlName, siteId, updateBy, updateDate, cultureId, widgetDescription, widgetName);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_Widget_UpdResById")]
		public int B2C_Widget_UpdResById(
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="WidgetId", DbType="Int")] System.Nullable<int> widgetId, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="WidgetDescription", DbType="NVarChar(100)")] string widgetDescription, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="WidgetName", DbType="NVarChar(50)")] string widgetName) {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), widgetId, cultureId, widgetDescription, widgetName);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_XslTemplate_DelById")]
		public int B2C_XslTemplate_DelById(
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="XslTemplateId", DbType="Int")] System.Nullable<int> xslTemplateId) {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), xslTemplateId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_XslTemplate_DelResById")]
		public int B2C_XslTemplate_DelResById(
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="XslTemplateId", DbType="Int")] System.Nullable<int> xslTemplateId, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId) {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), xslTemplateId, cultureId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_XslTemplate_GetById")]
		public int B2C_XslTemplate_GetById(
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="XslTemplateId", DbType="Int")] System.Nullable<int> xslTemplateId, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId) {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), xslTemplateId, cultureId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_XslTemplate_GetList")]
		public int B2C_XslTemplate_GetList(
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId) {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), cultureId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_XslTemplate_Insert")]
		public int B2C_XslTemplate_Insert(
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreateBy", DbType="Int")] System.Nullable<int> createBy, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreateDate", DbType="DateTime")] System.Nullable<System.DateTime> createDate, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteId", DbType="Int")] System.Nullable<int> siteId, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="XslTemplateCategoryId", DbType="Int")] System.Nullable<int> xslTemplateCategoryId, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="XslTemplateContent", DbType="NText")] string xslTemplateContent, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="XslTemplateDescription", DbType="NVarChar(100)")] string xslTemplateDescription, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="XslTemplateName", DbType="NVarChar(50)")] string xslTemplateName) {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), returnValue, createBy, createDate, siteId, xslTemplateCategoryId, cultureId, xslTemplateContent, xslTemplateDescription, xslTemplateName);
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_XslTemplate_InsertRes")]
		public int B2C_XslTemplate_InsertRes(
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="XslTemplateId", DbType="Int")] System.Nullable<int> xslTemplateId, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="XslTemplateContent", DbType="NText")] string xslTemplateContent, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="XslTemplateDescription", DbType="NVarChar(100)")] string xslTemplateDescription, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="XslTemplateName", DbType="NVarChar(50)")] string xslTemplateName) {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), returnValue, xslTemplateId, cultureId, xslTemplateContent, xslTemplateDescription, xslTemplateName);
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_XslTemplate_UpdById")]
		public int B2C_XslTemplate_UpdById(
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="XslTemplateId", DbType="Int")] System.Nullable<int> xslTemplateId, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteId", DbType="Int")] System.Nullable<int> siteId, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateBy", DbType="Int")] System.Nullable<int> updateBy, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateDate", DbType="DateTime")] System.Nullable<System.DateTime> updateDate, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="XslTemplateCategoryId", DbType="Int")] System.Nullable<int> xslTemplateCategoryId, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="XslTemplateContent", DbType="NText")] string xslTemplateContent, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="XslTemplateDescription", DbType="NVarChar(100)")] string xslTemplateDescription, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="XslTemplateName", DbType="NVarChar(50)")] string xslTemplateName) {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), xslTemplateId, siteId, updateBy, updateDate, xslTemplateCategoryId, cultureId, xslTemplateContent, xslTemplateDescription, xslTemplateName);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_XslTemplate_UpdResById")]
		public int B2C_XslTemplate_UpdResById(
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="XslTemplateId", DbType="Int")] System.Nullable<int> xslTemplateId, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="XslTemplateContent", DbType="NText")] string xslTemplateContent, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="XslTemplateDescription", DbType="NVarChar(100)")] string xslTemplateDescription, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="XslTemplateName", DbType="NVarChar(50)")] string xslTemplateName) {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), xslTemplateId, cultureId, xslTemplateContent, xslTemplateDescription, xslTemplateName);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_XslTemplateCategory_DelById")]
		public int B2C_XslTemplateCategory_DelById(
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="XslTemplateCategoryId", DbType="Int")] System.Nullable<int> xslTemplateCategoryId) {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), xslTemplateCategoryId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_XslTemplateCategory_DelResById")]
		public int B2C_XslTemplateCategory_DelResById(
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="XslTemplateCategoryId", DbType="Int")] System.Nullable<int> xslTemplateCategoryId, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId) {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), xslTemplateCategoryId, cultureId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_XslTemplateCategory_GetById")]
		public int B2C_XslTemplateCategory_GetById(
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="XslTemplateCategoryId", DbType="Int")] System.Nullable<int> xslTemplateCategoryId, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId) {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), xslTemplateCategoryId, cultureId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_XslTemplateCategory_GetList")]
		public int B2C_XslTemplateCategory_GetList(
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId) {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), cultureId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_XslTemplateCategory_Insert")]
		public int B2C_XslTemplateCategory_Insert(
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreateBy", DbType="Int")] System.Nullable<int> createBy, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreateDate", DbType="DateTime")] System.Nullable<System.DateTime> createDate, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="CategoryDescription", DbType="NVarChar(100)")] string categoryDescription, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="CategoryName", DbType="NVarChar(50)")] string categoryName, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId) {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), returnValue, createBy, createDate, categoryDescription, categoryName, cultureId);
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_XslTemplateCategory_InsertRes")]
		public int B2C_XslTemplateCategory_InsertRes(
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="XslTemplateCategoryId", DbType="Int")] System.Nullable<int> xslTemplateCategoryId, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="CategoryDescription", DbType="NVarChar(100)")] string categoryDescription, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="CategoryName", DbType="NVarChar(50)")] string categoryName, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId) {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), returnValue, xslTemplateCategoryId, categoryDescription, categoryName, cultureId);
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_XslTemplateCategory_UpdById")]
		public int B2C_XslTemplateCategory_UpdById(
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="XslTemplateCategoryId", DbType="Int")] System.Nullable<int> xslTemplateCategoryId, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateBy", DbType="Int")] System.Nullable<int> updateBy, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateDate", DbType="DateTime")] System.Nullable<System.DateTime> updateDate, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="CategoryDescription", DbType="NVarChar(100)")] string categoryDescription, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="CategoryName", DbType="NVarChar(50)")] string categoryName, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId) {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), xslTemplateCategoryId, updateBy, updateDate, categoryDescription, categoryName, cultureId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_XslTemplateCategory_UpdResById")]
		public int B2C_XslTemplateCategory_UpdResById(
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="XslTemplateCategoryId", DbType="Int")] System.Nullable<int> xslTemplateCategoryId, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="CategoryDescription", DbType="NVarChar(100)")] string categoryDescription, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="CategoryName", DbType="NVarChar(50)")] string categoryName, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId) {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), xslTemplateCategoryId, categoryDescription, categoryName, cultureId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Sys_RethrowError")]
		public int Sys_RethrowError() {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TESTSP")]
		public int TESTSP() {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_Board_DelById")]
		public int TV_Board_DelById(
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="BoardId", DbType="Int")] System.Nullable<int> boardId) {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), boardId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_Board_DelByTvRecId")]
		public int TV_Board_DelByTvRecId(
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="BoardTvRecId", DbType="Int")] System.Nullable<int> boardTvRecId) {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), boardTvRecId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_Board_DelResById")]
		public int TV_Board_DelResById(
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="BoardTvRecId", DbType="Int")] System.Nullable<int> boardTvRecId, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId) {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), boardTvRecId, cultureId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_Board_GetById")]
		public ISingleResult<TV_Board_GetByIdResult> TV_Board_GetById(
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="BoardId", DbType="Int")] System.Nullable<int> boardId, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId) {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), boardId, cultureId);
			return ((ISingleResult<TV_Board_GetByIdResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_Board_GetByTvRecId")]
		public ISingleResult<TV_Board_GetByTvRecIdResult> TV_Board_GetByTvRecId(
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="BoardTvRecId", DbType="Int")] System.Nullable<int> boardTvRecId, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId) {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), boardTvRecId, cultureId);
			return ((ISingleResult<TV_Board_GetByTvRecIdResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_Board_GetList")]
		public ISingleResult<TV_Board_GetListResult> TV_Board_GetList(
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId) {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), cultureId);
			return ((ISingleResult<TV_Board_GetListResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_Board_GetListWithDefaultCulture")]
		public ISingleResult<TV_Board_GetListWithDefaultCultureResult> TV_Board_GetListWithDefaultCulture(
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="DefaultCultureId", DbType="Int")] System.Nullable<int> defaultCultureId) {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), cultureId, defaultCultureId);
			return ((ISingleResult<TV_Board_GetListWithDefaultCultureResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_Board_Insert")]
		public int TV_Board_Insert(
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="BoardCode", DbType="VarChar(10)")] string boardCode, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="BoardDesc", DbType="VarChar(50)")] string boardDesc, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="BoardDispNo", DbType="Int")] System.Nullable<int> boardDispNo, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="BoardShortName", DbType="VarChar(15)")] string boardShortName, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="BoardTvRecId", DbType="Int")] System.Nullable<int> boardTvRecId, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreateBy", DbType="Int")] System.Nullable<int> createBy, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreateDate", DbType="DateTime")] System.Nullable<System.DateTime> createDate, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="BoardName", DbType="NVarChar(50)")] string boardName, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId) {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), returnValue, boardCode, boardDesc, boardDispNo, boardShortName, boardTvRecId, createBy, createDate, boardName, cultureId);
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_Board_InsertRes")]
		public int TV_Board_InsertRes(
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="BoardTvRecId", DbType="Int")] System.Nullable<int> boardTvRecId, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="BoardName", DbType="NVarChar(50)")] string boardName, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId) {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), returnValue, boardTvRecId, boardName, cultureId);
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_Board_UpdById")]
		public int TV_Board_UpdById(
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="BoardId", DbType="Int")] System.Nullable<int> boardId, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="BoardCode", DbType="VarChar(10)")] string boardCode, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="BoardDesc", DbType="VarChar(50)")] string boardDesc, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="BoardDispNo", DbType="Int")] System.Nullable<int> boardDispNo, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="BoardShortName", DbType="VarChar(15)")] string boardShortName, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="BoardTvRecId", DbType="Int")] System.Nullable<int> boardTvRecId, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateBy", DbType="Int")] System.Nullable<int> updateBy, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateDate", DbType="DateTime")] System.Nullable<System.DateTime> updateDate, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="BoardName", DbType="NVarChar(50)")] string boardName, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId) {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), boardId, boardCode, boardDesc, boardDispNo, boardShortName, boardTvRecId, updateBy, updateDate, boardName, cultureId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_Board_UpdByTvRecId")]
		public int TV_Board_UpdByTvRecId(
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="BoardCode", DbType="VarChar(10)")] string boardCode, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="BoardDesc", DbType="VarChar(50)")] string boardDesc, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="BoardDispNo", DbType="Int")] System.Nullable<int> boardDispNo, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="BoardShortName", DbType="VarChar(15)")] string boardShortName, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="BoardTvRecId", DbType="Int")] System.Nullable<int> boardTvRecId, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateBy", DbType="Int")] System.Nullable<int> updateBy, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateDate", DbType="DateTime")] System.Nullable<System.DateTime> updateDate, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="BoardName", DbType="NVarChar(50)")] string boardName, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId) {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), boardCode, boardDesc, boardDispNo, boardShortName, boardTvRecId, updateBy, updateDate, boardName, cultureId);
			return ((int)(result.ReturnValue));
		}
	}
}
#pragma warning restore 1591
