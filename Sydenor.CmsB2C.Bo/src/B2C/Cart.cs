/*
 * Holds one cart record as four values that can be set and read, with no logic of its own. Every
 * value-type field is nullable, so a new Cart reports null for Id, SiteMemberId and CreateDate
 * until a caller assigns them.
 */
namespace Sydenor.CmsB2C.Bo.B2C {
	using System;
	
	public class Cart {
		private Nullable<global::System.Int32> _Id;
		private Nullable<global::System.Int32> _SiteMemberId;
		private string _SessionId;
		private Nullable<global::System.DateTime> _CreateDate;
		
		public Nullable<global::System.Int32> Id {
			get {
				return _Id;
			}
			set {
				_Id = value;
			}
		}
		
		public Nullable<global::System.Int32> SiteMemberId {
			get {
				return _SiteMemberId;
			}
			set {
				_SiteMemberId = value;
			}
		}
		
		public string SessionId {
			get {
				return _SessionId;
			}
			set {
				_SessionId = value;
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
	}
}
