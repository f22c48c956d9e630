#pragma warning disable 1591

namespace Sydenor.CmsB2C.Dal
{
	/// <summary>
	/// Structurally identical to B2C_Gallery_GetByIdResult yet a separate type, so converting
	/// between them means copying each property.
	/// </summary>
	public class B2C_Gallery_GetListResult
	{
		
		private int _GalleryId;
		
		private string _GalleryName;
		
		private string _GalleryDescription;
		
		private System.Nullable<System.DateTime> _CreateDate;
		
		private System.Nullable<int> _CreateBy;
		
		private System.Nullable<System.DateTime> _UpdateDate;
		
		private System.Nullable<int> _UpdateBy;
		
		/// <summary>
		/// Parameterless so LINQ to SQL can create an instance for each row it reads.
		/// </summary>
		public B2C_Gallery_GetListResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GalleryId", DbType="Int NOT NULL")]
		public int GalleryId
		{
			get
			{
				return this._GalleryId;
			}
			set
			{
				if ((this._GalleryId != value))
				{
					this._GalleryId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GalleryName", DbType="NVarChar(100)")]
		public string GalleryName
		{
			get
			{
				return this._GalleryName;
			}
			set
			{
				if ((this._GalleryName != value))
				{
					this._GalleryName = value;
				}
			}
		}
		
		/// <summary>
		/// UpdateCheck.Never excludes this NText column from concurrency comparisons, since NText
		/// cannot be compared with = in SQL Server.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GalleryDescription", DbType="NText", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
		public string GalleryDescription
		{
			get
			{
				return this._GalleryDescription;
			}
			set
			{
				if ((this._GalleryDescription != value))
				{
					this._GalleryDescription = value;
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
		
		/// <summary>
		/// Nullable&lt;DateTime&gt;: null over null writes nothing, and null to a date compares
		/// unequal and assigns.
		/// </summary>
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
	}
}
#pragma warning restore 1591
