/*
 * Carries one row of an eight-column result that LINQ to SQL materializes. It calls the empty
 * constructor and writes each column into the private field that its ColumnAttribute Storage
 * names. Columns and types match TV_HotelTextCategory_GetByIdResult: two NOT NULL ints, two NOT
 * NULL strings, and nullable create and update columns. Setters store a value only when it differs
 * from the current one.
 */
#pragma warning disable 1591

namespace Sydenor.CmsB2C.Dal
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;
	
	public class TV_HotelTextCategory_GetByTvRecIdResult
	{
	
		/// <summary>
		/// Both int fields below map to NOT NULL columns, and a new instance holds 0 in each until
		/// set.
		/// </summary>
		private int _HotelTextCategoryId;
		private int _HotelTextCategoryTvRecId;
		private string _HotelTextCategoryCode;
		private string _HotelTextCategoryName;
		private System.Nullable<System.DateTime> _CreateDate;
		private System.Nullable<int> _CreateBy;
		private System.Nullable<System.DateTime> _UpdateDate;
		private System.Nullable<int> _UpdateBy;
		
		/// <summary>
		/// Required by LINQ to SQL to instantiate rows before filling their fields.
		/// </summary>
		public TV_HotelTextCategory_GetByTvRecIdResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelTextCategoryId", DbType="Int NOT NULL")]
		public int HotelTextCategoryId
		{
			get
			{
				return this._HotelTextCategoryId;
			}
			set
			{
				if ((this._HotelTextCategoryId != value))
				{
					this._HotelTextCategoryId = value;
				}
			}
		}
		
		/// <summary>
		/// Storage must match the field name exactly, since a mismatch breaks the column mapping.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelTextCategoryTvRecId", DbType="Int NOT NULL")]
		public int HotelTextCategoryTvRecId
		{
			get
			{
				return this._HotelTextCategoryTvRecId;
			}
			set
			{
				if ((this._HotelTextCategoryTvRecId != value))
				{
					this._HotelTextCategoryTvRecId = value;
				}
			}
		}
		
		/// <summary>
		/// Although the column is declared NOT NULL with CanBeNull=false, the string field starts
		/// as null in a new instance and the setter accepts null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelTextCategoryCode", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
		public string HotelTextCategoryCode
		{
			get
			{
				return this._HotelTextCategoryCode;
			}
			set
			{
				if ((this._HotelTextCategoryCode != value))
				{
					this._HotelTextCategoryCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelTextCategoryName", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string HotelTextCategoryName
		{
			get
			{
				return this._HotelTextCategoryName;
			}
			set
			{
				if ((this._HotelTextCategoryName != value))
				{
					this._HotelTextCategoryName = value;
				}
			}
		}
		
		/// <summary>
		/// A NULL CreateDate arrives as null, and the setter accepts any DateTime.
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
				// The comparison is lifted over Nullable<int>, so changing UpdateBy from 3 to null
				// counts as a change.
				if ((this._UpdateBy != value))
				{
					this._UpdateBy = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
