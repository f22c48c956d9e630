/*
 * Describes one culture as a sealed, serializable record made of two nullable ints and three
 * strings, with no conversion between them.
 */
namespace Sydenor.CmsB2C.Bo.B2C {
	using System;
	
	[global::System.Serializable()]
	public sealed class Culture {
		private string _CultureCode;
		private Nullable<global::System.Int32> _CultureId;
		/// <summary>
		/// CultureInfo is a string, not a System.Globalization.CultureInfo, so callers that need
		/// the framework object must build it from this text themselves.
		/// </summary>
		private string _CultureInfo;
		private string _CultureName;
		private Nullable<global::System.Int32> _LangCode;
		
		public string CultureCode {
			get {
				return _CultureCode;
			}
			set {
				_CultureCode = value;
			}
		}
		
		public Nullable<global::System.Int32> CultureId {
			get {
				return _CultureId;
			}
			set {
				_CultureId = value;
			}
		}
		
		public string CultureInfo {
			get {
				return _CultureInfo;
			}
			set {
				_CultureInfo = value;
			}
		}
		
		public string CultureName {
			get {
				return _CultureName;
			}
			set {
				_CultureName = value;
			}
		}
		
		public Nullable<global::System.Int32> LangCode {
			get {
				return _LangCode;
			}
			set {
				_LangCode = value;
			}
		}
	}
}
