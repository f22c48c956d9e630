/*
 * Holds one row of a result that LINQ to SQL materializes from the ColumnAttribute metadata on its
 * properties. Its columns match in name and type the other TV_HotelRoomFac result classes in this
 * namespace. Materialization calls the empty constructor and then sets the private fields named by
 * Storage directly, so the property setters matter only to code that assigns values afterwards.
 * Each property is a plain holder with an equality guard and no validation, and HotelRoomFacId
 * alone is non-nullable.
 */
#pragma warning disable 1591

namespace Sydenor.CmsB2C.Dal
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;
	
	public class TV_HotelRoomFac_GetListResult
	{
	
		/// <summary>
		/// Declared Int NOT NULL below, this field holds the int default of 0 in a new instance
		/// until a value is assigned.
		/// </summary>
		private int _HotelRoomFacId;
		private System.Nullable<int> _HotelRoomFacTvRecId;
		private System.Nullable<int> _HotelTvRecId;
		private System.Nullable<int> _FacNo;
		private string _RoomTypeCode;
		private System.Nullable<int> _Unit;
		private System.Nullable<bool> _Priced;
		private System.Nullable<int> _DispNo;
		private System.Nullable<System.DateTime> _CreateDate;
		private System.Nullable<int> _CreateBy;
		private System.Nullable<System.DateTime> _UpdateDate;
		private System.Nullable<int> _UpdateBy;
		
		/// <summary>
		/// Kept public and parameterless so LINQ to SQL can construct rows.
		/// </summary>
		public TV_HotelRoomFac_GetListResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelRoomFacId", DbType="Int NOT NULL")]
		public int HotelRoomFacId
		{
			get
			{
				return this._HotelRoomFacId;
			}
			set
			{
				if ((this._HotelRoomFacId != value))
				{
					this._HotelRoomFacId = value;
				}
			}
		}
		
		/// <summary>
		/// DbType describes the SQL type, and Int without NOT NULL is why the property is
		/// Nullable&lt;int&gt;.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelRoomFacTvRecId", DbType="Int")]
		public System.Nullable<int> HotelRoomFacTvRecId
		{
			get
			{
				return this._HotelRoomFacTvRecId;
			}
			set
			{
				// With Nullable<int>, null compared with null is equal and skips the write, while
				// null compared with 5 differs and stores 5.
				if ((this._HotelRoomFacTvRecId != value))
				{
					this._HotelRoomFacTvRecId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelTvRecId", DbType="Int")]
		public System.Nullable<int> HotelTvRecId
		{
			get
			{
				return this._HotelTvRecId;
			}
			set
			{
				if ((this._HotelTvRecId != value))
				{
					this._HotelTvRecId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FacNo", DbType="Int")]
		public System.Nullable<int> FacNo
		{
			get
			{
				return this._FacNo;
			}
			set
			{
				if ((this._FacNo != value))
				{
					this._FacNo = value;
				}
			}
		}
		
		/// <summary>
		/// RoomTypeCode is VarChar(10), but a longer string assigned in code is kept as is, since
		/// the setter does no length check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RoomTypeCode", DbType="VarChar(10)")]
		public string RoomTypeCode
		{
			get
			{
				return this._RoomTypeCode;
			}
			set
			{
				if ((this._RoomTypeCode != value))
				{
					this._RoomTypeCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Unit", DbType="Int")]
		public System.Nullable<int> Unit
		{
			get
			{
				return this._Unit;
			}
			set
			{
				if ((this._Unit != value))
				{
					this._Unit = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Priced", DbType="Bit")]
		public System.Nullable<bool> Priced
		{
			get
			{
				return this._Priced;
			}
			set
			{
				// Null and false are distinct here, so changing Priced from null to false is
				// stored.
				if ((this._Priced != value))
				{
					this._Priced = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DispNo", DbType="Int")]
		public System.Nullable<int> DispNo
		{
			get
			{
				return this._DispNo;
			}
			set
			{
				if ((this._DispNo != value))
				{
					this._DispNo = value;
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
		
		/// <summary>
		/// UpdateBy follows the same pattern as every other Nullable&lt;int&gt; column: a NULL
		/// arrives as null.
		/// </summary>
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
