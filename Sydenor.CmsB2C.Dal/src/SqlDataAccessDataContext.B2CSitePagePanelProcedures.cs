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
		#region Stored Procedure Methods

		/// <summary>
		/// The FunctionAttribute name, not the C# method name, selects the procedure that runs, so
		/// renaming the method leaves the call target unchanged. Each ParameterAttribute name is
		/// the procedure parameter that receives the value, and its DbType sets the SQL type sent.
		/// A null siteLayoutZoneId is sent as a database NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_SiteLayoutZone_DelById")]
		public int B2C_SiteLayoutZone_DelById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteLayoutZoneId", DbType="Int")] System.Nullable<int> siteLayoutZoneId)
		{
			// GetCurrentMethod must be called inside this method, because its attributes and
			// parameter list drive the command; moving the call into a shared helper would reflect
			// the helper instead. The cast is needed because GetCurrentMethod returns MethodBase.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), siteLayoutZoneId);
			// ReturnValue here is the procedure's integer return status, unboxed to int.
			return ((int)(result.ReturnValue));
		}

		/// <summary>
		/// Only the procedure's integer return status comes back through this method; no row set is
		/// mapped to a result type.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_SiteLayoutZone_GetById")]
		public int B2C_SiteLayoutZone_GetById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteLayoutZoneId", DbType="Int")] System.Nullable<int> siteLayoutZoneId)
		{
			// Arguments after the MethodInfo are matched to the method's parameters by position,
			// so they must follow the declaration order.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), siteLayoutZoneId);
			return ((int)(result.ReturnValue));
		}

		/// <summary>
		/// Declares no parameters, so the procedure runs with none.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_SiteLayoutZone_GetList")]
		public int B2C_SiteLayoutZone_GetList()
		{
			// Only this and the MethodInfo are passed because the method has no parameters to
			// forward.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((int)(result.ReturnValue));
		}

		/// <summary>
		/// The ref returnValue is mapped to an input-output procedure parameter named ReturnValue,
		/// so the caller's value is sent in and the procedure's value replaces it afterwards.
		/// CreateBy and CreateDate come from the caller and are not filled in here.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_SiteLayoutZone_Insert")]
		public int B2C_SiteLayoutZone_Insert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreateBy", DbType="Int")] System.Nullable<int> createBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreateDate", DbType="DateTime")] System.Nullable<System.DateTime> createDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PageZoneId", DbType="Int")] System.Nullable<int> pageZoneId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteLayoutId", DbType="Int")] System.Nullable<int> siteLayoutId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SitePageId", DbType="Int")] System.Nullable<int> sitePageId)
		{
			// returnValue is the first argument so that it sits at index 0, which the next line
			// reads back.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), returnValue, createBy, createDate, pageZoneId, siteLayoutId, sitePageId);
			// Index 0 is the position of returnValue in the parameter list; moving that parameter
			// would make this line read a different value. For example, if the procedure sets
			// @ReturnValue to 42 and returns status 0, the caller's variable becomes 42 while the
			// method returns 0.
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			// This return status is separate from the ref value read above, so callers needing the
			// value produced by the insert must read returnValue.
			return ((int)(result.ReturnValue));
		}

		/// <summary>
		/// The id picks the row to change and the other values are sent as given; UpdateBy and
		/// UpdateDate are audit values the caller must supply. A null for any of them is sent as a
		/// database NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_SiteLayoutZone_UpdById")]
		public int B2C_SiteLayoutZone_UpdById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteLayoutZoneId", DbType="Int")] System.Nullable<int> siteLayoutZoneId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PageZoneId", DbType="Int")] System.Nullable<int> pageZoneId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteLayoutId", DbType="Int")] System.Nullable<int> siteLayoutId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SitePageId", DbType="Int")] System.Nullable<int> sitePageId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateBy", DbType="Int")] System.Nullable<int> updateBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateDate", DbType="DateTime")] System.Nullable<System.DateTime> updateDate)
		{
			// Same positional rule as the other wrappers: the six arguments follow the declared
			// parameter order.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), siteLayoutZoneId, pageZoneId, siteLayoutId, sitePageId, updateBy, updateDate);
			return ((int)(result.ReturnValue));
		}

		/// <summary>
		/// Removes by id; the integer status returned is whatever the procedure returns.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_SiteMember_DelById")]
		public int B2C_SiteMember_DelById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteMemberId", DbType="Int")] System.Nullable<int> siteMemberId)
		{
			// Passes the single id argument positionally.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), siteMemberId);
			return ((int)(result.ReturnValue));
		}

		/// <summary>
		/// Unlike the zone getters, this wrapper maps the rows the procedure returns into
		/// B2C_SiteMember_GetByEmailResult objects. The mail is sent as VarChar(100).
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_SiteMember_GetByEmail")]
		public ISingleResult<B2C_SiteMember_GetByEmailResult> B2C_SiteMember_GetByEmail([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteMemberMail", DbType="VarChar(100)")] string siteMemberMail)
		{
			// Execution happens here, but the rows are materialized as the returned result is
			// enumerated.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), siteMemberMail);
			// An ISingleResult can be enumerated only once, so callers that need the rows twice
			// must copy them to a list first.
			return ((ISingleResult<B2C_SiteMember_GetByEmailResult>)(result.ReturnValue));
		}

		/// <summary>
		/// Sends the mail and the password string as two separate parameters; the mail is
		/// VarChar(100) and the password NVarChar(50), so the two are sent as different SQL types.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_SiteMember_GetByEmailAndPassword")]
		public ISingleResult<B2C_SiteMember_GetByEmailAndPasswordResult> B2C_SiteMember_GetByEmailAndPassword([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteMemberMail", DbType="VarChar(100)")] string siteMemberMail, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteMemberPwd", DbType="NVarChar(50)")] string siteMemberPwd)
		{
			// Mail comes first and password second, matching the declared parameter order.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), siteMemberMail, siteMemberPwd);
			// Whatever rows the procedure selects for this mail and password pair come back as
			// B2C_SiteMember_GetByEmailAndPasswordResult rows; an empty sequence is possible and
			// must be handled by the caller.
			return ((ISingleResult<B2C_SiteMember_GetByEmailAndPasswordResult>)(result.ReturnValue));
		}

		/// <summary>
		/// Row-returning getter by id, mapped to B2C_SiteMember_GetByIdResult.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_SiteMember_GetById")]
		public ISingleResult<B2C_SiteMember_GetByIdResult> B2C_SiteMember_GetById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteMemberId", DbType="Int")] System.Nullable<int> siteMemberId)
		{
			// A null siteMemberId is sent as a database NULL.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), siteMemberId);
			return ((ISingleResult<B2C_SiteMember_GetByIdResult>)(result.ReturnValue));
		}

		/// <summary>
		/// Parameterless getter that maps every row the procedure returns into
		/// B2C_SiteMember_GetListResult.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_SiteMember_GetList")]
		public ISingleResult<B2C_SiteMember_GetListResult> B2C_SiteMember_GetList()
		{
			// The result is enumerable once, as with the other row-returning wrappers here.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<B2C_SiteMember_GetListResult>)(result.ReturnValue));
		}

		/// <summary>
		/// Twelve parameters, with returnValue first as the input-output value. The plain mail and
		/// password and their Md5 counterparts are separate arguments and are forwarded exactly as
		/// passed; nothing in this method computes them.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_SiteMember_Insert")]
		public int B2C_SiteMember_Insert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreateDate", DbType="DateTime")] System.Nullable<System.DateTime> createDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteId", DbType="Int")] System.Nullable<int> siteId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteMemberBirthDate", DbType="DateTime")] System.Nullable<System.DateTime> siteMemberBirthDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteMemberDefaultPhone", DbType="VarChar(20)")] string siteMemberDefaultPhone, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteMemberFirstName", DbType="NVarChar(100)")] string siteMemberFirstName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteMemberLastName", DbType="NVarChar(100)")] string siteMemberLastName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteMemberMail", DbType="VarChar(100)")] string siteMemberMail, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteMemberMailMd5", DbType="VarChar(100)")] string siteMemberMailMd5, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteMemberPwd", DbType="NVarChar(50)")] string siteMemberPwd, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteMemberPwdMd5", DbType="VarChar(100)")] string siteMemberPwdMd5, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteMemberTitle", DbType="VarChar(5)")] string siteMemberTitle)
		{
			// Argument order matches the declaration, which keeps returnValue at index 0 and each
			// string bound to its named procedure parameter.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), returnValue, createDate, siteId, siteMemberBirthDate, siteMemberDefaultPhone, siteMemberFirstName, siteMemberLastName, siteMemberMail, siteMemberMailMd5, siteMemberPwd, siteMemberPwdMd5, siteMemberTitle);
			// Copies the procedure's ReturnValue output back into the caller's variable after
			// execution.
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}

		/// <summary>
		/// Identifies the member by siteMemberId and sends the remaining fields as given, including
		/// both plain and Md5 values. Unlike the insert there is no ref parameter, so nothing is
		/// read back besides the return status.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_SiteMember_UpdById")]
		public int B2C_SiteMember_UpdById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteMemberId", DbType="Int")] System.Nullable<int> siteMemberId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteId", DbType="Int")] System.Nullable<int> siteId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteMemberBirthDate", DbType="DateTime")] System.Nullable<System.DateTime> siteMemberBirthDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteMemberDefaultPhone", DbType="VarChar(20)")] string siteMemberDefaultPhone, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteMemberFirstName", DbType="NVarChar(100)")] string siteMemberFirstName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteMemberLastName", DbType="NVarChar(100)")] string siteMemberLastName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteMemberMail", DbType="VarChar(100)")] string siteMemberMail, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteMemberMailMd5", DbType="VarChar(100)")] string siteMemberMailMd5, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteMemberPwd", DbType="NVarChar(50)")] string siteMemberPwd, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteMemberPwdMd5", DbType="VarChar(100)")] string siteMemberPwdMd5, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteMemberTitle", DbType="VarChar(5)")] string siteMemberTitle)
		{
			// Eleven arguments forwarded in declaration order.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), siteMemberId, siteId, siteMemberBirthDate, siteMemberDefaultPhone, siteMemberFirstName, siteMemberLastName, siteMemberMail, siteMemberMailMd5, siteMemberPwd, siteMemberPwdMd5, siteMemberTitle);
			return ((int)(result.ReturnValue));
		}

		/// <summary>
		/// Deletes a site page by id and returns the procedure's status.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_SitePage_DelById")]
		public int B2C_SitePage_DelById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SitePageId", DbType="Int")] System.Nullable<int> sitePageId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), sitePageId);
			return ((int)(result.ReturnValue));
		}

		/// <summary>
		/// Takes a culture id as well as the page id, so it targets the data stored for one culture
		/// of a page.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_SitePage_DelResById")]
		public int B2C_SitePage_DelResById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SitePageId", DbType="Int")] System.Nullable<int> sitePageId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId)
		{
			// The page id comes before the culture id, matching the declaration.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), sitePageId, cultureId);
			return ((int)(result.ReturnValue));
		}

		/// <summary>
		/// Takes both the page id and a culture id; only the integer return status is surfaced.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_SitePage_GetById")]
		public int B2C_SitePage_GetById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SitePageId", DbType="Int")] System.Nullable<int> sitePageId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), sitePageId, cultureId);
			return ((int)(result.ReturnValue));
		}

		/// <summary>
		/// Takes only a culture id; a null value is sent as a database NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_SitePage_GetList")]
		public int B2C_SitePage_GetList([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), cultureId);
			return ((int)(result.ReturnValue));
		}

		/// <summary>
		/// Sends both a culture id and a default culture id; how the procedure combines them is
		/// decided in the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_SitePage_GetListWithDefaultCulture")]
		public int B2C_SitePage_GetListWithDefaultCulture([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DefaultCultureId", DbType="Int")] System.Nullable<int> defaultCultureId)
		{
			// Only the integer return status is returned; no rows are mapped here.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), cultureId, defaultCultureId);
			return ((int)(result.ReturnValue));
		}

		/// <summary>
		/// Creates a page with a file name (VarChar(50)) and a name and description (NVarChar(50))
		/// for the given culture. The produced value comes back through returnValue.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_SitePage_Insert")]
		public int B2C_SitePage_Insert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreateBy", DbType="Int")] System.Nullable<int> createBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreateDate", DbType="DateTime")] System.Nullable<System.DateTime> createDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SitePageFileName", DbType="VarChar(50)")] string sitePageFileName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SitePageDescription", DbType="NVarChar(50)")] string sitePageDescription, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SitePageName", DbType="NVarChar(50)")] string sitePageName)
		{
			// Seven arguments in declaration order, returnValue first.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), returnValue, createBy, createDate, sitePageFileName, cultureId, sitePageDescription, sitePageName);
			// Reads parameter 0, the ReturnValue output, into the caller's variable.
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}

		/// <summary>
		/// Adds name and description for one culture of an existing page identified by sitePageId,
		/// returning a value through returnValue.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_SitePage_InsertRes")]
		public int B2C_SitePage_InsertRes([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SitePageId", DbType="Int")] System.Nullable<int> sitePageId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SitePageDescription", DbType="NVarChar(50)")] string sitePageDescription, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SitePageName", DbType="NVarChar(50)")] string sitePageName)
		{
			// returnValue is at index 0, which the next line reads.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), returnValue, sitePageId, cultureId, sitePageDescription, sitePageName);
			// The ref value is updated only after the call completes, so it reflects what the
			// procedure wrote.
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}

		/// <summary>
		/// Updates the page's file name, audit fields and the name and description for the given
		/// culture in one call.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_SitePage_UpdById")]
		public int B2C_SitePage_UpdById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SitePageId", DbType="Int")] System.Nullable<int> sitePageId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SitePageFileName", DbType="VarChar(50)")] string sitePageFileName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateBy", DbType="Int")] System.Nullable<int> updateBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateDate", DbType="DateTime")] System.Nullable<System.DateTime> updateDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SitePageDescription", DbType="NVarChar(50)")] string sitePageDescription, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SitePageName", DbType="NVarChar(50)")] string sitePageName)
		{
			// The argument order here interleaves update and culture fields exactly as declared,
			// which keeps each value bound to its named parameter.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), sitePageId, sitePageFileName, updateBy, updateDate, cultureId, sitePageDescription, sitePageName);
			return ((int)(result.ReturnValue));
		}

		/// <summary>
		/// Changes only the culture-specific name and description of a page, leaving the file name
		/// and audit fields out of the call.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_SitePage_UpdResById")]
		public int B2C_SitePage_UpdResById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SitePageId", DbType="Int")] System.Nullable<int> sitePageId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SitePageDescription", DbType="NVarChar(50)")] string sitePageDescription, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SitePageName", DbType="NVarChar(50)")] string sitePageName)
		{
			// Four arguments forwarded in declaration order.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), sitePageId, cultureId, sitePageDescription, sitePageName);
			return ((int)(result.ReturnValue));
		}

		/// <summary>
		/// Deletes a site panel by id.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_SitePanel_DelById")]
		public int B2C_SitePanel_DelById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SitePanelId", DbType="Int")] System.Nullable<int> sitePanelId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), sitePanelId);
			return ((int)(result.ReturnValue));
		}

		/// <summary>
		/// Takes a panel id and surfaces only the integer status.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_SitePanel_GetById")]
		public int B2C_SitePanel_GetById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SitePanelId", DbType="Int")] System.Nullable<int> sitePanelId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), sitePanelId);
			return ((int)(result.ReturnValue));
		}

		/// <summary>
		/// Parameterless; only the integer status comes back.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_SitePanel_GetList")]
		public int B2C_SitePanel_GetList()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((int)(result.ReturnValue));
		}

		/// <summary>
		/// Creates a panel in a layout zone with a content id and content type id. Show is sent as
		/// a Bit, and ShowBeginDate and ShowEndDate as DateTime values; null for any of them is
		/// sent as a database NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_SitePanel_Insert")]
		public int B2C_SitePanel_Insert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreateBy", DbType="Int")] System.Nullable<int> createBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreateDate", DbType="DateTime")] System.Nullable<System.DateTime> createDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Show", DbType="Bit")] System.Nullable<bool> show, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ShowBeginDate", DbType="DateTime")] System.Nullable<System.DateTime> showBeginDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ShowEndDate", DbType="DateTime")] System.Nullable<System.DateTime> showEndDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteLayoutZoneId", DbType="Int")] System.Nullable<int> siteLayoutZoneId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SitePanelContentId", DbType="Int")] System.Nullable<int> sitePanelContentId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SitePanelContentTypeId", DbType="Int")] System.Nullable<int> sitePanelContentTypeId)
		{
			// Nine arguments in declaration order, with returnValue first so that it lands at
			// index 0.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), returnValue, createBy, createDate, show, showBeginDate, showEndDate, siteLayoutZoneId, sitePanelContentId, sitePanelContentTypeId);
			// Reads the procedure's ReturnValue output back into the caller's variable.
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}

		/// <summary>
		/// Updates the same panel fields as the insert, plus UpdateBy and UpdateDate, for the panel
		/// named by sitePanelId.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_SitePanel_UpdById")]
		public int B2C_SitePanel_UpdById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SitePanelId", DbType="Int")] System.Nullable<int> sitePanelId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Show", DbType="Bit")] System.Nullable<bool> show, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ShowBeginDate", DbType="DateTime")] System.Nullable<System.DateTime> showBeginDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ShowEndDate", DbType="DateTime")] System.Nullable<System.DateTime> showEndDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteLayoutZoneId", DbType="Int")] System.Nullable<int> siteLayoutZoneId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SitePanelContentId", DbType="Int")] System.Nullable<int> sitePanelContentId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SitePanelContentTypeId", DbType="Int")] System.Nullable<int> sitePanelContentTypeId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateBy", DbType="Int")] System.Nullable<int> updateBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateDate", DbType="DateTime")] System.Nullable<System.DateTime> updateDate)
		{
			// sitePanelId leads the arguments, followed by the fields in declared order.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), sitePanelId, show, showBeginDate, showEndDate, siteLayoutZoneId, sitePanelContentId, sitePanelContentTypeId, updateBy, updateDate);
			return ((int)(result.ReturnValue));
		}

		/// <summary>
		/// Deletes a panel content type by id.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_SitePanelContentType_DelById")]
		public int B2C_SitePanelContentType_DelById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SitePanelContentTypeId", DbType="Int")] System.Nullable<int> sitePanelContentTypeId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), sitePanelContentTypeId);
			return ((int)(result.ReturnValue));
		}

		/// <summary>
		/// Takes a content type id; the integer return status is the only result.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_SitePanelContentType_GetById")]
		public int B2C_SitePanelContentType_GetById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SitePanelContentTypeId", DbType="Int")] System.Nullable<int> sitePanelContentTypeId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), sitePanelContentTypeId);
			return ((int)(result.ReturnValue));
		}

		/// <summary>
		/// Parameterless; only the integer return status is returned.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_SitePanelContentType_GetList")]
		public int B2C_SitePanelContentType_GetList()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((int)(result.ReturnValue));
		}

		/// <summary>
		/// Name and Description are both VarChar(50); the value produced by the procedure comes
		/// back through returnValue.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_SitePanelContentType_Insert")]
		public int B2C_SitePanelContentType_Insert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Description", DbType="VarChar(50)")] string description, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Name", DbType="VarChar(50)")] string name)
		{
			// returnValue comes first, then description and name, matching the declaration rather
			// than alphabetical or display order.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), returnValue, description, name);
			// Index 0 refers to returnValue.
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}

		/// <summary>
		/// Changes name and description for the content type chosen by id.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_SitePanelContentType_UpdById")]
		public int B2C_SitePanelContentType_UpdById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SitePanelContentTypeId", DbType="Int")] System.Nullable<int> sitePanelContentTypeId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Description", DbType="VarChar(50)")] string description, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Name", DbType="VarChar(50)")] string name)
		{
			// The id precedes description and name, matching the declaration.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), sitePanelContentTypeId, description, name);
			return ((int)(result.ReturnValue));
		}

		/// <summary>
		/// Deletes a panel relation by id.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_SitePanelRelation_DelById")]
		public int B2C_SitePanelRelation_DelById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SitePanelRelationId", DbType="Int")] System.Nullable<int> sitePanelRelationId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), sitePanelRelationId);
			return ((int)(result.ReturnValue));
		}

		/// <summary>
		/// Takes both a relation id and a culture id, targeting one culture's data for the
		/// relation.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_SitePanelRelation_DelResById")]
		public int B2C_SitePanelRelation_DelResById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SitePanelRelationId", DbType="Int")] System.Nullable<int> sitePanelRelationId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), sitePanelRelationId, cultureId);
			return ((int)(result.ReturnValue));
		}

		/// <summary>
		/// Takes a relation id and culture id; only the integer return status is surfaced.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_SitePanelRelation_GetById")]
		public int B2C_SitePanelRelation_GetById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SitePanelRelationId", DbType="Int")] System.Nullable<int> sitePanelRelationId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), sitePanelRelationId, cultureId);
			return ((int)(result.ReturnValue));
		}

		/// <summary>
		/// Takes only a culture id, sent as a database NULL when null.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_SitePanelRelation_GetList")]
		public int B2C_SitePanelRelation_GetList([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId)
		{
			// As with the other wrappers, the single argument is matched to the method parameter
			// by position.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), cultureId);
			return ((int)(result.ReturnValue));
		}
		#endregion
	}
}
#pragma warning restore 1591
