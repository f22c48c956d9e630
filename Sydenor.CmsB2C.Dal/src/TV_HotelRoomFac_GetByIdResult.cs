#pragma warning disable 1591

namespace Sydenor.CmsB2C.Dal
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;
	
	public class TV_HotelRoomFac_GetByIdResult
	{
	
		/// <summary>
		/// This is the only non-nullable field, matching Int NOT NULL below, so a NULL in that
		/// column cannot be held here.
		/// </summary>
		private int _HotelRoomFacId;
		private System.Nullable<int> _HotelRoomFacTvRecId;
		private System.Nullable<int> _HotelTvRecId;
		private System.Nullable<int> _FacNo;
		private string _RoomTypeCode;
		private System.Nullable<int> _Unit;
		/// <summary>
		/// Has three states: true, false, or null when the Bit column is NULL.
		/// </summary>
		private System.Nullable<bool> _Priced;
		private System.Nullable<int> _DispNo;
		private System.Nullable<System.DateTime> _CreateDate;
		private System.Nullable<int> _CreateBy;
		private System.Nullable<System.DateTime> _UpdateDate;
		private System.Nullable<int> _UpdateBy;
		
		/// <summary>
		/// Must stay public and parameterless so LINQ to SQL can create the row before filling its
		/// fields.
		/// </summary>
		public TV_HotelRoomFac_GetByIdResult()
		{
		}
		
		/// <summary>
		/// Storage must name the field exactly, so renaming _HotelRoomFacId without changing this
		/// string breaks the mapping.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelRoomFacTvRecId", DbType="Int")]
		public System.Nullable<int> HotelRoomFacTvRecId
		{
			get
			{
				return this._HotelRoomFacTvRecId;
			}
			set
			{
				// The != is lifted over Nullable<int>: null against null counts as equal and
				// writes nothing, while null against 7 differs and stores 7.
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
		/// VarChar(10) describes the column only, and the setter does not trim or check length.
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
#pragma warning restore 1591
