/*
 * Holds one row of a twelve-column result set as a plain object that LINQ to SQL fills by reading
 * the ColumnAttribute on each property. Storage names the private field that receives the column
 * value, and DbType records the SQL type. The one NOT NULL column maps to a plain int, and every
 * other column maps to a Nullable type, so a database NULL arrives as a null property. The class
 * has no table mapping, raises no change events and checks no values.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace Sydenor.CmsB2C.Dal
{
	public class B2C_HtmlContent_GetByIdCustomResult
	{
		
		/// <summary>
		/// As a plain int this field reads 0 on a new object, so 0 cannot be told apart from a row
		/// that was never filled.
		/// </summary>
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
		/// The body is empty, but LINQ to SQL needs a public parameterless constructor so it can
		/// create the object before it writes any column values.
		/// </summary>
		public B2C_HtmlContent_GetByIdCustomResult()
		{
		}
		
		/// <summary>
		/// Because Storage names _HtmlContentId, LINQ to SQL writes the field directly when it
		/// reads a row and bypasses the setter below.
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
				// The field is written only when the value differs, and nothing else runs, so
				// assigning the same number again has no effect.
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
				// For Nullable<int> the != operator is lifted: null against null counts as equal,
				// and null against 5 counts as different, so clearing a value to null is still
				// stored.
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
		/// TinyInt maps to byte?, so a stored value lies in the range 0 to 255 or is null.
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
		/// The start and end dates are separate nullable fields, and nothing in this class requires
		/// the start to come before the end.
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
