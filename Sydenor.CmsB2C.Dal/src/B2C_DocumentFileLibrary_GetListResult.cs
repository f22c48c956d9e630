#pragma warning disable 1591

namespace Sydenor.CmsB2C.Dal
{
	public class B2C_DocumentFileLibrary_GetListResult
	{
		
		private int _DocumentFileLibraryId;
		
		private int _SiteId;
		
		private string _FileLibraryName;
		
		private string _FileLibraryDesc;
		
		private string _FolderName;
		
		private System.Nullable<int> _CreateBy;
		
		private System.Nullable<System.DateTime> _CreateDate;
		
		private System.Nullable<int> _UpdateBy;
		
		private System.Nullable<System.DateTime> _UpdateDate;
		
		/// <summary>
		/// Kept parameterless so LINQ to SQL can create an empty instance before writing the mapped
		/// fields.
		/// </summary>
		public B2C_DocumentFileLibrary_GetListResult()
		{
		}

		/// <summary>
		/// The column is declared NOT NULL, which is why this is int rather than
		/// Nullable&lt;int&gt;; a fresh instance holds 0 here until a value is assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentFileLibraryId", DbType="Int NOT NULL")]
        public int DocumentFileLibraryId
		{
			get
			{
				return this._DocumentFileLibraryId;
			}
			set
			{
				// The inequality test only skips writing an equal value; no event, flag or other
				// member depends on whether the assignment happens.
				if ((this._DocumentFileLibraryId != value))
				{
					this._DocumentFileLibraryId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SiteId", DbType="Int NOT NULL")]
        public int SiteId
		{
			get
			{
				return this._SiteId;
			}
			set
			{
				if ((this._SiteId != value))
				{
					this._SiteId = value;
				}
			}
		}
		
		/// <summary>
		/// The NVarChar(50) length is not enforced by this property; a longer string is stored
		/// exactly as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FileLibraryName", DbType="NVarChar(50)")]
        public string FileLibraryName
		{
			get
			{
				return this._FileLibraryName;
			}
			set
			{
				if ((this._FileLibraryName != value))
				{
					this._FileLibraryName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FileLibraryDesc", DbType="NVarChar(50)")]
        public string FileLibraryDesc
		{
			get
			{
				return this._FileLibraryDesc;
			}
			set
			{
				if ((this._FileLibraryDesc != value))
				{
					this._FileLibraryDesc = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FolderName", DbType="NVarChar(250)")]
        public string FolderName
		{
			get
			{
				return this._FolderName;
			}
			set
			{
				if ((this._FolderName != value))
				{
					this._FolderName = value;
				}
			}
		}
		
		/// <summary>
		/// Nullable columns use Nullable&lt;int&gt;. The lifted != treats null and null as equal,
		/// so setting null over null writes nothing. Going from null to 7 compares unequal and
		/// assigns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreateBy", DbType="Int")]
        public System.Nullable<int> CreateBy
		{
			get
			{
				return this._CreateBy;
			}
			set
			{
				if ((this._CreateBy != value))
				{
					this._CreateBy = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreateDate", DbType="DateTime")]
        public System.Nullable<System.DateTime> CreateDate
		{
			get
			{
				return this._CreateDate;
			}
			set
			{
				if ((this._CreateDate != value))
				{
					this._CreateDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UpdateBy", DbType="Int")]
        public System.Nullable<int> UpdateBy
		{
			get
			{
				return this._UpdateBy;
			}
			set
			{
				if ((this._UpdateBy != value))
				{
					this._UpdateBy = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UpdateDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> UpdateDate
		{
			get
			{
				return this._UpdateDate;
			}
			set
			{
				if ((this._UpdateDate != value))
				{
					this._UpdateDate = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
