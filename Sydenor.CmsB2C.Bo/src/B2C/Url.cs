/*
 * A serializable, sealed record that links a code and a display address to a page address and its
 * parameters, for one culture and one site. Only Id is nullable, while CultureId and SiteId are
 * plain ints, so an unset instance reports culture zero and site zero rather than null.
 */
namespace Sydenor.CmsB2C.Bo.B2C
{
	using System;

	[Serializable]
	public sealed class Url 
	{
		#region Private Variables
		
		///<summary>
		///The value for created _id.
		///</summary>
		private int? _id;

		private string _code;

		private string _displayUrl;

		private string _params;

		private string _pageUrl;

		private int _cultureId;

		private int _siteId;

		#endregion  Private Variables
	
		#region Public Properties

		public int? Id
		{
			get {return _id;}
			set {_id = value;}
		}
		
		public string Code
		{
			get {return _code;}
			set {_code = value;}
		}
		
		public string DisplayUrl
		{
			get {return _displayUrl;}
			set {_displayUrl = value;}
		}
		
		public string Params
		{
			get {return _params;}
			set {_params = value;}
		}
		
		public string PageUrl
		{
			get {return _pageUrl;}
			set {_pageUrl = value;}
		}
		
		public int CultureId
		{
			get {return _cultureId;}
			set {_cultureId = value;}
		}
		
		public int SiteId
		{
			get {return _siteId;}
			set {_siteId = value;}
		}

		#endregion
	}
}
