namespace Sydenor.CmsB2C.Dal
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Reflection;


	public partial class SqlDataAccessDataContext : System.Data.Linq.DataContext
	{
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_Contact_Insert")]
		public int B2C_Contact_Insert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Address", DbType="NVarChar(MAX)")] string address, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="AgencyName", DbType="VarChar(70)")] string agencyName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ContactName", DbType="VarChar(70)")] string contactName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ContactType", DbType="VarChar(20)")] string contactType, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Description", DbType="NVarChar(MAX)")] string description, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Email", DbType="VarChar(50)")] string email, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MobilePhone", DbType="VarChar(15)")] string mobilePhone, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Phone", DbType="VarChar(15)")] string phone, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="WebSite", DbType="VarChar(50)")] string webSite)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), returnValue, address, agencyName, contactName, contactType, description, email, mobilePhone, phone, webSite);
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_Contact_UpdById")]
		public int B2C_Contact_UpdById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ContactId", DbType="Int")] System.Nullable<int> contactId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Address", DbType="NVarChar(MAX)")] string address, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="AgencyName", DbType="VarChar(70)")] string agencyName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ContactName", DbType="VarChar(70)")] string contactName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ContactType", DbType="VarChar(20)")] string contactType, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Description", DbType="NVarChar(MAX)")] string description, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Email", DbType="VarChar(50)")] string email, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MobilePhone", DbType="VarChar(15)")] string mobilePhone, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Phone", DbType="VarChar(15)")] string phone, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="WebSite", DbType="VarChar(50)")] string webSite)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), contactId, address, agencyName, contactName, contactType, description, email, mobilePhone, phone, webSite);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_CssStyleSheet_DelById")]
		public int B2C_CssStyleSheet_DelById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CssStyleSheetId", DbType="Int")] System.Nullable<int> cssStyleSheetId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), cssStyleSheetId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_CssStyleSheet_GetById")]
		public int B2C_CssStyleSheet_GetById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CssStyleSheetId", DbType="Int")] System.Nullable<int> cssStyleSheetId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), cssStyleSheetId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_CssStyleSheet_GetList")]
		public int B2C_CssStyleSheet_GetList()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_CssStyleSheet_Insert")]
		public int B2C_CssStyleSheet_Insert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreateBy", DbType="Int")] System.Nullable<int> createBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreateDate", DbType="DateTime")] System.Nullable<System.DateTime> createDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CssContent", DbType="NText")] string cssContent, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="StyleSheetName", DbType="NVarChar(50)")] string styleSheetName)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), returnValue, createBy, createDate, cssContent, styleSheetName);
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_CssStyleSheet_UpdById")]
		public int B2C_CssStyleSheet_UpdById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CssStyleSheetId", DbType="Int")] System.Nullable<int> cssStyleSheetId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CssContent", DbType="NText")] string cssContent, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="StyleSheetName", DbType="NVarChar(50)")] string styleSheetName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateBy", DbType="Int")] System.Nullable<int> updateBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateDate", DbType="DateTime")] System.Nullable<System.DateTime> updateDate)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), cssStyleSheetId, cssContent, styleSheetName, updateBy, updateDate);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_Culture_DelById")]
		public int B2C_Culture_DelById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), cultureId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_Culture_GetById")]
		public ISingleResult<B2C_Culture_GetByIdResult> B2C_Culture_GetById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), cultureId);
			return ((ISingleResult<B2C_Culture_GetByIdResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_Culture_GetList")]
		public ISingleResult<B2C_Culture_GetListResult> B2C_Culture_GetList()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<B2C_Culture_GetListResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_Culture_Insert")]
		public int B2C_Culture_Insert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureCode", DbType="NVarChar(50)")] string cultureCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureInfo", DbType="NVarChar(50)")] string cultureInfo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureName", DbType="NVarChar(50)")] string cultureName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="LangCode", DbType="Int")] System.Nullable<int> langCode)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), returnValue, cultureCode, cultureInfo, cultureName, langCode);
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_Culture_UpdById")]
		public int B2C_Culture_UpdById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureCode", DbType="NVarChar(50)")] string cultureCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureInfo", DbType="NVarChar(50)")] string cultureInfo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureName", DbType="NVarChar(50)")] string cultureName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="LangCode", DbType="Int")] System.Nullable<int> langCode)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), cultureId, cultureCode, cultureInfo, cultureName, langCode);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_DocumentFile_DelById")]
		public int B2C_DocumentFile_DelById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocumentFileId", DbType="Int")] System.Nullable<int> documentFileId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), documentFileId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_DocumentFile_GetById")]
		public ISingleResult<B2C_DocumentFile_GetByIdResult> B2C_DocumentFile_GetById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocumentFileId", DbType="Int")] System.Nullable<int> documentFileId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), documentFileId);
			return ((ISingleResult<B2C_DocumentFile_GetByIdResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_DocumentFile_GetList")]
		public ISingleResult<B2C_DocumentFile_GetListResult> B2C_DocumentFile_GetList()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<B2C_DocumentFile_GetListResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_DocumentFile_Insert")]
		public int B2C_DocumentFile_Insert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreateBy", DbType="Int")] System.Nullable<int> createBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreateDate", DbType="DateTime")] System.Nullable<System.DateTime> createDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocumentAlias", DbType="NVarChar(50)")] string documentAlias, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocumentLibraryId", DbType="Int")] System.Nullable<int> documentLibraryId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocumentName", DbType="NVarChar(50)")] string documentName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MimeType", DbType="NVarChar(100)")] string mimeType, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteId", DbType="Int")] System.Nullable<int> siteId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), returnValue, createBy, createDate, documentAlias, documentLibraryId, documentName, mimeType, siteId);
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_DocumentFile_UpdById")]
		public int B2C_DocumentFile_UpdById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocumentFileId", DbType="Int")] System.Nullable<int> documentFileId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocumentAlias", DbType="NVarChar(50)")] string documentAlias, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocumentLibraryId", DbType="Int")] System.Nullable<int> documentLibraryId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocumentName", DbType="NVarChar(50)")] string documentName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MimeType", DbType="NVarChar(100)")] string mimeType, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteId", DbType="Int")] System.Nullable<int> siteId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateBy", DbType="Int")] System.Nullable<int> updateBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateDate", DbType="DateTime")] System.Nullable<System.DateTime> updateDate)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), documentFileId, documentAlias, documentLibraryId, documentName, mimeType, siteId, updateBy, updateDate);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_DocumentFileLibrary_DelById")]
		public int B2C_DocumentFileLibrary_DelById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocumentFileLibraryId", DbType="Int")] System.Nullable<int> documentFileLibraryId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), documentFileLibraryId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_DocumentFileLibrary_GetById")]
		public ISingleResult<B2C_DocumentFileLibrary_GetByIdResult> B2C_DocumentFileLibrary_GetById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocumentFileLibraryId", DbType="Int")] System.Nullable<int> documentFileLibraryId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), documentFileLibraryId);
			return ((ISingleResult<B2C_DocumentFileLibrary_GetByIdResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_DocumentFileLibrary_GetList")]
		public ISingleResult<B2C_DocumentFileLibrary_GetListResult> B2C_DocumentFileLibrary_GetList()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<B2C_DocumentFileLibrary_GetListResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_DocumentFileLibrary_Insert")]
		public int B2C_DocumentFileLibrary_Insert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreateBy", DbType="Int")] System.Nullable<int> createBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreateDate", DbType="DateTime")] System.Nullable<System.DateTime> createDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FileLibraryDesc", DbType="NVarChar(50)")] string fileLibraryDesc, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FileLibraryName", DbType="NVarChar(50)")] string fileLibraryName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FolderName", DbType="NVarChar(250)")] string folderName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteId", DbType="Int")] System.Nullable<int> siteId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), returnValue, createBy, createDate, fileLibraryDesc, fileLibraryName, folderName, siteId);
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_DocumentFileLibrary_UpdById")]
		public int B2C_DocumentFileLibrary_UpdById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocumentFileLibraryId", DbType="Int")] System.Nullable<int> documentFileLibraryId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FileLibraryDesc", DbType="NVarChar(50)")] string fileLibraryDesc, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FileLibraryName", DbType="NVarChar(50)")] string fileLibraryName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FolderName", DbType="NVarChar(250)")] string folderName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteId", DbType="Int")] System.Nullable<int> siteId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateBy", DbType="Int")] System.Nullable<int> updateBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateDate", DbType="DateTime")] System.Nullable<System.DateTime> updateDate)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), documentFileLibraryId, fileLibraryDesc, fileLibraryName, folderName, siteId, updateBy, updateDate);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_Gallery_DelById")]
		public int B2C_Gallery_DelById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="GalleryId", DbType="Int")] System.Nullable<int> galleryId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), galleryId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_Gallery_GetById")]
		public ISingleResult<B2C_Gallery_GetByIdResult> B2C_Gallery_GetById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="GalleryId", DbType="Int")] System.Nullable<int> galleryId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), galleryId);
			return ((ISingleResult<B2C_Gallery_GetByIdResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_Gallery_GetList")]
		public ISingleResult<B2C_Gallery_GetListResult> B2C_Gallery_GetList()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<B2C_Gallery_GetListResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_Gallery_Insert")]
		public int B2C_Gallery_Insert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreateBy", DbType="Int")] System.Nullable<int> createBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreateDate", DbType="DateTime")] System.Nullable<System.DateTime> createDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="GalleryDescription", DbType="NText")] string galleryDescription, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="GalleryName", DbType="NVarChar(100)")] string galleryName)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), returnValue, createBy, createDate, galleryDescription, galleryName);
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_Gallery_UpdById")]
		public int B2C_Gallery_UpdById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="GalleryId", DbType="Int")] System.Nullable<int> galleryId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="GalleryDescription", DbType="NText")] string galleryDescription, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="GalleryName", DbType="NVarChar(100)")] string galleryName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateBy", DbType="Int")] System.Nullable<int> updateBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateDate", DbType="DateTime")] System.Nullable<System.DateTime> updateDate)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), galleryId, galleryDescription, galleryName, updateBy, updateDate);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_GalleryItem_DelByGalleryId")]
		public int B2C_GalleryItem_DelByGalleryId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="GalleryId", DbType="Int")] System.Nullable<int> galleryId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), galleryId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_GalleryItem_DelById")]
		public int B2C_GalleryItem_DelById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="GalleryItemId", DbType="Int")] System.Nullable<int> galleryItemId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), galleryItemId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_GalleryItem_GetById")]
		public ISingleResult<B2C_GalleryItem_GetByIdResult> B2C_GalleryItem_GetById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="GalleryItemId", DbType="Int")] System.Nullable<int> galleryItemId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), galleryItemId);
			return ((ISingleResult<B2C_GalleryItem_GetByIdResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_GalleryItem_GetList")]
		public ISingleResult<B2C_GalleryItem_GetListResult> B2C_GalleryItem_GetList()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<B2C_GalleryItem_GetListResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_GalleryItem_GetListByGallerId")]
		public ISingleResult<B2C_GalleryItem_GetListByGallerIdResult> B2C_GalleryItem_GetListByGallerId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="GalleryId", DbType="Int")] System.Nullable<int> galleryId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), galleryId);
			return ((ISingleResult<B2C_GalleryItem_GetListByGallerIdResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_GalleryItem_Insert")]
		public int B2C_GalleryItem_Insert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreateBy", DbType="Int")] System.Nullable<int> createBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreateDate", DbType="DateTime")] System.Nullable<System.DateTime> createDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="GalleryId", DbType="Int")] System.Nullable<int> galleryId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="GalleryItemAlternativeText", DbType="NVarChar(100)")] string galleryItemAlternativeText, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="GalleryItemExternalCode1", DbType="NVarChar(50)")] string galleryItemExternalCode1, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="GalleryItemExternalCode2", DbType="NVarChar(50)")] string galleryItemExternalCode2, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="GalleryItemImageLink", DbType="NVarChar(100)")] string galleryItemImageLink, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="GalleryItemOrder", DbType="Int")] System.Nullable<int> galleryItemOrder, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="GalleryItemPath", DbType="NVarChar(100)")] string galleryItemPath)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), returnValue, createBy, createDate, galleryId, galleryItemAlternativeText, galleryItemExternalCode1, galleryItemExternalCode2, galleryItemImageLink, galleryItemOrder, galleryItemPath);
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
	}
}
#pragma warning restore 1591
