/*
 * Represents one row of a twenty-column result set that LINQ to SQL materializes from the
 * ColumnAttribute mappings on its properties. Twelve columns describe the content item: site,
 * type, layout and active flags, publish type, a date window, and create and update stamps. These
 * are followed by HtmlContentResId, HtmlContentId1, title, summary, keywords and URL strings, the
 * NText HtmlContentData and a CultureId. Each attribute's Storage names the field the mapper
 * writes, and DbType gives the SQL type. NULL-able columns use Nullable types or strings, and NOT
 * NULL ones use plain int. Nothing in the class validates, tracks or reports changes.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace Sydenor.CmsB2C.Dal
{
	/// <summary>
	/// The property names and Storage fields must match the column names in the result set, or the
	/// mapper has no field to fill for that column.
	/// </summary>
	public class B2C_HtmlContent_GetByUrlResult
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
		/// HtmlContentResId, HtmlContentId1 and _CultureId are value-type ints with NOT NULL
		/// columns, so none of them can hold null, and each reads 0 until filled.
		/// </summary>
		private int _HtmlContentResId;
		
		private int _HtmlContentId1;
		
		/// <summary>
		/// Title, summary, keywords, URL and data stay null whenever the matching column is NULL,
		/// so callers must check before using them.
		/// </summary>
		private string _HtmlContentTitle;
		
		private string _HtmlContentSummary;
		
		private string _HtmlContentKeywords;
		
		private string _HtmlContentUrl;
		
		private string _HtmlContentData;
		
		private int _CultureId;
		
		/// <summary>
		/// An empty public parameterless constructor lets LINQ to SQL build the object first and
		/// then write the columns into its fields.
		/// </summary>
		public B2C_HtmlContent_GetByUrlResult()
		{
		}
		
		/// <summary>
		/// When a row is read, the mapper writes straight into _HtmlContentId through Storage, so
		/// the setter runs only when other code assigns the property.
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
				// The lifted != on int? counts two nulls as equal and null against a number as
				// different, so each of those changes is stored while a repeated value is skipped.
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
		/// A TinyInt column maps to byte?, so the value is null or lies between 0 and 255.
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
		
		/// <summary>
		/// HtmlContentEndDate is independent of HtmlContentStartDate, and this class does not check
		/// that the end comes after the start.
		/// </summary>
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
		
		/// <summary>
		/// NVarChar(100) is recorded only as metadata; the setter stores a string of any length,
		/// and nothing here trims or rejects a longer URL.
		/// </summary>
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
		/// UpdateCheck.Never keeps this NText member out of LINQ to SQL's optimistic-concurrency
		/// checks, because SQL Server cannot compare ntext values for equality.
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
				// The string comparison is by contents, so reassigning an equal string, even a
				// different instance, does not rewrite the field.
				if ((this._HtmlContentData != value))
				{
					this._HtmlContentData = value;
				}
			}
		}
		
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
