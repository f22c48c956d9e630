#pragma warning disable 1591

namespace Sydenor.CmsB2C.Dal
{
	
	/// <summary>
	/// Instances are independent plain objects; changing one property affects no other member and
	/// triggers no notification.
	/// </summary>
	public class B2C_GalleryItem_GetListResult
	{
		
		private int _GalleryItemId;
		
		private int _GalleryId;
		
		private string _GalleryItemPath;
		
		private System.Nullable<int> _GalleryItemOrder;
		
		private string _GalleryItemAlternativeText;
		
		private string _GalleryItemImageLink;
		
		private string _GalleryItemExternalCode1;
		
		private string _GalleryItemExternalCode2;
		
		private System.Nullable<System.DateTime> _CreateDate;
		
		private System.Nullable<int> _CreateBy;
		
		private System.Nullable<System.DateTime> _UpdateDate;
		
		private System.Nullable<int> _UpdateBy;
		
		/// <summary>
		/// The parameterless constructor is the way LINQ to SQL creates each result object before
		/// filling it.
		/// </summary>
		public B2C_GalleryItem_GetListResult()
		{
		}
		
		/// <summary>
		/// NOT NULL in the DbType is why this is int rather than Nullable&lt;int&gt;; an unfilled
		/// instance shows 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GalleryItemId", DbType="Int NOT NULL")]
		public int GalleryItemId
		{
			get
			{
				return this._GalleryItemId;
			}
			set
			{
				if ((this._GalleryItemId != value))
				{
					this._GalleryItemId = value;
				}
			}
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GalleryItemPath", DbType="NVarChar(100)")]
		public string GalleryItemPath
		{
			get
			{
				return this._GalleryItemPath;
			}
			set
			{
				if ((this._GalleryItemPath != value))
				{
					this._GalleryItemPath = value;
				}
			}
		}
		
		/// <summary>
		/// A null here means the row carried no order value. Sorting with LINQ to Objects on this
		/// property puts nulls ahead of numbered items.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GalleryItemOrder", DbType="Int")]
		public System.Nullable<int> GalleryItemOrder
		{
			get
			{
				return this._GalleryItemOrder;
			}
			set
			{
				if ((this._GalleryItemOrder != value))
				{
					this._GalleryItemOrder = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GalleryItemAlternativeText", DbType="NVarChar(100)")]
		public string GalleryItemAlternativeText
		{
			get
			{
				return this._GalleryItemAlternativeText;
			}
			set
			{
				if ((this._GalleryItemAlternativeText != value))
				{
					this._GalleryItemAlternativeText = value;
				}
			}
		}
		
		/// <summary>
		/// NVarChar(100) is only mapping metadata; the setter itself never trims or rejects longer
		/// text.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GalleryItemImageLink", DbType="NVarChar(100)")]
		public string GalleryItemImageLink
		{
			get
			{
				return this._GalleryItemImageLink;
			}
			set
			{
				if ((this._GalleryItemImageLink != value))
				{
					this._GalleryItemImageLink = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GalleryItemExternalCode1", DbType="NVarChar(50)")]
		public string GalleryItemExternalCode1
		{
			get
			{
				return this._GalleryItemExternalCode1;
			}
			set
			{
				if ((this._GalleryItemExternalCode1 != value))
				{
					this._GalleryItemExternalCode1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GalleryItemExternalCode2", DbType="NVarChar(50)")]
		public string GalleryItemExternalCode2
		{
			get
			{
				return this._GalleryItemExternalCode2;
			}
			set
			{
				if ((this._GalleryItemExternalCode2 != value))
				{
					this._GalleryItemExternalCode2 = value;
				}
			}
		}
		
		/// <summary>
		/// Audit dates and user ids are all nullable, so each may be null independently of the
		/// others.
		/// </summary>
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
