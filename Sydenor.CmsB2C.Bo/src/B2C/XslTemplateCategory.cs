/*
 * A serializable, sealed record for a category that XslTemplate entries point to through
 * XslTemplateCategoryId. It holds a name, a description, a culture, and creation and update audit
 * fields. Every value is nullable or a string, so a new instance holds nulls until it is filled.
 */
namespace Sydenor.CmsB2C.Bo.B2C
{
	using System;

	[Serializable]
	public sealed class XslTemplateCategory 
	{
		#region Private Variables
		
		///<summary>
		///The value for created _create by.
		///</summary>
		private int? _createBy;

		private DateTime? _createDate;

		private int? _updateBy;

		private DateTime? _updateDate;

		private int? _xslTemplateCategoryId;

		private string _categoryDescription;

		private string _categoryName;

		/// <summary>
		/// This CultureId and the one on XslTemplate are separate values, and neither class checks
		/// that a template and its category agree.
		/// </summary>
		private int? _cultureId;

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
		
		public string CategoryDescription
		{
			get {return _categoryDescription;}
			set {_categoryDescription = value;}
		}
		
		public string CategoryName
		{
			get {return _categoryName;}
			set {_categoryName = value;}
		}
		
		public int? CultureId
		{
			get {return _cultureId;}
			set {_cultureId = value;}
		}

		#endregion  Public Properties
	}
}
