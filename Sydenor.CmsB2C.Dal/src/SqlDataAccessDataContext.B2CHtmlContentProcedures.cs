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
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_GalleryItem_UpdById")]
		public int B2C_GalleryItem_UpdById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="GalleryItemId", DbType="Int")] System.Nullable<int> galleryItemId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="GalleryId", DbType="Int")] System.Nullable<int> galleryId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="GalleryItemAlternativeText", DbType="NVarChar(100)")] string galleryItemAlternativeText, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="GalleryItemExternalCode1", DbType="NVarChar(50)")] string galleryItemExternalCode1, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="GalleryItemExternalCode2", DbType="NVarChar(50)")] string galleryItemExternalCode2, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="GalleryItemImageLink", DbType="NVarChar(100)")] string galleryItemImageLink, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="GalleryItemOrder", DbType="Int")] System.Nullable<int> galleryItemOrder, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="GalleryItemPath", DbType="NVarChar(100)")] string galleryItemPath, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateBy", DbType="Int")] System.Nullable<int> updateBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateDate", DbType="DateTime")] System.Nullable<System.DateTime> updateDate)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodBase.GetCurrentMethod())), galleryItemId, galleryId, galleryItemAlternativeText, galleryItemExternalCode1, galleryItemExternalCode2, galleryItemImageLink, galleryItemOrder, galleryItemPath, updateBy, updateDate);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_HtmlContent_ActiveLayoutedGetList")]
		public ISingleResult<B2C_HtmlContent_ActiveLayoutedGetListResult> B2C_HtmlContent_ActiveLayoutedGetList([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DefaultCultureId", DbType="Int")] System.Nullable<int> defaultCultureId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodBase.GetCurrentMethod())), cultureId, defaultCultureId);
			return ((ISingleResult<B2C_HtmlContent_ActiveLayoutedGetListResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_HtmlContent_DelById")]
		public int B2C_HtmlContent_DelById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="HtmlContentId", DbType="Int")] System.Nullable<int> htmlContentId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodBase.GetCurrentMethod())), htmlContentId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_HtmlContent_DelResById")]
		public int B2C_HtmlContent_DelResById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="HtmlContentId", DbType="Int")] System.Nullable<int> htmlContentId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodBase.GetCurrentMethod())), htmlContentId, cultureId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_HtmlContent_GetByDefaultCultureId")]
		public ISingleResult<B2C_HtmlContent_GetByDefaultCultureIdResult> B2C_HtmlContent_GetByDefaultCultureId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="HtmlContentId", DbType="Int")] System.Nullable<int> htmlContentId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DefaultCultureId", DbType="Int")] System.Nullable<int> defaultCultureId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodBase.GetCurrentMethod())), htmlContentId, cultureId, defaultCultureId);
			return ((ISingleResult<B2C_HtmlContent_GetByDefaultCultureIdResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_HtmlContent_GetById")]
		public ISingleResult<B2C_HtmlContent_GetByIdResult> B2C_HtmlContent_GetById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="HtmlContentId", DbType="Int")] System.Nullable<int> htmlContentId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodBase.GetCurrentMethod())), htmlContentId, cultureId);
			return ((ISingleResult<B2C_HtmlContent_GetByIdResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_HtmlContent_GetByIdCustom")]
		public ISingleResult<B2C_HtmlContent_GetByIdCustomResult> B2C_HtmlContent_GetByIdCustom([global::System.Data.Linq.Mapping.ParameterAttribute(Name="HtmlContentId", DbType="Int")] System.Nullable<int> htmlContentId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodBase.GetCurrentMethod())), htmlContentId);
			return ((ISingleResult<B2C_HtmlContent_GetByIdCustomResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_HtmlContent_GetByName")]
		public ISingleResult<B2C_HtmlContent_GetByNameResult> B2C_HtmlContent_GetByName([global::System.Data.Linq.Mapping.ParameterAttribute(Name="HtmlContentTitle", DbType="NVarChar(80)")] string htmlContentTitle, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodBase.GetCurrentMethod())), htmlContentTitle, cultureId);
			return ((ISingleResult<B2C_HtmlContent_GetByNameResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_HtmlContent_GetByUrl")]
		public ISingleResult<B2C_HtmlContent_GetByUrlResult> B2C_HtmlContent_GetByUrl([global::System.Data.Linq.Mapping.ParameterAttribute(Name="HtmlContentUrl", DbType="NVarChar(80)")] string htmlContentUrl, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodBase.GetCurrentMethod())), htmlContentUrl, cultureId);
			return ((ISingleResult<B2C_HtmlContent_GetByUrlResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_HtmlContent_GetList")]
		public ISingleResult<B2C_HtmlContent_GetListResult> B2C_HtmlContent_GetList([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodBase.GetCurrentMethod())), cultureId);
			return ((ISingleResult<B2C_HtmlContent_GetListResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_HtmlContent_GetListWithDefaultCulture")]
		public ISingleResult<B2C_HtmlContent_GetListWithDefaultCultureResult> B2C_HtmlContent_GetListWithDefaultCulture([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DefaultCultureId", DbType="Int")] System.Nullable<int> defaultCultureId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodBase.GetCurrentMethod())), cultureId, defaultCultureId);
			return ((ISingleResult<B2C_HtmlContent_GetListWithDefaultCultureResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_HtmlContent_Insert")]
		public int B2C_HtmlContent_Insert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreateBy", DbType="Int")] System.Nullable<int> createBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreateDate", DbType="DateTime")] System.Nullable<System.DateTime> createDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HtmlContentAllowLayout", DbType="Bit")] System.Nullable<bool> htmlContentAllowLayout, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HtmlContentEndDate", DbType="DateTime")] System.Nullable<System.DateTime> htmlContentEndDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HtmlContentIsActive", DbType="Bit")] System.Nullable<bool> htmlContentIsActive, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HtmlContentPublishType", DbType="TinyInt")] System.Nullable<byte> htmlContentPublishType, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HtmlContentStartDate", DbType="DateTime")] System.Nullable<System.DateTime> htmlContentStartDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HtmlContentType", DbType="Int")] System.Nullable<int> htmlContentType, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteId", DbType="Int")] System.Nullable<int> siteId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HtmlContentData", DbType="NText")] string htmlContentData, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HtmlContentKeywords", DbType="NVarChar(100)")] string htmlContentKeywords, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HtmlContentSummary", DbType="NVarChar(200)")] string htmlContentSummary, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HtmlContentTitle", DbType="NVarChar(200)")] string htmlContentTitle, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HtmlContentUrl", DbType="NVarChar(100)")] string htmlContentUrl)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodBase.GetCurrentMethod())), returnValue, createBy, createDate, htmlContentAllowLayout, htmlContentEndDate, htmlContentIsActive, htmlContentPublishType, htmlContentStartDate, htmlContentType, siteId, cultureId, htmlContentData, htmlContentKeywords, htmlContentSummary, htmlContentTitle, htmlContentUrl);
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_HtmlContent_InsertRes")]
		public int B2C_HtmlContent_InsertRes([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HtmlContentId", DbType="Int")] System.Nullable<int> htmlContentId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HtmlContentData", DbType="NText")] string htmlContentData, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HtmlContentKeywords", DbType="NVarChar(100)")] string htmlContentKeywords, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HtmlContentSummary", DbType="NVarChar(200)")] string htmlContentSummary, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HtmlContentTitle", DbType="NVarChar(200)")] string htmlContentTitle, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HtmlContentUrl", DbType="NVarChar(100)")] string htmlContentUrl)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodBase.GetCurrentMethod())), returnValue, htmlContentId, cultureId, htmlContentData, htmlContentKeywords, htmlContentSummary, htmlContentTitle, htmlContentUrl);
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_HtmlContent_UpdById")]
		public int B2C_HtmlContent_UpdById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="HtmlContentId", DbType="Int")] System.Nullable<int> htmlContentId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HtmlContentAllowLayout", DbType="Bit")] System.Nullable<bool> htmlContentAllowLayout, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HtmlContentEndDate", DbType="DateTime")] System.Nullable<System.DateTime> htmlContentEndDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HtmlContentIsActive", DbType="Bit")] System.Nullable<bool> htmlContentIsActive, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HtmlContentPublishType", DbType="TinyInt")] System.Nullable<byte> htmlContentPublishType, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HtmlContentStartDate", DbType="DateTime")] System.Nullable<System.DateTime> htmlContentStartDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HtmlContentType", DbType="Int")] System.Nullable<int> htmlContentType, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteId", DbType="Int")] System.Nullable<int> siteId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateBy", DbType="Int")] System.Nullable<int> updateBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateDate", DbType="DateTime")] System.Nullable<System.DateTime> updateDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HtmlContentData", DbType="NText")] string htmlContentData, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HtmlContentKeywords", DbType="NVarChar(100)")] string htmlContentKeywords, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HtmlContentSummary", DbType="NVarChar(200)")] string htmlContentSummary, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HtmlContentTitle", DbType="NVarChar(200)")] string htmlContentTitle, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HtmlContentUrl", DbType="NVarChar(100)")] string htmlContentUrl)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodBase.GetCurrentMethod())), htmlContentId, htmlContentAllowLayout, htmlContentEndDate, htmlContentIsActive, htmlContentPublishType, htmlContentStartDate, htmlContentType, siteId, updateBy, updateDate, cultureId, htmlContentData, htmlContentKeywords, htmlContentSummary, htmlContentTitle, htmlContentUrl);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_HtmlContent_UpdResById")]
		public int B2C_HtmlContent_UpdResById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="HtmlContentId", DbType="Int")] System.Nullable<int> htmlContentId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HtmlContentData", DbType="NText")] string htmlContentData, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HtmlContentKeywords", DbType="NVarChar(100)")] string htmlContentKeywords, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HtmlContentSummary", DbType="NVarChar(200)")] string htmlContentSummary, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HtmlContentTitle", DbType="NVarChar(200)")] string htmlContentTitle, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HtmlContentUrl", DbType="NVarChar(100)")] string htmlContentUrl)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodBase.GetCurrentMethod())), htmlContentId, cultureId, htmlContentData, htmlContentKeywords, htmlContentSummary, htmlContentTitle, htmlContentUrl);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_HtmlContentRelation_DelById")]
		public int B2C_HtmlContentRelation_DelById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="HtmlContentRelationId", DbType="Int")] System.Nullable<int> htmlContentRelationId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodBase.GetCurrentMethod())), htmlContentRelationId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_HtmlContentRelation_DeleteByContentId")]
		public int B2C_HtmlContentRelation_DeleteByContentId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ContentId", DbType="Int")] System.Nullable<int> contentId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodBase.GetCurrentMethod())), contentId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_HtmlContentRelation_GetById")]
		public ISingleResult<B2C_HtmlContentRelation_GetByIdResult> B2C_HtmlContentRelation_GetById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="HtmlContentRelationId", DbType="Int")] System.Nullable<int> htmlContentRelationId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodBase.GetCurrentMethod())), htmlContentRelationId);
			return ((ISingleResult<B2C_HtmlContentRelation_GetByIdResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_HtmlContentRelation_GetList")]
		public ISingleResult<B2C_HtmlContentRelation_GetListResult> B2C_HtmlContentRelation_GetList()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodBase.GetCurrentMethod())));
			return ((ISingleResult<B2C_HtmlContentRelation_GetListResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_HtmlContentRelation_GetListByContentId")]
		public ISingleResult<B2C_HtmlContentRelation_GetListByContentIdResult> B2C_HtmlContentRelation_GetListByContentId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ContentId", DbType="Int")] System.Nullable<int> contentId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodBase.GetCurrentMethod())), contentId);
			return ((ISingleResult<B2C_HtmlContentRelation_GetListByContentIdResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_HtmlContentRelation_Insert")]
		public int B2C_HtmlContentRelation_Insert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ContentId", DbType="Int")] System.Nullable<int> contentId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ContentRelationType", DbType="VarChar(50)")] string contentRelationType, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ExternalCode2", DbType="NVarChar(50)")] string externalCode2, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TvRecId", DbType="Int")] System.Nullable<int> tvRecId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodBase.GetCurrentMethod())), returnValue, contentId, contentRelationType, externalCode2, tvRecId);
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_HtmlContentRelation_UpdById")]
		public int B2C_HtmlContentRelation_UpdById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="HtmlContentRelationId", DbType="Int")] System.Nullable<int> htmlContentRelationId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ContentId", DbType="Int")] System.Nullable<int> contentId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ContentRelationType", DbType="VarChar(50)")] string contentRelationType, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ExternalCode2", DbType="NVarChar(50)")] string externalCode2, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TvRecId", DbType="Int")] System.Nullable<int> tvRecId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodBase.GetCurrentMethod())), htmlContentRelationId, contentId, contentRelationType, externalCode2, tvRecId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_HtmlContentRelations_GetList")]
		public int B2C_HtmlContentRelations_GetList()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodBase.GetCurrentMethod())));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_HtmlContentRelations_Insert")]
		public int B2C_HtmlContentRelations_Insert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ContentId", DbType="Int")] System.Nullable<int> contentId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ContentRelationId", DbType="Int")] System.Nullable<int> contentRelationId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ContentRelationType", DbType="VarChar(50)")] string contentRelationType, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ExternalCode2", DbType="NVarChar(50)")] string externalCode2, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TvRecId", DbType="Int")] System.Nullable<int> tvRecId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodBase.GetCurrentMethod())), returnValue, contentId, contentRelationId, contentRelationType, externalCode2, tvRecId);
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_LocationCode_DelById")]
		public int B2C_LocationCode_DelById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="LocationCodeId", DbType="Int")] System.Nullable<int> locationCodeId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodBase.GetCurrentMethod())), locationCodeId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_LocationCode_GetById")]
		public ISingleResult<B2C_LocationCode_GetByIdResult> B2C_LocationCode_GetById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="LocationCodeId", DbType="Int")] System.Nullable<int> locationCodeId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodBase.GetCurrentMethod())), locationCodeId);
			return ((ISingleResult<B2C_LocationCode_GetByIdResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_LocationCode_GetByName")]
		public ISingleResult<B2C_LocationCode_GetByNameResult> B2C_LocationCode_GetByName([global::System.Data.Linq.Mapping.ParameterAttribute(Name="LocationName", DbType="NVarChar(50)")] string locationName)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodBase.GetCurrentMethod())), locationName);
			return ((ISingleResult<B2C_LocationCode_GetByNameResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_LocationCode_GetList")]
		public ISingleResult<B2C_LocationCode_GetListResult> B2C_LocationCode_GetList()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodBase.GetCurrentMethod())));
			return ((ISingleResult<B2C_LocationCode_GetListResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_LocationCode_GetZipCodeByLocationName")]
		public ISingleResult<B2C_LocationCode_GetZipCodeByLocationNameResult> B2C_LocationCode_GetZipCodeByLocationName([global::System.Data.Linq.Mapping.ParameterAttribute(Name="LocationName", DbType="VarChar(50)")] string locationName)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodBase.GetCurrentMethod())), locationName);
			return ((ISingleResult<B2C_LocationCode_GetZipCodeByLocationNameResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_LocationCode_Insert")]
		public int B2C_LocationCode_Insert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="LocationName", DbType="VarChar(50)")] string locationName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="LocationZipCode", DbType="VarChar(8)")] string locationZipCode)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodBase.GetCurrentMethod())), returnValue, locationName, locationZipCode);
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.B2C_LocationCode_UpdById")]
		public int B2C_LocationCode_UpdById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="LocationCodeId", DbType="Int")] System.Nullable<int> locationCodeId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="LocationName", DbType="VarChar(50)")] string locationName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="LocationZipCode", DbType="VarChar(8)")] string locationZipCode)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodBase.GetCurrentMethod())), locationCodeId, locationName, locationZipCode);
			return ((int)(result.ReturnValue));
		}
	}
}
#pragma warning restore 1591
