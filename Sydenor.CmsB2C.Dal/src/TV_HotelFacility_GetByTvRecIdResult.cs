/*
 * Holds one row of a hotel facility result read through LINQ to SQL. Each property's
 * ColumnAttribute names, through Storage, the private field the mapper writes straight into, and,
 * through DbType, the column's SQL type and nullability. Only HotelFacilityId is non-nullable; the
 * rest keep a database NULL as null, and setters only store values, so no call order matters.
 */
namespace Sydenor.CmsB2C.Dal
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System;

	public class TV_HotelFacility_GetByTvRecIdResult
	{
		
		/// <summary>
		/// The one column declared NOT NULL; on an instance built by hand it reads 0 until set.
		/// </summary>
		private int _HotelFacilityId;
		
		/// <summary>
		/// Nullable because the column is declared plain Int, so a NULL in the row arrives as null
		/// rather than 0.
		/// </summary>
		private System.Nullable<int> _HotelFacilityTvRecId;
		
		private System.Nullable<int> _HotelTvRecId;
		
		private System.Nullable<int> _FacNo;
		
		private System.Nullable<int> _Unit;
		
		private System.Nullable<bool> _Priced;
		
		private System.Nullable<int> _DispNo;
		
		private System.Nullable<System.DateTime> _CreateDate;
		
		private System.Nullable<int> _CreateBy;
		
		private System.Nullable<System.DateTime> _UpdateDate;
		
		private System.Nullable<int> _UpdateBy;

		/// <summary>
		/// The mapper needs a parameterless constructor to create the row before filling its
		/// fields; every nullable field starts null.
		/// </summary>
		public TV_HotelFacility_GetByTvRecIdResult()
		{
		}
		
		/// <summary>
		/// No Name is given, so the result column is matched by the property name; renaming the
		/// property would stop this column from being read.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelFacilityId", DbType="Int NOT NULL")]
		public int HotelFacilityId
		{
			get
			{
				return this._HotelFacilityId;
			}
			set
			{
				// The check only skips storing an equal value; no event or other step follows a
				// change.
				if ((this._HotelFacilityId != value))
				{
					this._HotelFacilityId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelFacilityTvRecId", DbType="Int")]
		public System.Nullable<int> HotelFacilityTvRecId
		{
			get
			{
				return this._HotelFacilityTvRecId;
			}
			set
			{
				// The comparison is lifted over Nullable: stored null and new null skip the write,
				// stored null and new 7 store 7, stored 7 and new null store null.
				if ((this._HotelFacilityTvRecId != value))
				{
					this._HotelFacilityTvRecId = value;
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
		
		/// <summary>
		/// Bit maps to bool?, so the value has three states: true, false, and null for a missing
		/// value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Priced", DbType="Bit")]
		public System.Nullable<bool> Priced
		{
			get
			{
				return this._Priced;
			}
			set
			{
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
