/*
 * A serializable, sealed record for a widget: its name and description, the page user control name
 * it refers to, its site and culture, and creation and update audit fields. Every id and date is
 * nullable, so a new instance holds nulls until it is filled, and the setters store values
 * unchanged.
 */
namespace Sydenor.CmsB2C.Bo.B2C
{
	using System;

	[Serializable]
	public sealed class Widget 
	{
		#region Private Variables
		
		///<summary>
		///The value for created _create by.
		///</summary>
		private int? _createBy;

		private DateTime? _createDate;

		/// <summary>
		/// The widget refers to a user control by its name as plain text rather than by an id or an
		/// object, and nothing here checks that the name exists.
		/// </summary>
		private string _pageUserControlName;

		private int? _siteId;

		private int? _updateBy;

		private DateTime? _updateDate;

		private int? _widgetId;

		private int? _cultureId;

		private string _widgetDescription;

		private string _widgetName;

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
		
		public string PageUserControlName
		{
			get {return _pageUserControlName;}
			set {_pageUserControlName = value;}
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
		
		public int? WidgetId
		{
			get {return _widgetId;}
			set {_widgetId = value;}
		}
		
		public int? CultureId
		{
			get {return _cultureId;}
			set {_cultureId = value;}
		}

		public string WidgetDescription
		{
			get {return _widgetDescription;}
			set {_widgetDescription = value;}
		}
		
		public string WidgetName
		{
			get {return _widgetName;}
			set {_widgetName = value;}
		}

		#endregion
	}
}
