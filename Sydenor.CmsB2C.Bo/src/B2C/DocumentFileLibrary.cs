/*
 * Describes a document library as a sealed, serializable record with no logic of its own. It
 * carries the same created-by and updated-by audit fields as DocumentFile, and it holds no list of
 * the files it contains.
 */
namespace Sydenor.CmsB2C.Bo.B2C {
	using System;
	
	[global::System.Serializable()]
	public sealed class DocumentFileLibrary {
		/// <summary>
		/// CreateBy and UpdateBy are nullable ints set by the caller, and nothing fills them in
		/// automatically.
		/// </summary>
		private Nullable<global::System.Int32> _CreateBy;
		private Nullable<global::System.DateTime> _CreateDate;
		private Nullable<global::System.Int32> _DocumentFileLibraryId;
		private string _FileLibraryDesc;
		private string _FileLibraryName;
		/// <summary>
		/// FolderName is stored as given, with no path validation or normalisation, so callers that
		/// build paths from it must handle separators and empty values themselves.
		/// </summary>
		private string _FolderName;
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
		
		public Nullable<global::System.Int32> DocumentFileLibraryId {
			get {
				return _DocumentFileLibraryId;
			}
			set {
				_DocumentFileLibraryId = value;
			}
		}
		
		public string FileLibraryDesc {
			get {
				return _FileLibraryDesc;
			}
			set {
				_FileLibraryDesc = value;
			}
		}
		
		public string FileLibraryName {
			get {
				return _FileLibraryName;
			}
			set {
				_FileLibraryName = value;
			}
		}
		
		public string FolderName {
			get {
				return _FolderName;
			}
			set {
				_FolderName = value;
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
