/*
 * Pairs a nullable numeric CountryId with a Name in a sealed, serializable record, and both start
 * as null.
 */
namespace Sydenor.CmsB2C.Bo.B2C {
	using System;
	
	[global::System.Serializable()]
	public sealed class Country {
		private Nullable<global::System.Int32> _CountryId;
		private string _Name;
		
		public Nullable<global::System.Int32> CountryId {
			get {
				return _CountryId;
			}
			set {
				_CountryId = value;
			}
		}
		
		public string Name {
			get {
				return _Name;
			}
			set {
				_Name = value;
			}
		}
	}
}
