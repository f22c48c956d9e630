/*
 * Holds one row that joins a hotel facility's columns with those of its facility, read through
 * LINQ to SQL. The first eleven columns match TV_HotelFacility_GetListResult; four facility
 * columns follow. FacilityId and FacilityTvRecId are NOT NULL and use plain int, while the two
 * name columns are strings that may be null. Each ColumnAttribute's Storage makes the mapper write
 * directly into the named private field, so setter code does not run when a row is filled.
 */
namespace Sydenor.CmsB2C.Dal
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System;

	public class TV_HotelFacility_GetListWithFacilityResult
	{
		
		/// <summary>
		/// Non-nullable like FacilityId and FacilityTvRecId below; each reads 0 until a value is
		/// stored.
		/// </summary>
		private int _HotelFacilityId;
		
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
		/// Plain int because the column is Int NOT NULL; unlike the nullable hotel-side columns it
		/// cannot hold null.
		/// </summary>
		private int _FacilityId;
		
		private int _FacilityTvRecId;
		
		/// <summary>
		/// Reference type, so a NULL column value leaves this field null rather than an empty
		/// string.
		/// </summary>
		private string _FacilityShortName;
		
		private string _FacilityName;

		/// <summary>
		/// Parameterless so the mapper can construct the row first; both string fields start null
		/// and both facility ints start at 0.
		/// </summary>
		public TV_HotelFacility_GetListWithFacilityResult()
		{
		}
		
		/// <summary>
		/// The result column is matched by the property name, as the attribute gives no Name.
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
				// Lifted comparison over Nullable: null against null skips the write, null against
				// 12 stores 12.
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
		
		/// <summary>
		/// Int NOT NULL maps to int; a caller cannot tell a stored 0 from an unset field.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FacilityId", DbType="Int NOT NULL")]
		public int FacilityId
		{
			get
			{
				return this._FacilityId;
			}
			set
			{
				if ((this._FacilityId != value))
				{
					this._FacilityId = value;
				}
			}
		}
		
		/// <summary>
		/// Also Int NOT NULL, so it is a plain int like FacilityId.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FacilityTvRecId", DbType="Int NOT NULL")]
		public int FacilityTvRecId
		{
			get
			{
				return this._FacilityTvRecId;
			}
			set
			{
				if ((this._FacilityTvRecId != value))
				{
					this._FacilityTvRecId = value;
				}
			}
		}
		
		/// <summary>
		/// NVarChar(15) is recorded for the mapper only; the setter stores a string of any length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FacilityShortName", DbType="NVarChar(15)")]
		public string FacilityShortName
		{
			get
			{
				return this._FacilityShortName;
			}
			set
			{
				// String != compares text, not references, so a new string with the same
				// characters skips the write; null against "A" stores "A".
				if ((this._FacilityShortName != value))
				{
					this._FacilityShortName = value;
				}
			}
		}
		
		/// <summary>
		/// NVarChar(50) column; as with the short name, no length check is made here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FacilityName", DbType="NVarChar(50)")]
		public string FacilityName
		{
			get
			{
				return this._FacilityName;
			}
			set
			{
				if ((this._FacilityName != value))
				{
					this._FacilityName = value;
				}
			}
		}
	}
}
