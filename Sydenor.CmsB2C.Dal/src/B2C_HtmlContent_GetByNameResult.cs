/*
 * Holds one row of a twenty-column result set, which LINQ to SQL fills through the ColumnAttribute
 * on each property. The first twelve columns carry content metadata: site, type, layout and active
 * flags, publish type, a start and end date, and create and update stamps. Eight more follow:
 * HtmlContentResId, HtmlContentId1, four NVarChar text columns, an NText HtmlContentData and a
 * CultureId. NOT NULL columns are plain ints, and the rest are Nullable value types or strings, so
 * a database NULL arrives as null. The class holds data only, with no table mapping, validation or
 * change notification.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace Sydenor.CmsB2C.Dal
{
	public class B2C_HtmlContent_GetByNameResult
	{
		
		private int _HtmlContentId;
		
		private System.Nullable<int> _SiteId;
		
		private System.Nullable<int> _HtmlContentType;
		
		private System.Nullable<bool> _HtmlContentAllowLayout;
		
		private System.Nullable<bool> _HtmlContentIsActive;
		
		private System.Nullable<byte> _HtmlContentPublishType;
		
		private System.Nullable<System.DateTime> _HtmlContentStartDate;
		
		private System.Nullable<System.DateTime> _HtmlContentEndDate;
		
		private System.Nullable<System.DateTime> _CreateDate;
		
		private System.Nullable<int> _CreateBy;
		
		private System.Nullable<System.DateTime> _UpdateDate;
		
		private System.Nullable<int> _UpdateBy;
		
		/// <summary>
		/// HtmlContentResId and HtmlContentId1 are both NOT NULL ints, so each defaults to 0 on a
		/// new object and cannot hold a NULL.
		/// </summary>
		private int _HtmlContentResId;
		
		/// <summary>
		/// HtmlContentId1 is a separate column from HtmlContentId with its own field, and this
		/// class does not require the two to hold the same number.
		/// </summary>
		private int _HtmlContentId1;
		
		/// <summary>
		/// The string fields start as null and stay null when their column is NULL. Unlike the
		/// Nullable value fields they have no HasValue, so callers must test for null.
		/// </summary>
		private string _HtmlContentTitle;
		
		private string _HtmlContentSummary;
		
		private string _HtmlContentKeywords;
		
		private string _HtmlContentUrl;
		
		private string _HtmlContentData;
		
		private int _CultureId;
		
		/// <summary>
		/// LINQ to SQL creates the object through this empty public constructor and then writes
		/// each column into the field named by its Storage.
		/// </summary>
		public B2C_HtmlContent_GetByNameResult()
		{
		}
		
		/// <summary>
		/// Storage tells the mapper to write _HtmlContentId directly, so any logic added to the
		/// setter would not run while a row is being read.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HtmlContentId", DbType="Int NOT NULL")]
		public int HtmlContentId
		{
			get
			{
				return this._HtmlContentId;
			}
			set
			{
				// The setter stores the value only when it differs from the current one and has no
				// side effect, so repeating a value is harmless.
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
		/// TinyInt maps to byte?, which limits the value to the range 0 to 255 or null.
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
		/// The length 200 is only recorded in DbType; the setter accepts a string of any length,
		/// and nothing here enforces the limit.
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
				// String != compares contents, so an equal string held in a different instance
				// leaves the field untouched, while null against any text counts as different.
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
		/// NText is a large text type, and UpdateCheck.Never tells LINQ to SQL to leave this member
		/// out of optimistic-concurrency comparisons, since SQL Server cannot compare ntext values
		/// with =.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HtmlContentData", DbType="NText", UpdateCheck=UpdateCheck.Never)]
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
		/// CultureId is NOT NULL and maps to a plain int, so every filled row carries a culture
		/// value, and an unfilled object reads 0.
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
#pragma warning restore 1591
