/*
 * Holds one row of the content listing tied to a default culture, with the same twenty columns and
 * types as the plain list result. Because it is its own type, a row of one cannot be passed where
 * the other is expected. LINQ to SQL copies each column into the private field named by Storage in
 * its ColumnAttribute and does not go through the setters. Nullable columns become Nullable<T> or
 * string, and NOT NULL columns become int. Each setter writes only a changed value and signals
 * nothing.
 */
namespace Sydenor.CmsB2C.Dal
{
	public partial class B2C_HtmlContent_GetListWithDefaultCultureResult
	{
		
		/// <summary>
		/// Int NOT NULL: a row read from the database always supplies it, while an instance built
		/// in code holds 0 until it is assigned.
		/// </summary>
		private int _HtmlContentId;
		
		private System.Nullable<int> _SiteId;
		
		private System.Nullable<int> _HtmlContentType;
		
		/// <summary>
		/// A nullable Bit, so this flag and IsActive below each have three states; true, false and
		/// null must all be handled by readers.
		/// </summary>
		private System.Nullable<bool> _HtmlContentAllowLayout;
		
		private System.Nullable<bool> _HtmlContentIsActive;
		
		private System.Nullable<byte> _HtmlContentPublishType;
		
		private System.Nullable<System.DateTime> _HtmlContentStartDate;
		
		private System.Nullable<System.DateTime> _HtmlContentEndDate;
		
		private System.Nullable<System.DateTime> _CreateDate;
		
		private System.Nullable<int> _CreateBy;
		
		private System.Nullable<System.DateTime> _UpdateDate;
		
		private System.Nullable<int> _UpdateBy;
		
		private int _HtmlContentResId;
		
		private int _HtmlContentId1;
		
		private string _HtmlContentTitle;
		
		private string _HtmlContentSummary;
		
		private string _HtmlContentKeywords;
		
		private string _HtmlContentUrl;
		
		private string _HtmlContentData;

		private int _CultureId;

		public B2C_HtmlContent_GetListWithDefaultCultureResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HtmlContentId", DbType="Int NOT NULL")]
		public int HtmlContentId
		{
			get
			{
				return this._HtmlContentId;
			}
			set
			{
				if ((this._HtmlContentId != value))
				{
					this._HtmlContentId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SiteId", DbType="Int")]
		public System.Nullable<int> SiteId
		{
			get
			{
				return this._SiteId;
			}
			// The lifted != on Nullable<int> treats two nulls as equal: assigning null when the
			// field is null stores nothing, and assigning 5 when it holds 4 stores 5.
			set
			{
				if ((this._SiteId != value))
				{
					this._SiteId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HtmlContentType", DbType="Int")]
		public System.Nullable<int> HtmlContentType
		{
			get
			{
				return this._HtmlContentType;
			}
			set
			{
				if ((this._HtmlContentType != value))
				{
					this._HtmlContentType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HtmlContentAllowLayout", DbType="Bit")]
		public System.Nullable<bool> HtmlContentAllowLayout
		{
			get
			{
				return this._HtmlContentAllowLayout;
			}
			set
			{
				if ((this._HtmlContentAllowLayout != value))
				{
					this._HtmlContentAllowLayout = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HtmlContentIsActive", DbType="Bit")]
		public System.Nullable<bool> HtmlContentIsActive
		{
			get
			{
				return this._HtmlContentIsActive;
			}
			set
			{
				if ((this._HtmlContentIsActive != value))
				{
					this._HtmlContentIsActive = value;
				}
			}
		}
		
		/// <summary>
		/// A nullable byte from a TinyInt column, so a value read is null or a whole number from 0
		/// to 255.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HtmlContentPublishType", DbType="TinyInt")]
		public System.Nullable<byte> HtmlContentPublishType
		{
			get
			{
				return this._HtmlContentPublishType;
			}
			set
			{
				if ((this._HtmlContentPublishType != value))
				{
					this._HtmlContentPublishType = value;
				}
			}
		}
		
		/// <summary>
		/// The publish window is two separate nullable dates; nothing in this type checks their
		/// order or requires either one.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HtmlContentStartDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> HtmlContentStartDate
		{
			get
			{
				return this._HtmlContentStartDate;
			}
			set
			{
				if ((this._HtmlContentStartDate != value))
				{
					this._HtmlContentStartDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HtmlContentEndDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> HtmlContentEndDate
		{
			get
			{
				return this._HtmlContentEndDate;
			}
			set
			{
				if ((this._HtmlContentEndDate != value))
				{
					this._HtmlContentEndDate = value;
				}
			}
		}
		
		/// <summary>
		/// Audit stamps and user ids are all nullable here, so any of the four may be missing from
		/// a row.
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
		
		/// <summary>
		/// Two further Int NOT NULL keys; HtmlContentId1 is a column of its own, and this type does
		/// not require it to match HtmlContentId.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HtmlContentResId", DbType="Int NOT NULL")]
		public int HtmlContentResId
		{
			get
			{
				return this._HtmlContentResId;
			}
			set
			{
				if ((this._HtmlContentResId != value))
				{
					this._HtmlContentResId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HtmlContentId1", DbType="Int NOT NULL")]
		public int HtmlContentId1
		{
			get
			{
				return this._HtmlContentId1;
			}
			set
			{
				if ((this._HtmlContentId1 != value))
				{
					this._HtmlContentId1 = value;
				}
			}
		}
		
		/// <summary>
		/// Column widths of 200 and 100 characters come from the database types only; a longer
		/// string assigned in code is kept as is.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HtmlContentTitle", DbType="NVarChar(200)")]
		public string HtmlContentTitle
		{
			get
			{
				return this._HtmlContentTitle;
			}
			set
			{
				if ((this._HtmlContentTitle != value))
				{
					this._HtmlContentTitle = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HtmlContentSummary", DbType="NVarChar(200)")]
		public string HtmlContentSummary
		{
			get
			{
				return this._HtmlContentSummary;
			}
			set
			{
				if ((this._HtmlContentSummary != value))
				{
					this._HtmlContentSummary = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HtmlContentKeywords", DbType="NVarChar(100)")]
		public string HtmlContentKeywords
		{
			get
			{
				return this._HtmlContentKeywords;
			}
			set
			{
				if ((this._HtmlContentKeywords != value))
				{
					this._HtmlContentKeywords = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HtmlContentUrl", DbType="NVarChar(100)")]
		public string HtmlContentUrl
		{
			get
			{
				return this._HtmlContentUrl;
			}
			set
			{
				if ((this._HtmlContentUrl != value))
				{
					this._HtmlContentUrl = value;
				}
			}
		}
		
		/// <summary>
		/// An NText column, unbounded in length; UpdateCheck.Never tells LINQ to SQL to leave it
		/// out of the concurrency comparison of any update it builds.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HtmlContentData", DbType="NText", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
		public string HtmlContentData
		{
			get
			{
				return this._HtmlContentData;
			}
			set
			{
				if ((this._HtmlContentData != value))
				{
					this._HtmlContentData = value;
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL, so every row has a culture id; a new instance starts at 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CultureId", DbType="Int NOT NULL")]
		public int CultureId
		{
			get
			{
				return this._CultureId;
			}
			set
			{
				if ((this._CultureId != value))
				{
					this._CultureId = value;
				}
			}
		}
	}
}
