/*
 * A serializable, sealed record that carries a site user control's ids, name, file name, full
 * path, display position and audit fields. Every id, date and index is nullable, so a new instance
 * has no id, site, zone or dates. Each setter stores its input unchanged, without checks.
 */
namespace Sydenor.CmsB2C.Bo.B2C
{
	using System;

	/// <summary>
	/// The runtime serializer includes every private field below, so a new field whose type cannot
	/// be serialized would make serializing an instance throw.
	/// </summary>
	[Serializable]
	public sealed class SiteUserControl 
	{
		#region Private Variables
		
		///<summary>
		///The value for created _create by.
		///</summary>
		private int? _createBy;

		private DateTime? _createDate;

		private int? _pageZoneId;

		private int? _siteId;

		/// <summary>
		/// The file name and the full path are stored independently, and nothing here derives one
		/// from the other or keeps them in agreement.
		/// </summary>
		private string _siteUserControlFileName;

		private string _siteUserControlFullPath;

		private int? _siteUserControlId;

		private string _siteUserControlName;

		private int? _updateBy;

		private DateTime? _updateDate;

		/// <summary>
		/// The type is nullable, so null means no position has been set, which is different from an
		/// index of zero.
		/// </summary>
		private int? _visibleIndex;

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
		
		public int? PageZoneId
		{
			get {return _pageZoneId;}
			set {_pageZoneId = value;}
		}
		
		public int? SiteId
		{
			get {return _siteId;}
			set {_siteId = value;}
		}
		
		public string SiteUserControlFileName
		{
			get {return _siteUserControlFileName;}
			set {_siteUserControlFileName = value;}
		}
		
		public string SiteUserControlFullPath
		{
			get {return _siteUserControlFullPath;}
			set {_siteUserControlFullPath = value;}
		}
		
		public int? SiteUserControlId
		{
			get {return _siteUserControlId;}
			set {_siteUserControlId = value;}
		}
		
		public string SiteUserControlName
		{
			get {return _siteUserControlName;}
			set {_siteUserControlName = value;}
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
		public int? VisibleIndex
		{
			get {return _visibleIndex;}
			set {_visibleIndex = value;}
		}

		#endregion
	}
}
