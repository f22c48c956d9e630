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
		/// The Name values in these attributes, not the C# identifiers, are what reach the
		/// database. Renaming a C# parameter leaves the call unchanged, while editing a Name
		/// changes which SQL parameter is bound. LexiconType is a nullable char sent as Char(1),
		/// and LexCode is declared VarChar(100).
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Admin_LexiconCode_UpdById")]
		public int Admin_LexiconCode_UpdById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="LexiconCodeId", DbType="Int")] System.Nullable<int> lexiconCodeId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DateCreated", DbType="DateTime")] System.Nullable<System.DateTime> dateCreated, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DateModified", DbType="DateTime")] System.Nullable<System.DateTime> dateModified, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="LexCode", DbType="VarChar(100)")] string lexCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="LexiconType", DbType="Char(1)")] System.Nullable<char> lexiconType)
		{
			// GetCurrentMethod yields this very method, so ExecuteMethodCall can read the mapping
			// attributes on it. The arguments are matched to the method's parameters by position,
			// so they must stay in the same order as the signature. A null Nullable argument is
			// sent as a SQL NULL.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), lexiconCodeId, dateCreated, dateModified, lexCode, lexiconType);
			// ReturnValue holds the procedure's RETURN code as a boxed object, and the cast
			// unboxes it. What a nonzero code means is decided inside the procedure, not here.
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Takes only the item id and returns the procedure's return code. No row count or deleted
		/// data comes back through this method.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Admin_MenuItem_DelById")]
		public int Admin_MenuItem_DelById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="MenuItemId", DbType="Int")] System.Nullable<int> menuItemId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), menuItemId);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Passes the culture id alongside the item id, so the procedure receives both keys.
		/// Callers that have no culture can pass null, which reaches the procedure as NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Admin_MenuItem_DelResById")]
		public int Admin_MenuItem_DelResById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="MenuItemId", DbType="Int")] System.Nullable<int> menuItemId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), menuItemId, cultureId);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Declared to return ISingleResult, so the procedure's result set, not its return code, is
		/// what the caller receives.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Admin_MenuItem_GetById")]
		public ISingleResult<Admin_MenuItem_GetByIdResult> Admin_MenuItem_GetById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="MenuItemId", DbType="Int")] System.Nullable<int> menuItemId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), menuItemId, cultureId);
			// ExecuteMethodCall builds a reader that maps each row onto
			// Admin_MenuItem_GetByIdResult by column name, and this cast exposes it. The rows are
			// read lazily and can be enumerated only once. Materialise them with ToList when they
			// are needed more than once.
			return ((ISingleResult<Admin_MenuItem_GetByIdResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Admin_MenuItem_GetList")]
		public ISingleResult<Admin_MenuItem_GetListResult> Admin_MenuItem_GetList([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId)
		{
			// Filters the list by a single culture id; a null id is sent to the procedure as NULL.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), cultureId);
			return ((ISingleResult<Admin_MenuItem_GetListResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Sends two culture ids, a requested one and a default one, so the procedure can use both
		/// when it picks the text for each row.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Admin_MenuItem_GetListWithDefaultCulture")]
		public ISingleResult<Admin_MenuItem_GetListWithDefaultCultureResult> Admin_MenuItem_GetListWithDefaultCulture([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DefaultCultureId", DbType="Int")] System.Nullable<int> defaultCultureId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), cultureId, defaultCultureId);
			// As with the other list wrappers, the sequence is single-pass and mapped to its own
			// result type. Here that type is Admin_MenuItem_GetListWithDefaultCultureResult.
			return ((ISingleResult<Admin_MenuItem_GetListWithDefaultCultureResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// DisplaySequence is a byte, so only 0 to 255 can be passed, matching TinyInt. FileName
		/// maps to VarChar(MAX), while the description and label are NVarChar limited to 100 and 50
		/// characters. The ref returnValue is bound as an in-out SQL parameter named ReturnValue.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Admin_MenuItem_Insert")]
		public int Admin_MenuItem_Insert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreateBy", DbType="Int")] System.Nullable<int> createBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreateDate", DbType="DateTime")] System.Nullable<System.DateTime> createDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DisplaySequence", DbType="TinyInt")] System.Nullable<byte> displaySequence, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FileName", DbType="VarChar(MAX)")] string fileName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsVisible", DbType="Bit")] System.Nullable<bool> isVisible, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MenuItemCategoryId", DbType="Int")] System.Nullable<int> menuItemCategoryId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ParentMenuItemId", DbType="Int")] System.Nullable<int> parentMenuItemId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MenuItemDesc", DbType="NVarChar(100)")] string menuItemDesc, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MenuItemLabel", DbType="NVarChar(50)")] string menuItemLabel)
		{
			// returnValue goes in as the first argument even though it is read back afterwards.
			// Its incoming value is what the procedure sees on entry.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), returnValue, createBy, createDate, displaySequence, fileName, isVisible, menuItemCategoryId, parentMenuItemId, cultureId, menuItemDesc, menuItemLabel);
			// GetParameterValue indexes the method's parameters by position, and returnValue is
			// the first one, hence index 0. If a parameter is ever placed before it, this index
			// has to move with it. The value is nullable because the procedure may leave the
			// output NULL.
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			// The caller gets two separate numbers. The method's int result is the procedure's
			// RETURN code, while the output parameter arrives through the ref argument.
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Takes an existing MenuItemId plus culture-specific description and label. The method
		/// also reports an output value through the ref returnValue, read back as in
		/// Admin_MenuItem_Insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Admin_MenuItem_InsertRes")]
		public int Admin_MenuItem_InsertRes([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MenuItemId", DbType="Int")] System.Nullable<int> menuItemId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MenuItemDesc", DbType="NVarChar(100)")] string menuItemDesc, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MenuItemLabel", DbType="NVarChar(50)")] string menuItemLabel)
		{
			// Argument order mirrors the signature: returnValue first, then menuItemId, cultureId,
			// description and label.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), returnValue, menuItemId, cultureId, menuItemDesc, menuItemLabel);
			// Index 0 is again returnValue, the first parameter of this method.
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Carries UpdateBy and UpdateDate in place of the CreateBy and CreateDate used by Insert.
		/// It also carries the culture text fields, so one call passes both the item's own columns
		/// and its culture-specific description and label.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Admin_MenuItem_UpdById")]
		public int Admin_MenuItem_UpdById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="MenuItemId", DbType="Int")] System.Nullable<int> menuItemId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DisplaySequence", DbType="TinyInt")] System.Nullable<byte> displaySequence, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FileName", DbType="VarChar(MAX)")] string fileName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsVisible", DbType="Bit")] System.Nullable<bool> isVisible, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MenuItemCategoryId", DbType="Int")] System.Nullable<int> menuItemCategoryId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ParentMenuItemId", DbType="Int")] System.Nullable<int> parentMenuItemId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateBy", DbType="Int")] System.Nullable<int> updateBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateDate", DbType="DateTime")] System.Nullable<System.DateTime> updateDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MenuItemDesc", DbType="NVarChar(100)")] string menuItemDesc, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MenuItemLabel", DbType="NVarChar(50)")] string menuItemLabel)
		{
			// Eleven arguments follow the MethodInfo, in signature order. Adding a parameter means
			// adding it here at the same position.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), menuItemId, displaySequence, fileName, isVisible, menuItemCategoryId, parentMenuItemId, updateBy, updateDate, cultureId, menuItemDesc, menuItemLabel);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Sends only the item id, culture id, description and label, leaving the item's other
		/// columns out of the call.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Admin_MenuItem_UpdResById")]
		public int Admin_MenuItem_UpdResById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="MenuItemId", DbType="Int")] System.Nullable<int> menuItemId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MenuItemDesc", DbType="NVarChar(100)")] string menuItemDesc, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MenuItemLabel", DbType="NVarChar(50)")] string menuItemLabel)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), menuItemId, cultureId, menuItemDesc, menuItemLabel);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Deletes a menu item category by id and returns the procedure's return code.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Admin_MenuItemCategory_DelById")]
		public int Admin_MenuItemCategory_DelById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="MenuItemCategoryId", DbType="Int")] System.Nullable<int> menuItemCategoryId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), menuItemCategoryId);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Same shape as Admin_MenuItem_DelResById, but keyed by category id and culture id.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Admin_MenuItemCategory_DelResById")]
		public int Admin_MenuItemCategory_DelResById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="MenuItemCategoryId", DbType="Int")] System.Nullable<int> menuItemCategoryId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), menuItemCategoryId, cultureId);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// This wrapper is declared to return int, so only the procedure's return code is given
		/// back. Any rows the procedure selects are not exposed to the caller through this method.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Admin_MenuItemCategory_GetById")]
		public int Admin_MenuItemCategory_GetById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="MenuItemCategoryId", DbType="Int")] System.Nullable<int> menuItemCategoryId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), menuItemCategoryId, cultureId);
			// Unboxes the return code; with an int return type, ExecuteMethodCall puts the RETURN
			// value in ReturnValue.
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Declared with an int result like the category GetById above. The caller therefore
		/// receives the return code, not a row list.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Admin_MenuItemCategory_GetList")]
		public int Admin_MenuItemCategory_GetList([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), cultureId);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Takes a requested culture id and a default culture id, like the menu-item variant. Its
		/// int return type means only the return code comes back.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Admin_MenuItemCategory_GetListWithDefaultCulture")]
		public int Admin_MenuItemCategory_GetListWithDefaultCulture([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DefaultCultureId", DbType="Int")] System.Nullable<int> defaultCultureId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), cultureId, defaultCultureId);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Category inserts carry visibility, creator, creation date and culture text. Description
		/// and label are NVarChar(100) and NVarChar(50).
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Admin_MenuItemCategory_Insert")]
		public int Admin_MenuItemCategory_Insert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreateBy", DbType="Int")] System.Nullable<int> createBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreateDate", DbType="DateTime")] System.Nullable<System.DateTime> createDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsVisible", DbType="Bit")] System.Nullable<bool> isVisible, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MenuItemCategoryDesc", DbType="NVarChar(100)")] string menuItemCategoryDesc, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MenuItemCategoryLabel", DbType="NVarChar(50)")] string menuItemCategoryLabel)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), returnValue, createBy, createDate, isVisible, cultureId, menuItemCategoryDesc, menuItemCategoryLabel);
			// Reads the output parameter back by position 0, which is returnValue in this
			// signature.
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Adds culture text to an existing category identified by MenuItemCategoryId, and reports
		/// an output value through the ref argument.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Admin_MenuItemCategory_InsertRes")]
		public int Admin_MenuItemCategory_InsertRes([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MenuItemCategoryId", DbType="Int")] System.Nullable<int> menuItemCategoryId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MenuItemCategoryDesc", DbType="NVarChar(100)")] string menuItemCategoryDesc, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MenuItemCategoryLabel", DbType="NVarChar(50)")] string menuItemCategoryLabel)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), returnValue, menuItemCategoryId, cultureId, menuItemCategoryDesc, menuItemCategoryLabel);
			// Same positional read as the other Insert wrappers; index 0 is returnValue.
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Updates visibility and culture text together, stamping UpdateBy and UpdateDate.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Admin_MenuItemCategory_UpdById")]
		public int Admin_MenuItemCategory_UpdById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="MenuItemCategoryId", DbType="Int")] System.Nullable<int> menuItemCategoryId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsVisible", DbType="Bit")] System.Nullable<bool> isVisible, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateBy", DbType="Int")] System.Nullable<int> updateBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateDate", DbType="DateTime")] System.Nullable<System.DateTime> updateDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MenuItemCategoryDesc", DbType="NVarChar(100)")] string menuItemCategoryDesc, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MenuItemCategoryLabel", DbType="NVarChar(50)")] string menuItemCategoryLabel)
		{
			// Arguments follow the signature order exactly, since ExecuteMethodCall binds them by
			// position.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), menuItemCategoryId, isVisible, updateBy, updateDate, cultureId, menuItemCategoryDesc, menuItemCategoryLabel);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Updates only the culture-specific description and label for one category and culture.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Admin_MenuItemCategory_UpdResById")]
		public int Admin_MenuItemCategory_UpdResById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="MenuItemCategoryId", DbType="Int")] System.Nullable<int> menuItemCategoryId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MenuItemCategoryDesc", DbType="NVarChar(100)")] string menuItemCategoryDesc, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MenuItemCategoryLabel", DbType="NVarChar(50)")] string menuItemCategoryLabel)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), menuItemCategoryId, cultureId, menuItemCategoryDesc, menuItemCategoryLabel);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Deletes a module by id and returns the procedure's return code.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Admin_Module_DelById")]
		public int Admin_Module_DelById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ModuleId", DbType="Int")] System.Nullable<int> moduleId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), moduleId);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Returns the module's row or rows mapped to Admin_Module_GetByIdResult. Like the other
		/// ISingleResult wrappers, the result is single-pass.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Admin_Module_GetById")]
		public ISingleResult<Admin_Module_GetByIdResult> Admin_Module_GetById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ModuleId", DbType="Int")] System.Nullable<int> moduleId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), moduleId);
			return ((ISingleResult<Admin_Module_GetByIdResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Admin_Module_GetList")]
		public ISingleResult<Admin_Module_GetListResult> Admin_Module_GetList()
		{
			// With no arguments after the MethodInfo, the procedure is called with no parameters.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			// Enumerating the result reads rows from the open command. A second enumeration of the
			// same result throws, so copy it first if it must be reused.
			return ((ISingleResult<Admin_Module_GetListResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// ModuleCode is limited to VarChar(18) and ModuleName to NVarChar(70). The same sizes
		/// appear wherever these two parameters are declared.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Admin_Module_Insert")]
		public int Admin_Module_Insert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ModuleCode", DbType="VarChar(18)")] string moduleCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ModuleName", DbType="NVarChar(70)")] string moduleName)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), returnValue, moduleCode, moduleName);
			// Index 0 is returnValue, the first parameter here.
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Updates code and name for the given module id; no audit fields are sent.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Admin_Module_UpdById")]
		public int Admin_Module_UpdById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ModuleId", DbType="Int")] System.Nullable<int> moduleId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ModuleCode", DbType="VarChar(18)")] string moduleCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ModuleName", DbType="NVarChar(70)")] string moduleName)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), moduleId, moduleCode, moduleName);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Bound to dbo.Admin_Modules_GetList, a different procedure name from Admin_Module_GetList
		/// above. It is declared int, so only the return code reaches the caller.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Admin_Modules_GetList")]
		public int Admin_Modules_GetList()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Unlike Admin_Module_Insert, this wrapper also passes a ModuleId as input. The Name
		/// values bind ModuleCode, ModuleId and ModuleName in that order.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Admin_Modules_Insert")]
		public int Admin_Modules_Insert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ModuleCode", DbType="VarChar(18)")] string moduleCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ModuleId", DbType="Int")] System.Nullable<int> moduleId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ModuleName", DbType="NVarChar(70)")] string moduleName)
		{
			// The argument list matches the signature order, returnValue, moduleCode, moduleId,
			// moduleName, which is what positional binding requires.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), returnValue, moduleCode, moduleId, moduleName);
			// Reads the output from position 0, which is returnValue.
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Deletes a role by id and returns the procedure's return code.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Admin_Role_DelById")]
		public int Admin_Role_DelById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="RoleId", DbType="Int")] System.Nullable<int> roleId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), roleId);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Returns the role's rows mapped to Admin_Role_GetByIdResult as a single-pass sequence.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Admin_Role_GetById")]
		public ISingleResult<Admin_Role_GetByIdResult> Admin_Role_GetById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="RoleId", DbType="Int")] System.Nullable<int> roleId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), roleId);
			return ((ISingleResult<Admin_Role_GetByIdResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Takes no parameters and returns every row the procedure selects, mapped to
		/// Admin_Role_GetListResult.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Admin_Role_GetList")]
		public ISingleResult<Admin_Role_GetListResult> Admin_Role_GetList()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<Admin_Role_GetListResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// RoleName is NVarChar(50); CreateBy and CreateDate are sent as given, so a null reaches
		/// the procedure as NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Admin_Role_Insert")]
		public int Admin_Role_Insert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreateBy", DbType="Int")] System.Nullable<int> createBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreateDate", DbType="DateTime")] System.Nullable<System.DateTime> createDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RoleName", DbType="NVarChar(50)")] string roleName)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), returnValue, createBy, createDate, roleName);
			// The output comes back through returnValue at index 0. The method result remains the
			// procedure's RETURN code.
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Here the name comes before UpdateBy and UpdateDate. This differs from other update
		/// wrappers, but binding is by each parameter's position in this signature, so the order
		/// only has to agree with the argument list below.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Admin_Role_UpdById")]
		public int Admin_Role_UpdById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="RoleId", DbType="Int")] System.Nullable<int> roleId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RoleName", DbType="NVarChar(50)")] string roleName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateBy", DbType="Int")] System.Nullable<int> updateBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateDate", DbType="DateTime")] System.Nullable<System.DateTime> updateDate)
		{
			// Arguments are passed in the same order as declared: roleId, roleName, updateBy,
			// updateDate.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), roleId, roleName, updateBy, updateDate);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Takes a module code string and a role id rather than numeric ids for both, and returns
		/// rows mapped to Admin_RoleCapability_ControlPermissionResult.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Admin_RoleCapability_ControlPermission")]
		public ISingleResult<Admin_RoleCapability_ControlPermissionResult> Admin_RoleCapability_ControlPermission([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ModuleCode", DbType="VarChar(18)")] string moduleCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RoleId", DbType="Int")] System.Nullable<int> roleId)
		{
			// Both values are bound by name to ModuleCode (VarChar(18)) and RoleId.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), moduleCode, roleId);
			return ((ISingleResult<Admin_RoleCapability_ControlPermissionResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Removes one role capability row, selected by its own id.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Admin_RoleCapability_DelById")]
		public int Admin_RoleCapability_DelById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="RoleCapabilityId", DbType="Int")] System.Nullable<int> roleCapabilityId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), roleCapabilityId);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Keyed by role id instead of capability id, so the procedure receives a role rather than
		/// a single row.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Admin_RoleCapability_DelByRoleId")]
		public int Admin_RoleCapability_DelByRoleId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="RoleId", DbType="Int")] System.Nullable<int> roleId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), roleId);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Returns the capability's rows as a single-pass ISingleResult.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Admin_RoleCapability_GetById")]
		public ISingleResult<Admin_RoleCapability_GetByIdResult> Admin_RoleCapability_GetById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="RoleCapabilityId", DbType="Int")] System.Nullable<int> roleCapabilityId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), roleCapabilityId);
			return ((ISingleResult<Admin_RoleCapability_GetByIdResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Admin_RoleCapability_GetList")]
		public ISingleResult<Admin_RoleCapability_GetListResult> Admin_RoleCapability_GetList()
		{
			// Calls the procedure with no parameters; the returned sequence is read lazily and
			// only once.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<Admin_RoleCapability_GetListResult>)(result.ReturnValue));
		}
	}
}
#pragma warning restore 1591
