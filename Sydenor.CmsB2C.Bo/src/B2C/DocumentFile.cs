/*
 * Describes one stored document as a sealed, serializable set of properties that pass values
 * straight through: its identity, its alias and name, its MIME type, the ids of its library and
 * site, and who created and last updated it and when. Every value-type field is nullable, and no
 * property checks or derives anything, so the timestamps and user ids are only as current as the
 * caller keeps them.
 */
namespace Sydenor.CmsB2C.Bo.B2C {
	using System;
	
	[global::System.Serializable()]
	public sealed class DocumentFile {
		private Nullable<global::System.Int32> _CreateBy;
		private Nullable<global::System.DateTime> _CreateDate;
		private string _DocumentAlias;
		private Nullable<global::System.Int32> _DocumentFileId;
		/// <summary>
		/// DocumentLibraryId holds only a number, and no DocumentFileLibrary object is attached to
		/// it.
		/// </summary>
		private Nullable<global::System.Int32> _DocumentLibraryId;
		private string _DocumentName;
		/// <summary>
		/// MimeType is free text, with no check against the file name or content.
		/// </summary>
		private string _MimeType;
		private Nullable<global::System.Int32> _SiteId;
		private Nullable<global::System.Int32> _UpdateBy;
		private Nullable<global::System.DateTime> _UpdateDate;
		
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
		
		public string DocumentAlias {
			get {
				return _DocumentAlias;
			}
			set {
				_DocumentAlias = value;
			}
		}
		
		public Nullable<global::System.Int32> DocumentFileId {
			get {
				return _DocumentFileId;
			}
			set {
				_DocumentFileId = value;
			}
		}
		
		public Nullable<global::System.Int32> DocumentLibraryId {
			get {
				return _DocumentLibraryId;
			}
			set {
				_DocumentLibraryId = value;
			}
		}
		
		public string DocumentName {
			get {
				return _DocumentName;
			}
			set {
				_DocumentName = value;
			}
		}
		
		public string MimeType {
			get {
				return _MimeType;
			}
			set {
				_MimeType = value;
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
	}
}
