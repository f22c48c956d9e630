/*
 * Holds one row of a content listing that joins the content's own columns (site, type, layout and
 * active flags, publish window, audit stamps) with a second group carrying title, summary,
 * keywords, url, body and culture. LINQ to SQL reads each column named by a ColumnAttribute into
 * the field given by Storage, without calling the setters. Nullable database columns map to
 * Nullable<T> or string, and NOT NULL ones map to plain int. The setters store only a value that
 * differs from the current one and raise no notification.
 */
namespace Sydenor.CmsB2C.Dal
{
	public partial class B2C_HtmlContent_GetListResult
	{
		
		/// <summary>
		/// Int NOT NULL, so every row read has a value; a new instance created in code starts at 0
		/// until it is set.
		/// </summary>
		private int _HtmlContentId;
		
		private System.Nullable<int> _SiteId;
		
		private System.Nullable<int> _HtmlContentType;
		
		/// <summary>
		/// AllowLayout and IsActive map to nullable Bit columns, so each can be true, false or
		/// null, and code that tests them has to decide how null counts.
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

		public B2C_HtmlContent_GetListResult()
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
			// For Nullable<int>, != is lifted: null != null is false and null != 3 is true, so
			// assigning null over null stores nothing, while assigning 3 over null stores 3.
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
		/// TinyInt maps to a nullable byte, so any value read lies between 0 and 255, or is null
		/// when the column is empty.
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
		/// The start and end dates are independent nullable columns; this class neither checks that
		/// the start falls before the end nor requires both to be set.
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
		/// The four audit columns, CreateDate, CreateBy, UpdateDate and UpdateBy, are all nullable,
		/// so a row may lack any of them.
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
		/// HtmlContentResId and HtmlContentId1 are both Int NOT NULL and start at 0 in a new
		/// instance; HtmlContentId1 maps to its own column, separate from HtmlContentId, and
		/// nothing here keeps the two equal.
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
		/// The lengths in DbType, 200 for title and summary and 100 for keywords and url, belong to
		/// the database columns; the setters store longer strings unchanged.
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
		/// NText holds text of any length, and UpdateCheck.Never keeps LINQ to SQL from including
		/// this member in optimistic concurrency checks when it builds an update.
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
		/// Int NOT NULL, so every row read carries a culture id; an instance made in code starts at
		/// 0.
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
