/*
 * Gathers the details of one contact into a sealed, serializable object whose properties only
 * store and return what they are given. No field is required or checked, so an instance may hold
 * any mix of empty and filled details. Because it is Serializable, its private fields form the
 * serialized shape, which matters whenever a formatter persists or copies instances.
 */
namespace Sydenor.CmsB2C.Bo.B2C {
	using System;
	
	[global::System.Serializable()]
	public sealed class Contact {
		private string _Address;
		private string _AgencyName;
		private string _City;
		private Nullable<global::System.Int32> _ContactId;
		private string _ContactName;
		private string _ContactType;
		private string _Description;
		/// <summary>
		/// Email, the phone and fax numbers and WebSite are stored without any format check.
		/// </summary>
		private string _Email;
		private string _MobilePhone;
		/// <summary>
		/// Newsletter is a nullable bool, so it has three states: null when no choice was recorded,
		/// otherwise true or false.
		/// </summary>
		private Nullable<global::System.Boolean> _Newsletter;
		private string _Phone;
		private string _PostCode;
		private Nullable<global::System.Int32> _SiteId;
		private string _WebSite;
		private Nullable<global::System.DateTime> _CreateDate;
		/// <summary>
		/// Country is plain text, not a reference to the Country type or its CountryId, so nothing
		/// keeps it in step with that list.
		/// </summary>
		private string _Country;
		private string _Fax;
		
		public string Address {
			get {
				return _Address;
			}
			set {
				_Address = value;
			}
		}
		
		public string AgencyName {
			get {
				return _AgencyName;
			}
			set {
				_AgencyName = value;
			}
		}
		
		public string City {
			get {
				return _City;
			}
			set {
				_City = value;
			}
		}
		
		public Nullable<global::System.Int32> ContactId {
			get {
				return _ContactId;
			}
			set {
				_ContactId = value;
			}
		}
		
		public string ContactName {
			get {
				return _ContactName;
			}
			set {
				_ContactName = value;
			}
		}
		
		public string ContactType {
			get {
				return _ContactType;
			}
			set {
				_ContactType = value;
			}
		}
		
		public string Description {
			get {
				return _Description;
			}
			set {
				_Description = value;
			}
		}
		
		public string Email {
			get {
				return _Email;
			}
			set {
				_Email = value;
			}
		}
		
		public string MobilePhone {
			get {
				return _MobilePhone;
			}
			set {
				_MobilePhone = value;
			}
		}
		
		public Nullable<global::System.Boolean> Newsletter {
			get {
				return _Newsletter;
			}
			set {
				_Newsletter = value;
			}
		}
		
		public string Phone {
			get {
				return _Phone;
			}
			set {
				_Phone = value;
			}
		}
		
		public string PostCode {
			get {
				return _PostCode;
			}
			set {
				_PostCode = value;
			}
		}
		
		public Nullable<global::System.Int32> SiteId {
			get {
				return _SiteId;
			}
			set {
				_SiteId = value;
			}
		}
		
		public string WebSite {
			get {
				return _WebSite;
			}
			set {
				_WebSite = value;
			}
		}
		
		public Nullable<global::System.DateTime> CreateDate {
			get {
				return _CreateDate;
			}
			set {
				_CreateDate = value;
			}
		}
		
		public string Country {
			get {
				return _Country;
			}
			set {
				_Country = value;
			}
		}
		
		public string Fax {
			get {
				return _Fax;
			}
			set {
				_Fax = value;
			}
		}
	}
}
