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
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Admin_Culture_GetList")]
		public ISingleResult<Admin_Culture_GetListResult> Admin_Culture_GetList()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<Admin_Culture_GetListResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Admin_Culture_Insert")]
		public int Admin_Culture_Insert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureCode", DbType="NVarChar(50)")] string cultureCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureInfo", DbType="NVarChar(50)")] string cultureInfo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureName", DbType="NVarChar(50)")] string cultureName)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), returnValue, cultureCode, cultureInfo, cultureName);
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Admin_Culture_UpdById")]
		public int Admin_Culture_UpdById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureCode", DbType="NVarChar(50)")] string cultureCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureInfo", DbType="NVarChar(50)")] string cultureInfo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureName", DbType="NVarChar(50)")] string cultureName)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), cultureId, cultureCode, cultureInfo, cultureName);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Admin_DataSource_DelByGroupCode")]
		public int Admin_DataSource_DelByGroupCode([global::System.Data.Linq.Mapping.ParameterAttribute(Name="GroupCode", DbType="NVarChar(30)")] string groupCode)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), groupCode);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Admin_DataSource_DelById")]
		public int Admin_DataSource_DelById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DataSourceId", DbType="Int")] System.Nullable<int> dataSourceId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), dataSourceId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Admin_DataSource_GetByGroupCode")]
		public ISingleResult<Admin_DataSource_GetByGroupCodeResult> Admin_DataSource_GetByGroupCode([global::System.Data.Linq.Mapping.ParameterAttribute(Name="GroupCode", DbType="NVarChar(30)")] string groupCode)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), groupCode);
			return ((ISingleResult<Admin_DataSource_GetByGroupCodeResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Admin_DataSource_GetById")]
		public ISingleResult<Admin_DataSource_GetByIdResult> Admin_DataSource_GetById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DataSourceId", DbType="Int")] System.Nullable<int> dataSourceId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), dataSourceId);
			return ((ISingleResult<Admin_DataSource_GetByIdResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Admin_DataSource_GetDataSourceIdByGroupCode")]
		public ISingleResult<Admin_DataSource_GetDataSourceIdByGroupCodeResult> Admin_DataSource_GetDataSourceIdByGroupCode([global::System.Data.Linq.Mapping.ParameterAttribute(Name="GroupCode", DbType="NVarChar(30)")] string groupCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Code", DbType="NVarChar(30)")] string code)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), groupCode, code);
			return ((ISingleResult<Admin_DataSource_GetDataSourceIdByGroupCodeResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Admin_DataSource_GetList")]
		public ISingleResult<Admin_DataSource_GetListResult> Admin_DataSource_GetList()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<Admin_DataSource_GetListResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Admin_DataSource_Insert")]
		public int Admin_DataSource_Insert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Code", DbType="NVarChar(30)")] string code, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ExternalCode1", DbType="NVarChar(30)")] string externalCode1, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ExternalCode2", DbType="NVarChar(30)")] string externalCode2, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="GroupCode", DbType="NVarChar(30)")] string groupCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="OrderId", DbType="Int")] System.Nullable<int> orderId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ParentCode", DbType="NVarChar(30)")] string parentCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Value", DbType="NVarChar(120)")] string value)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), returnValue, code, externalCode1, externalCode2, groupCode, orderId, parentCode, value);
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Admin_DataSource_UpdById")]
		public int Admin_DataSource_UpdById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DataSourceId", DbType="Int")] System.Nullable<int> dataSourceId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Code", DbType="NVarChar(30)")] string code, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ExternalCode1", DbType="NVarChar(30)")] string externalCode1, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ExternalCode2", DbType="NVarChar(30)")] string externalCode2, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="GroupCode", DbType="NVarChar(30)")] string groupCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="OrderId", DbType="Int")] System.Nullable<int> orderId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ParentCode", DbType="NVarChar(30)")] string parentCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Value", DbType="NVarChar(120)")] string value)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), dataSourceId, code, externalCode1, externalCode2, groupCode, orderId, parentCode, value);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Admin_DataSourceGroup_DelById")]
		public int Admin_DataSourceGroup_DelById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DataSourceGroupId", DbType="Int")] System.Nullable<int> dataSourceGroupId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), dataSourceGroupId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Admin_DataSourceGroup_GetByGroupCode")]
		public ISingleResult<Admin_DataSourceGroup_GetByGroupCodeResult> Admin_DataSourceGroup_GetByGroupCode([global::System.Data.Linq.Mapping.ParameterAttribute(Name="GroupCode", DbType="NVarChar(30)")] string groupCode)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), groupCode);
			return ((ISingleResult<Admin_DataSourceGroup_GetByGroupCodeResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Admin_DataSourceGroup_GetById")]
		public ISingleResult<Admin_DataSourceGroup_GetByIdResult> Admin_DataSourceGroup_GetById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DataSourceGroupId", DbType="Int")] System.Nullable<int> dataSourceGroupId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), dataSourceGroupId);
			return ((ISingleResult<Admin_DataSourceGroup_GetByIdResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Admin_DataSourceGroup_GetList")]
		public ISingleResult<Admin_DataSourceGroup_GetListResult> Admin_DataSourceGroup_GetList()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<Admin_DataSourceGroup_GetListResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Admin_DataSourceGroup_Insert")]
		public int Admin_DataSourceGroup_Insert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="GroupCode", DbType="NVarChar(30)")] string groupCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="GroupName", DbType="NVarChar(90)")] string groupName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsAdminDataSource", DbType="Bit")] System.Nullable<bool> isAdminDataSource, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ParentGroupCode", DbType="NVarChar(30)")] string parentGroupCode)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), returnValue, groupCode, groupName, isAdminDataSource, parentGroupCode);
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Admin_DataSourceGroup_UpdById")]
		public int Admin_DataSourceGroup_UpdById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DataSourceGroupId", DbType="Int")] System.Nullable<int> dataSourceGroupId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="GroupCode", DbType="NVarChar(30)")] string groupCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="GroupName", DbType="NVarChar(90)")] string groupName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsAdminDataSource", DbType="Bit")] System.Nullable<bool> isAdminDataSource, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ParentGroupCode", DbType="NVarChar(30)")] string parentGroupCode)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), dataSourceGroupId, groupCode, groupName, isAdminDataSource, parentGroupCode);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Admin_ExceptionLog_DelById")]
		public int Admin_ExceptionLog_DelById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ExceptionLogId", DbType="Int")] System.Nullable<int> exceptionLogId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), exceptionLogId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Admin_ExceptionLog_GetById")]
		public ISingleResult<Admin_ExceptionLog_GetByIdResult> Admin_ExceptionLog_GetById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ExceptionLogId", DbType="Int")] System.Nullable<int> exceptionLogId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), exceptionLogId);
			return ((ISingleResult<Admin_ExceptionLog_GetByIdResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Admin_ExceptionLog_GetList")]
		public ISingleResult<Admin_ExceptionLog_GetListResult> Admin_ExceptionLog_GetList()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<Admin_ExceptionLog_GetListResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Admin_ExceptionLog_Insert")]
		public int Admin_ExceptionLog_Insert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreatedBy", DbType="NVarChar(100)")] string createdBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreatedDate", DbType="DateTime")] System.Nullable<System.DateTime> createdDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Header", DbType="NVarChar(100)")] string header, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Helplink", DbType="NVarChar(100)")] string helplink, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Message", DbType="NVarChar(500)")] string message, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ModifiedDate", DbType="DateTime")] System.Nullable<System.DateTime> modifiedDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Source", DbType="NVarChar(100)")] string source, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="StackTrace", DbType="NVarChar(100)")] string stackTrace, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TargetSite", DbType="NVarChar(100)")] string targetSite, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Title", DbType="NVarChar(100)")] string title)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), returnValue, createdBy, createdDate, header, helplink, message, modifiedDate, source, stackTrace, targetSite, title);
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Admin_ExceptionLog_UpdById")]
		public int Admin_ExceptionLog_UpdById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ExceptionLogId", DbType="Int")] System.Nullable<int> exceptionLogId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreatedBy", DbType="NVarChar(100)")] string createdBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreatedDate", DbType="DateTime")] System.Nullable<System.DateTime> createdDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Header", DbType="NVarChar(100)")] string header, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Helplink", DbType="NVarChar(100)")] string helplink, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Message", DbType="NVarChar(500)")] string message, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ModifiedDate", DbType="DateTime")] System.Nullable<System.DateTime> modifiedDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Source", DbType="NVarChar(100)")] string source, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="StackTrace", DbType="NVarChar(100)")] string stackTrace, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TargetSite", DbType="NVarChar(100)")] string targetSite, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Title", DbType="NVarChar(100)")] string title)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), exceptionLogId, createdBy, createdDate, header, helplink, message, modifiedDate, source, stackTrace, targetSite, title);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Admin_Lexicon_DelById")]
		public int Admin_Lexicon_DelById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="LexiconId", DbType="Int")] System.Nullable<int> lexiconId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), lexiconId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Admin_Lexicon_GetByCode")]
		public ISingleResult<Admin_Lexicon_GetByCodeResult> Admin_Lexicon_GetByCode([global::System.Data.Linq.Mapping.ParameterAttribute(Name="LexiconCode", DbType="VarChar(100)")] string lexiconCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="LanguageCode", DbType="VarChar(2)")] string languageCode)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), lexiconCode, languageCode);
			return ((ISingleResult<Admin_Lexicon_GetByCodeResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Admin_Lexicon_GetById")]
		public ISingleResult<Admin_Lexicon_GetByIdResult> Admin_Lexicon_GetById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="LexiconId", DbType="Int")] System.Nullable<int> lexiconId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), lexiconId);
			return ((ISingleResult<Admin_Lexicon_GetByIdResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Admin_Lexicon_GetList")]
		public ISingleResult<Admin_Lexicon_GetListResult> Admin_Lexicon_GetList()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<Admin_Lexicon_GetListResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Admin_Lexicon_GetListByLexiconType")]
		public int Admin_Lexicon_GetListByLexiconType([global::System.Data.Linq.Mapping.ParameterAttribute(Name="LexiconType", DbType="Char(1)")] System.Nullable<char> lexiconType)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), lexiconType);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Admin_Lexicon_Insert")]
		public int Admin_Lexicon_Insert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DateCreated", DbType="DateTime")] System.Nullable<System.DateTime> dateCreated, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DateModified", DbType="DateTime")] System.Nullable<System.DateTime> dateModified, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="LanguageCode", DbType="VarChar(6)")] string languageCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="LexiconCodeID", DbType="Int")] System.Nullable<int> lexiconCodeID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="LexiconText", DbType="NVarChar(3800)")] string lexiconText)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), returnValue, dateCreated, dateModified, languageCode, lexiconCodeID, lexiconText);
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Admin_Lexicon_Save")]
		public int Admin_Lexicon_Save([global::System.Data.Linq.Mapping.ParameterAttribute(Name="LanguageCode", DbType="VarChar(6)")] string languageCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="LexiconCode", DbType="VarChar(100)")] string lexiconCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="LexiconText", DbType="NVarChar(3800)")] string lexiconText, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="LexiconType", DbType="Char(1)")] System.Nullable<char> lexiconType)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), languageCode, lexiconCode, lexiconText, lexiconType);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Admin_Lexicon_UpdateByLexiconCode")]
		public int Admin_Lexicon_UpdateByLexiconCode([global::System.Data.Linq.Mapping.ParameterAttribute(Name="LanguageCode", DbType="VarChar(6)")] string languageCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="LexiconCode", DbType="VarChar(100)")] string lexiconCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="LexiconText", DbType="NVarChar(3800)")] string lexiconText)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), languageCode, lexiconCode, lexiconText);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Admin_Lexicon_UpdById")]
		public int Admin_Lexicon_UpdById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="LexiconId", DbType="Int")] System.Nullable<int> lexiconId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DateCreated", DbType="DateTime")] System.Nullable<System.DateTime> dateCreated, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DateModified", DbType="DateTime")] System.Nullable<System.DateTime> dateModified, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="LanguageCode", DbType="VarChar(6)")] string languageCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="LexiconCodeID", DbType="Int")] System.Nullable<int> lexiconCodeID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="LexiconText", DbType="NVarChar(3800)")] string lexiconText)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), lexiconId, dateCreated, dateModified, languageCode, lexiconCodeID, lexiconText);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Admin_LexiconCode_DelById")]
		public int Admin_LexiconCode_DelById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="LexiconCodeId", DbType="Int")] System.Nullable<int> lexiconCodeId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), lexiconCodeId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Admin_LexiconCode_GetById")]
		public ISingleResult<Admin_LexiconCode_GetByIdResult> Admin_LexiconCode_GetById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="LexiconCodeId", DbType="Int")] System.Nullable<int> lexiconCodeId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), lexiconCodeId);
			return ((ISingleResult<Admin_LexiconCode_GetByIdResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Admin_LexiconCode_GetList")]
		public ISingleResult<Admin_LexiconCode_GetListResult> Admin_LexiconCode_GetList()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<Admin_LexiconCode_GetListResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Admin_LexiconCode_GetListByLexiconType")]
		public ISingleResult<Admin_LexiconCode_GetListByLexiconTypeResult> Admin_LexiconCode_GetListByLexiconType([global::System.Data.Linq.Mapping.ParameterAttribute(Name="LexiconType", DbType="Char(1)")] System.Nullable<char> lexiconType, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="LexiconCode", DbType="NVarChar(15)")] string lexiconCode)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), lexiconType, lexiconCode);
			return ((ISingleResult<Admin_LexiconCode_GetListByLexiconTypeResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Admin_LexiconCode_Insert")]
		public int Admin_LexiconCode_Insert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DateCreated", DbType="DateTime")] System.Nullable<System.DateTime> dateCreated, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DateModified", DbType="DateTime")] System.Nullable<System.DateTime> dateModified, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="LexCode", DbType="VarChar(100)")] string lexCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="LexiconType", DbType="Char(1)")] System.Nullable<char> lexiconType)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), returnValue, dateCreated, dateModified, lexCode, lexiconType);
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
	}
}
#pragma warning restore 1591
