#pragma warning disable 1591

namespace Sydenor.CmsB2C.Dal
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;
	
	public class TV_HotelRoomFac_GetByTvRecIdResult
	{
	
		private int _HotelRoomFacId;
		private System.Nullable<int> _HotelRoomFacTvRecId;
		private System.Nullable<int> _HotelTvRecId;
		private System.Nullable<int> _FacNo;
		/// <summary>
		/// Strings are reference types, so null already stands for a NULL RoomTypeCode without a
		/// Nullable wrapper.
		/// </summary>
		private string _RoomTypeCode;
		private System.Nullable<int> _Unit;
		private System.Nullable<bool> _Priced;
		private System.Nullable<int> _DispNo;
		private System.Nullable<System.DateTime> _CreateDate;
		private System.Nullable<int> _CreateBy;
		private System.Nullable<System.DateTime> _UpdateDate;
		private System.Nullable<int> _UpdateBy;
		
		/// <summary>
		/// LINQ to SQL needs this parameterless constructor to instantiate each row.
		/// </summary>
		public TV_HotelRoomFac_GetByTvRecIdResult()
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
				// Writes only when the new value differs, so an equal value leaves the field
				// untouched and nothing else runs either way.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RoomTypeCode", DbType="VarChar(10)")]
		public string RoomTypeCode
		{
			get
			{
				return this._RoomTypeCode;
			}
			set
			{
				// String != compares contents, so assigning an equal string held in another
				// instance changes nothing.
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
				// Because the comparison is lifted, going from null to false counts as a change
				// and is stored.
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
		/// Adding a column needs a new private field and a property whose Storage string names it,
		/// as here.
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
