#pragma warning disable 1591

namespace Sydenor.CmsB2C.Dal
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;
	
	public class TV_HotelTextCategory_GetListResult
	{
	
		private int _HotelTextCategoryId;
		private int _HotelTextCategoryTvRecId;
		private string _HotelTextCategoryCode;
		private string _HotelTextCategoryName;
		private System.Nullable<System.DateTime> _CreateDate;
		private System.Nullable<int> _CreateBy;
		private System.Nullable<System.DateTime> _UpdateDate;
		private System.Nullable<int> _UpdateBy;
		
		/// <summary>
		/// LINQ to SQL constructs rows through this public parameterless constructor.
		/// </summary>
		public TV_HotelTextCategory_GetListResult()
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
		/// VarChar(10) with CanBeNull=false describes the column, but nothing in the setter
		/// enforces either rule.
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
				// Compares string contents, so re-assigning an equal code writes nothing.
				if ((this._HotelTextCategoryCode != value))
				{
					this._HotelTextCategoryCode = value;
				}
			}
		}
		
		/// <summary>
		/// NVarChar(50) allows Unicode names of up to fifty characters in the column, while the
		/// property stores whatever it is given.
		/// </summary>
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
				// Null over null is treated as equal and skipped, and any other difference is
				// stored.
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
