/*
 * Models a single result row of twelve columns, each stored in a private field and exposed through
 * a public property carrying a LINQ to SQL ColumnAttribute. The attribute's DbType shows which
 * columns may be NULL, matching the property types int, int? and DateTime?. Storage points the
 * loader at the field, so rows are filled without going through the setters. The class holds no
 * logic beyond that, and instances are independent of one another.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace Sydenor.CmsB2C.Dal
{
	public class TV_HolPackCat_GetListWithDefaultCultureResult
	{
		/// <summary>
		/// Filled from the Int NOT NULL column mapped below; holds 0 before loading.
		/// </summary>
		private int _HolPackCatId;
		
		private int _HolPackCatTvRecId;
		
		private System.Nullable<int> _HolPackCatCategory;
		
		private System.Nullable<int> _HolPackCatDirection;
		
		private System.Nullable<int> _CreateBy;
		
		private System.Nullable<System.DateTime> _CreateDate;
		
		private System.Nullable<int> _UpdateBy;
		
		private System.Nullable<System.DateTime> _UpdateDate;
		
		private int _HolPackCatResId;
		
		private int _HolPackCatTvRecId1;
		
		private string _HolPackCatName;
		
		private System.Nullable<int> _CultureId;
		
		/// <summary>
		/// Empty body, so nothing is loaded or checked here; values come only from the mapper or
		/// from setters.
		/// </summary>
		public TV_HolPackCat_GetListWithDefaultCultureResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HolPackCatId", DbType="Int NOT NULL")]
		public int HolPackCatId
		{
			get
			{
				return this._HolPackCatId;
			}
			set
			{
				if ((this._HolPackCatId != value))
				{
					this._HolPackCatId = value;
				}
			}
		}
		
		/// <summary>
		/// Storage names _HolPackCatTvRecId, so the loader sets that field rather than calling this
		/// setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HolPackCatTvRecId", DbType="Int NOT NULL")]
		public int HolPackCatTvRecId
		{
			get
			{
				return this._HolPackCatTvRecId;
			}
			set
			{
				if ((this._HolPackCatTvRecId != value))
				{
					this._HolPackCatTvRecId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HolPackCatCategory", DbType="Int")]
		public System.Nullable<int> HolPackCatCategory
		{
			get
			{
				return this._HolPackCatCategory;
			}
			set
			{
				// With int?, the check treats two nulls as equal and a null against any number as
				// different, so only a real change is written.
				if ((this._HolPackCatCategory != value))
				{
					this._HolPackCatCategory = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HolPackCatDirection", DbType="Int")]
		public System.Nullable<int> HolPackCatDirection
		{
			get
			{
				return this._HolPackCatDirection;
			}
			set
			{
				if ((this._HolPackCatDirection != value))
				{
					this._HolPackCatDirection = value;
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
		/// DateTime column that may be NULL, so the property is DateTime? and reads null when the
		/// row has no value.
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
				// DateTime values with the same ticks compare equal even if their Kind differs, so
				// such an assignment is skipped.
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
		
		/// <summary>
		/// Required int like HolPackCatId; the NOT NULL in DbType matches its non-nullable type.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HolPackCatResId", DbType="Int NOT NULL")]
		public int HolPackCatResId
		{
			get
			{
				return this._HolPackCatResId;
			}
			set
			{
				if ((this._HolPackCatResId != value))
				{
					this._HolPackCatResId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HolPackCatTvRecId1", DbType="Int NOT NULL")]
		public int HolPackCatTvRecId1
		{
			get
			{
				return this._HolPackCatTvRecId1;
			}
			set
			{
				if ((this._HolPackCatTvRecId1 != value))
				{
					this._HolPackCatTvRecId1 = value;
				}
			}
		}
		
		/// <summary>
		/// The column is NVarChar(100); the property itself takes any string, longer or null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HolPackCatName", DbType="NVarChar(100)")]
		public string HolPackCatName
		{
			get
			{
				return this._HolPackCatName;
			}
			set
			{
				if ((this._HolPackCatName != value))
				{
					this._HolPackCatName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CultureId", DbType="Int")]
		public System.Nullable<int> CultureId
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
