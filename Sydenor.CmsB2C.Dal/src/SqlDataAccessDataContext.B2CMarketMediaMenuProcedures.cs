/*
 * Exposes stored procedures for markets, media files, media file libraries, menus and menu items
 * as typed methods on the data context, with one method per procedure. Each method passes its own
 * reflection info and its arguments to ExecuteMethodCall. ExecuteMethodCall reads the Function and
 * Parameter attributes to get the procedure name and each parameter's SQL type and size, then runs
 * the procedure on the context's connection. Delete and update methods return the procedure's
 * integer return status and read methods return a typed row sequence. Insert methods also copy an
 * output parameter back into the caller's variable.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Reflection;
using System.Linq.Expressions;
using System.ComponentModel;
namespace Sydenor.CmsB2C.Dal
{
	public partial class SqlDataAccessDataContext : System.Data.Linq.DataContext
	{
		/// <summary>
		/// The procedure name comes from this attribute, not from the C# method name. Renaming the
		/// method leaves the database call unchanged, and a renamed procedure needs only this
		/// string edited. Because the parameter is Nullable&lt;int&gt;, a null marketId is sent to
		/// the procedure as a database NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_Market_DelById")]
		public int B2C_Market_DelById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="MarketId", DbType="Int")] System.Nullable<int> marketId)
		{
			// GetCurrentMethod must run inside the mapped method itself, because ExecuteMethodCall
			// reads the attributes from the MethodInfo it receives. If this line moved into a
			// shared helper, the helper's MethodInfo would be passed, and it carries no
			// FunctionAttribute. Arguments are matched to the declared parameters by position.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), marketId);
			// ReturnValue holds the integer the procedure ends with through RETURN. Whether that
			// is a status code or a count is decided by the procedure body; the cast only unwraps
			// it.
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Same shape as B2C_Market_DelById, but the single key sent is the MarketTvRecId parameter
		/// instead of MarketId.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_Market_DelByTvRecId")]
		public int B2C_Market_DelByTvRecId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="MarketTvRecId", DbType="Int")] System.Nullable<int> marketTvRecId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), marketTvRecId);
			// The result is the procedure's RETURN status, as in the other delete methods.
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Rows are materialised as B2C_Market_GetByIdResult objects while the returned sequence is
		/// read. An ISingleResult can be enumerated only once, so a caller that needs the rows
		/// twice should copy them first, for example with ToList.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_Market_GetById")]
		public ISingleResult<B2C_Market_GetByIdResult> B2C_Market_GetById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="MarketId", DbType="Int")] System.Nullable<int> marketId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), marketId);
			// The cast is valid because LINQ to SQL builds the result type from this method's
			// declared return type.
			return ((ISingleResult<B2C_Market_GetByIdResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Reads markets filtered by the SiteId argument; a null siteId is passed through as NULL,
		/// and how the procedure treats it is decided in the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_Market_GetBySiteId")]
		public ISingleResult<B2C_Market_GetBySiteIdResult> B2C_Market_GetBySiteId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteId", DbType="Int")] System.Nullable<int> siteId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), siteId);
			return ((ISingleResult<B2C_Market_GetBySiteIdResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Reads by MarketTvRecId into its own result type, B2C_Market_GetByTvRecIdResult. That
		/// type is separate from the GetById shape even where the columns overlap.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_Market_GetByTvRecId")]
		public ISingleResult<B2C_Market_GetByTvRecIdResult> B2C_Market_GetByTvRecId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="MarketTvRecId", DbType="Int")] System.Nullable<int> marketTvRecId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), marketTvRecId);
			return ((ISingleResult<B2C_Market_GetByTvRecIdResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Takes no arguments, so the call below passes only the context and the method info.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_Market_GetList")]
		public ISingleResult<B2C_Market_GetListResult> B2C_Market_GetList()
		{
			// Running this call executes the procedure; the rows are then read from the returned
			// single-use sequence.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<B2C_Market_GetListResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// The first parameter is an in/out parameter that happens to be named ReturnValue, and it
		/// is separate from the procedure's RETURN status that this method returns. The caller
		/// supplies CreateBy and CreateDate as ordinary arguments. The DbType sizes, such as
		/// VarChar(5) for MarketCur and NVarChar(200) for MarketDesc, set the declared SQL
		/// parameter types.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_Market_Insert")]
		public int B2C_Market_Insert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Agency", DbType="VarChar(50)")] string agency, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="AgencyUser", DbType="VarChar(50)")] string agencyUser, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CountryLocationTvRecId", DbType="Int")] System.Nullable<int> countryLocationTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreateBy", DbType="Int")] System.Nullable<int> createBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreateDate", DbType="DateTime")] System.Nullable<System.DateTime> createDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="LocalLangCultureId", DbType="Int")] System.Nullable<int> localLangCultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MarketCode", DbType="VarChar(50)")] string marketCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MarketCur", DbType="VarChar(5)")] string marketCur, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MarketDesc", DbType="NVarChar(200)")] string marketDesc, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MarketName", DbType="NVarChar(50)")] string marketName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MarketTvRecId", DbType="Int")] System.Nullable<int> marketTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Operator", DbType="VarChar(50)")] string @operator, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SysLangCultureId", DbType="Int")] System.Nullable<int> sysLangCultureId)
		{
			// Fourteen values go in the same order as the signature, starting with returnValue.
			// The @operator argument uses verbatim-identifier syntax because operator is a C#
			// keyword.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), returnValue, agency, agencyUser, countryLocationTvRecId, createBy, createDate, localLangCultureId, marketCode, marketCur, marketDesc, marketName, marketTvRecId, @operator, sysLangCultureId);
			// GetParameterValue(0) reads by method-parameter position, so returnValue must stay
			// the first parameter, or this index must change with it. Worked case: a caller passes
			// int? id = null, and the procedure sets @ReturnValue to 42 and ends with RETURN 0.
			// Afterwards id is 42 and the method returns 0.
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			// This is the procedure's RETURN status, which is not the value just copied into
			// returnValue.
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Takes the MarketId key plus every editable field, UpdateBy and UpdateDate, but no create
		/// fields. All fields are sent on each call, so a null argument arrives as NULL; whether
		/// that clears the column depends on the procedure.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_Market_UpdById")]
		public int B2C_Market_UpdById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="MarketId", DbType="Int")] System.Nullable<int> marketId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Agency", DbType="VarChar(50)")] string agency, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="AgencyUser", DbType="VarChar(50)")] string agencyUser, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CountryLocationTvRecId", DbType="Int")] System.Nullable<int> countryLocationTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="LocalLangCultureId", DbType="Int")] System.Nullable<int> localLangCultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MarketCode", DbType="VarChar(50)")] string marketCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MarketCur", DbType="VarChar(5)")] string marketCur, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MarketDesc", DbType="NVarChar(200)")] string marketDesc, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MarketName", DbType="NVarChar(50)")] string marketName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MarketTvRecId", DbType="Int")] System.Nullable<int> marketTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Operator", DbType="VarChar(50)")] string @operator, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SysLangCultureId", DbType="Int")] System.Nullable<int> sysLangCultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateBy", DbType="Int")] System.Nullable<int> updateBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateDate", DbType="DateTime")] System.Nullable<System.DateTime> updateDate)
		{
			// The argument order must mirror the signature: marketId first and updateDate last,
			// fourteen values in total.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), marketId, agency, agencyUser, countryLocationTvRecId, localLangCultureId, marketCode, marketCur, marketDesc, marketName, marketTvRecId, @operator, sysLangCultureId, updateBy, updateDate);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Takes no MarketId. MarketTvRecId, sent among the other fields, is the only id-like
		/// argument here, so the procedure can pick the row only from it or from the other fields.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_Market_UpdByTvRecId")]
		public int B2C_Market_UpdByTvRecId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Agency", DbType="VarChar(50)")] string agency, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="AgencyUser", DbType="VarChar(50)")] string agencyUser, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CountryLocationTvRecId", DbType="Int")] System.Nullable<int> countryLocationTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="LocalLangCultureId", DbType="Int")] System.Nullable<int> localLangCultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MarketCode", DbType="VarChar(50)")] string marketCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MarketCur", DbType="VarChar(5)")] string marketCur, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MarketDesc", DbType="NVarChar(200)")] string marketDesc, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MarketName", DbType="NVarChar(50)")] string marketName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MarketTvRecId", DbType="Int")] System.Nullable<int> marketTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Operator", DbType="VarChar(50)")] string @operator, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SysLangCultureId", DbType="Int")] System.Nullable<int> sysLangCultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateBy", DbType="Int")] System.Nullable<int> updateBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateDate", DbType="DateTime")] System.Nullable<System.DateTime> updateDate)
		{
			// Thirteen arguments are passed positionally, starting with agency, because there is
			// no leading key parameter.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), agency, agencyUser, countryLocationTvRecId, localLangCultureId, marketCode, marketCur, marketDesc, marketName, marketTvRecId, @operator, sysLangCultureId, updateBy, updateDate);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Deletes a media file by MediaFileId and returns the procedure's RETURN status; any
		/// cleanup of stored file content is not done by this method.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_MediaFile_DelById")]
		public int B2C_MediaFile_DelById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="MediaFileId", DbType="Int")] System.Nullable<int> mediaFileId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), mediaFileId);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Reads one media file into B2C_MediaFile_GetByIdResult. Like every ISingleResult here,
		/// the sequence can be enumerated once.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_MediaFile_GetById")]
		public ISingleResult<B2C_MediaFile_GetByIdResult> B2C_MediaFile_GetById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="MediaFileId", DbType="Int")] System.Nullable<int> mediaFileId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), mediaFileId);
			return ((ISingleResult<B2C_MediaFile_GetByIdResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Lists media files with no filter argument; any ordering or scoping is decided by the
		/// procedure.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_MediaFile_GetList")]
		public ISingleResult<B2C_MediaFile_GetListResult> B2C_MediaFile_GetList()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<B2C_MediaFile_GetListResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Follows the same output-parameter pattern as B2C_Market_Insert: ReturnValue is in/out
		/// and comes first. Height, Width and MediaFileSize are plain ints, and MediaFileName is
		/// declared as NVarChar(250).
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_MediaFile_Insert")]
		public int B2C_MediaFile_Insert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreateBy", DbType="Int")] System.Nullable<int> createBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreateDate", DbType="DateTime")] System.Nullable<System.DateTime> createDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Height", DbType="Int")] System.Nullable<int> height, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MediaFileDesc", DbType="NVarChar(50)")] string mediaFileDesc, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MediaFileName", DbType="NVarChar(250)")] string mediaFileName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MediaFileSize", DbType="Int")] System.Nullable<int> mediaFileSize, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MediaFileTitle", DbType="NVarChar(50)")] string mediaFileTitle, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MediaLibraryId", DbType="Int")] System.Nullable<int> mediaLibraryId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MimeType", DbType="NVarChar(100)")] string mimeType, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Width", DbType="Int")] System.Nullable<int> width)
		{
			// returnValue leads the argument list so that the index-0 read below matches it.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), returnValue, createBy, createDate, height, mediaFileDesc, mediaFileName, mediaFileSize, mediaFileTitle, mediaLibraryId, mimeType, width);
			// Copies the output value back through the ref parameter; it is null here if the
			// procedure leaves the output unset as NULL.
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Updates by MediaFileId with UpdateBy and UpdateDate; CreateBy and CreateDate are not
		/// part of this signature, so an update cannot change them.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_MediaFile_UpdById")]
		public int B2C_MediaFile_UpdById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="MediaFileId", DbType="Int")] System.Nullable<int> mediaFileId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Height", DbType="Int")] System.Nullable<int> height, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MediaFileDesc", DbType="NVarChar(50)")] string mediaFileDesc, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MediaFileName", DbType="NVarChar(250)")] string mediaFileName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MediaFileSize", DbType="Int")] System.Nullable<int> mediaFileSize, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MediaFileTitle", DbType="NVarChar(50)")] string mediaFileTitle, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MediaLibraryId", DbType="Int")] System.Nullable<int> mediaLibraryId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MimeType", DbType="NVarChar(100)")] string mimeType, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateBy", DbType="Int")] System.Nullable<int> updateBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateDate", DbType="DateTime")] System.Nullable<System.DateTime> updateDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Width", DbType="Int")] System.Nullable<int> width)
		{
			// Eleven arguments, in signature order; width comes last, after the update metadata.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), mediaFileId, height, mediaFileDesc, mediaFileName, mediaFileSize, mediaFileTitle, mediaLibraryId, mimeType, updateBy, updateDate, width);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Deletes a media file library by MediaFileLibraryId. What happens to files that reference
		/// the library is decided by the procedure and the database constraints, not here.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_MediaFileLibrary_DelById")]
		public int B2C_MediaFileLibrary_DelById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="MediaFileLibraryId", DbType="Int")] System.Nullable<int> mediaFileLibraryId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), mediaFileLibraryId);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Reads one media file library into B2C_MediaFileLibrary_GetByIdResult.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_MediaFileLibrary_GetById")]
		public ISingleResult<B2C_MediaFileLibrary_GetByIdResult> B2C_MediaFileLibrary_GetById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="MediaFileLibraryId", DbType="Int")] System.Nullable<int> mediaFileLibraryId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), mediaFileLibraryId);
			return ((ISingleResult<B2C_MediaFileLibrary_GetByIdResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Lists media file libraries with no arguments.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_MediaFileLibrary_GetList")]
		public ISingleResult<B2C_MediaFileLibrary_GetListResult> B2C_MediaFileLibrary_GetList()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<B2C_MediaFileLibrary_GetListResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Same in/out ReturnValue pattern as the other inserts. SiteId is sent with the library
		/// fields, and FolderName is declared as NVarChar(250).
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_MediaFileLibrary_Insert")]
		public int B2C_MediaFileLibrary_Insert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreateBy", DbType="Int")] System.Nullable<int> createBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreateDate", DbType="DateTime")] System.Nullable<System.DateTime> createDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Description", DbType="NVarChar(50)")] string description, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FolderName", DbType="NVarChar(250)")] string folderName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MediaFileLibraryName", DbType="NVarChar(50)")] string mediaFileLibraryName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteId", DbType="Int")] System.Nullable<int> siteId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), returnValue, createBy, createDate, description, folderName, mediaFileLibraryName, siteId);
			// The index 0 again refers to returnValue's position as the first method parameter.
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Updates a library by MediaFileLibraryId. SiteId is among the updatable fields, so the
		/// site sent here replaces whatever the procedure stores for it.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_MediaFileLibrary_UpdById")]
		public int B2C_MediaFileLibrary_UpdById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="MediaFileLibraryId", DbType="Int")] System.Nullable<int> mediaFileLibraryId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Description", DbType="NVarChar(50)")] string description, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FolderName", DbType="NVarChar(250)")] string folderName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MediaFileLibraryName", DbType="NVarChar(50)")] string mediaFileLibraryName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteId", DbType="Int")] System.Nullable<int> siteId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateBy", DbType="Int")] System.Nullable<int> updateBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateDate", DbType="DateTime")] System.Nullable<System.DateTime> updateDate)
		{
			// Seven arguments, in signature order.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), mediaFileLibraryId, description, folderName, mediaFileLibraryName, siteId, updateBy, updateDate);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Deletes a menu by MenuId; whether its menu items are removed too depends on the
		/// procedure.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_Menu_DelById")]
		public int B2C_Menu_DelById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="MenuId", DbType="Int")] System.Nullable<int> menuId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), menuId);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Reads one menu into B2C_Menu_GetByIdResult.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_Menu_GetById")]
		public ISingleResult<B2C_Menu_GetByIdResult> B2C_Menu_GetById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="MenuId", DbType="Int")] System.Nullable<int> menuId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), menuId);
			return ((ISingleResult<B2C_Menu_GetByIdResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Lists menus with no arguments; a site filter would have to happen in the procedure or in
		/// the caller.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_Menu_GetList")]
		public ISingleResult<B2C_Menu_GetListResult> B2C_Menu_GetList()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<B2C_Menu_GetListResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Creates a menu from MenuName (NVarChar(90)) and SiteId and hands the ReturnValue output
		/// back through the ref argument, as in the other inserts.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_Menu_Insert")]
		public int B2C_Menu_Insert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreateBy", DbType="Int")] System.Nullable<int> createBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreateDate", DbType="DateTime")] System.Nullable<System.DateTime> createDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MenuName", DbType="NVarChar(90)")] string menuName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteId", DbType="Int")] System.Nullable<int> siteId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), returnValue, createBy, createDate, menuName, siteId);
			// The read index stays 0 because returnValue is the first parameter.
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Updates a menu by MenuId; MenuName, SiteId, UpdateBy and UpdateDate are all sent on each
		/// call.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_Menu_UpdById")]
		public int B2C_Menu_UpdById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="MenuId", DbType="Int")] System.Nullable<int> menuId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MenuName", DbType="NVarChar(90)")] string menuName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteId", DbType="Int")] System.Nullable<int> siteId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateBy", DbType="Int")] System.Nullable<int> updateBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateDate", DbType="DateTime")] System.Nullable<System.DateTime> updateDate)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), menuId, menuName, siteId, updateBy, updateDate);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Deletes a menu item by MenuItemId alone; no culture is passed.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_MenuItem_DelById")]
		public int B2C_MenuItem_DelById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="MenuItemId", DbType="Int")] System.Nullable<int> menuItemId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), menuItemId);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Differs from B2C_MenuItem_DelById by also passing CultureId. Both values go to the
		/// procedure in the order MenuItemId, then CultureId.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_MenuItem_DelResById")]
		public int B2C_MenuItem_DelResById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="MenuItemId", DbType="Int")] System.Nullable<int> menuItemId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), menuItemId, cultureId);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Reads a menu item for the given MenuItemId and CultureId pair; the rows returned for
		/// each culture are decided in the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_MenuItem_GetById")]
		public ISingleResult<B2C_MenuItem_GetByIdResult> B2C_MenuItem_GetById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="MenuItemId", DbType="Int")] System.Nullable<int> menuItemId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), menuItemId, cultureId);
			return ((ISingleResult<B2C_MenuItem_GetByIdResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Lists menu items for one CultureId; with a null cultureId, NULL is sent.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_MenuItem_GetList")]
		public ISingleResult<B2C_MenuItem_GetListResult> B2C_MenuItem_GetList([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), cultureId);
			return ((ISingleResult<B2C_MenuItem_GetListResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Passes both CultureId and DefaultCultureId unchanged; how the procedure combines the two
		/// ids when building the rows is decided in the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_MenuItem_GetListWithDefaultCulture")]
		public ISingleResult<B2C_MenuItem_GetListWithDefaultCultureResult> B2C_MenuItem_GetListWithDefaultCulture([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DefaultCultureId", DbType="Int")] System.Nullable<int> defaultCultureId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), cultureId, defaultCultureId);
			return ((ISingleResult<B2C_MenuItem_GetListWithDefaultCultureResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Same pair of culture arguments as the plain WithDefaultCulture list, narrowed by a
		/// leading MenuId. The order MenuId, CultureId, DefaultCultureId must match the call below.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_MenuItem_GetListWithDefaultCultureByMenuId")]
		public ISingleResult<B2C_MenuItem_GetListWithDefaultCultureByMenuIdResult> B2C_MenuItem_GetListWithDefaultCultureByMenuId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="MenuId", DbType="Int")] System.Nullable<int> menuId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DefaultCultureId", DbType="Int")] System.Nullable<int> defaultCultureId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), menuId, cultureId, defaultCultureId);
			return ((ISingleResult<B2C_MenuItem_GetListWithDefaultCultureByMenuIdResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Takes ParentMenuItemId in place of MenuId. Calling it again with each returned item's id
		/// is how a caller can walk a menu tree level by level, one round trip per level.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_MenuItem_GetListWithDefaultCultureByParentItemId")]
		public ISingleResult<B2C_MenuItem_GetListWithDefaultCultureByParentItemIdResult> B2C_MenuItem_GetListWithDefaultCultureByParentItemId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ParentMenuItemId", DbType="Int")] System.Nullable<int> parentMenuItemId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DefaultCultureId", DbType="Int")] System.Nullable<int> defaultCultureId)
		{
			// Three arguments, in signature order: parentMenuItemId, cultureId, defaultCultureId.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), parentMenuItemId, cultureId, defaultCultureId);
			return ((ISingleResult<B2C_MenuItem_GetListWithDefaultCultureByParentItemIdResult>)(result.ReturnValue));
		}
	}
}
#pragma warning restore 1591
