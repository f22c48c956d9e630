/*
 * A serializable, sealed record that holds an XSL template's name, description and content text,
 * together with its category, site, culture and audit fields. Every id and date is nullable, so an
 * unsaved instance can have no template id, and the setters accept any value without checks.
 */
namespace Sydenor.CmsB2C.Bo.B2C
{
	using System;

	[Serializable]
	public sealed class XslTemplate 
	{
		#region Private Variables
		
		///<summary>
		///The value for created _create by.
		///</summary>
		private int? _createBy;

		private DateTime? _createDate;

		private int? _siteId;

		private int? _updateBy;

		private DateTime? _updateDate;

		/// <summary>
		/// The template refers to an XslTemplateCategory by id only, and nothing here checks that a
		/// category with that id exists or shares this template's culture.
		/// </summary>
		private int? _xslTemplateCategoryId;

		private int? _xslTemplateId;

		private int? _cultureId;

		/// <summary>
		/// The template body is kept as a raw string and is not parsed or checked as XSL here, so
		/// malformed content is stored as given.
		/// </summary>
		private string _xslTemplateContent;
	
		private string _xslTemplateDescription;
	
		private string _xslTemplateName;

		#endregion  Private Variables
	
		#region Public Properties

		public int? CreateBy
		{
			get {return _createBy;}
			set {_createBy = value;}
		}
		
		public DateTime? CreateDate
		{
			get {return _createDate;}
			set {_createDate = value;}
		}
		
		public int? SiteId
		{
			get {return _siteId;}
			set {_siteId = value;}
		}
		
		public int? UpdateBy
		{
			get {return _updateBy;}
			set {_updateBy = value;}
		}
		
		public DateTime? UpdateDate
		{
			get {return _updateDate;}
			set {_updateDate = value;}
		}
		
		public int? XslTemplateCategoryId
		{
			get {return _xslTemplateCategoryId;}
			set {_xslTemplateCategoryId = value;}
		}
		
		public int? XslTemplateId
		{
			get {return _xslTemplateId;}
			set {_xslTemplateId = value;}
		}
		
		public int? CultureId
		{
			get {return _cultureId;}
			set {_cultureId = value;}
		}
		
		public string XslTemplateContent
		{
			get {return _xslTemplateContent;}
			set {_xslTemplateContent = value;}
		}
		
		public string XslTemplateDescription
		{
			get {return _xslTemplateDescription;}
			set {_xslTemplateDescription = value;}
		}
		
		public string XslTemplateName
		{
			get {return _xslTemplateName;}
			set {_xslTemplateName = value;}
		}

		#endregion 
	}
}
