/*
 * Describes a colour setting as a sealed, serializable set of string and nullable values, read and
 * written only through properties that pass values straight through. Because it is marked
 * Serializable, serializers that work on fields capture the private underscore fields. Renaming or
 * retyping those fields changes the serialized shape of stored or transferred instances.
 */
namespace Sydenor.CmsB2C.Bo.B2C {
	using System;
	
	[global::System.Serializable()]
	public sealed class Color {
		/// <summary>
		/// ColorCode is kept as free text, with no format check.
		/// </summary>
		private string _ColorCode;
		private Nullable<global::System.Int32> _ColorId;
		private Nullable<global::System.Int32> _CreateBy;
		private Nullable<global::System.DateTime> _CreateDate;
		/// <summary>
		/// CriteriaType and CriteriaValue are two separate strings. Nothing here checks that a
		/// value is set when a type is, or the other way round.
		/// </summary>
		private string _CriteriaType;
		private string _CriteriaValue;
		private string _PageType;
		private Nullable<global::System.Int32> _SiteId;
		private Nullable<global::System.Int32> _UpdateBy;
		private Nullable<global::System.DateTime> _UpdateDate;
		private string _UsedPlace;
		
		public string ColorCode {
			get {
				return _ColorCode;
			}
			set {
				_ColorCode = value;
			}
		}
		
		public Nullable<global::System.Int32> ColorId {
			get {
				return _ColorId;
			}
			set {
				_ColorId = value;
			}
		}
		
		public Nullable<global::System.Int32> CreateBy {
			get {
				return _CreateBy;
			}
			set {
				_CreateBy = value;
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
		
		public string CriteriaType {
			get {
				return _CriteriaType;
			}
			set {
				_CriteriaType = value;
			}
		}
		
		public string CriteriaValue {
			get {
				return _CriteriaValue;
			}
			set {
				_CriteriaValue = value;
			}
		}
		
		public string PageType {
			get {
				return _PageType;
			}
			set {
				_PageType = value;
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
		
		public Nullable<global::System.Int32> UpdateBy {
			get {
				return _UpdateBy;
			}
			set {
				_UpdateBy = value;
			}
		}
		
		public Nullable<global::System.DateTime> UpdateDate {
			get {
				return _UpdateDate;
			}
			set {
				_UpdateDate = value;
			}
		}
		
		public string UsedPlace {
			get {
				return _UsedPlace;
			}
			set {
				_UsedPlace = value;
			}
		}
	}
}
