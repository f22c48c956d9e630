#pragma warning disable 1591

namespace Sydenor.CmsB2C.Dal
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	/// <summary>
	/// With no TableAttribute this type only receives query output; it is not a table the context
	/// can insert into or update.
	/// </summary>
	public class TV_RoomFacility_GetByTvRecIdResult
	{
		
		/// <summary>
		/// An Int NOT NULL column, so this field is never null and defaults to 0 before it is
		/// filled.
		/// </summary>
		private int _RoomFacilityId;
		
		/// <summary>
		/// Nullable counterpart of _RoomFacilityTvRecId1; each maps its own column and the two can
		/// hold different values.
		/// </summary>
		private System.Nullable<int> _RoomFacilityTvRecId;
		
		private System.Nullable<short> _DispNo;
		
		/// <summary>
		/// Three states: true, false or null when the Bit column holds no value.
		/// </summary>
		private System.Nullable<bool> _WebDisp;
		
		/// <summary>
		/// Unlike the dates, the ids _CreateBy and _UpdateBy are plain nullable ints with no link
		/// enforced here.
		/// </summary>
		private System.Nullable<System.DateTime> _CreateDate;
		
		private System.Nullable<int> _CreateBy;
		
		private System.Nullable<System.DateTime> _UpdateDate;
		
		private System.Nullable<int> _UpdateBy;
		
		private int _RoomFacilityResId;
		
		private int _RoomFacilityTvRecId1;
		
		private string _RoomFacilityName;
		
		private int _CultureId;
		
		/// <summary>
		/// LINQ to SQL needs this parameterless constructor to build the object before writing
		/// column values into its fields.
		/// </summary>
		public TV_RoomFacility_GetByTvRecIdResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RoomFacilityId", DbType="Int NOT NULL")]
		public int RoomFacilityId
		{
			get
			{
				return this._RoomFacilityId;
			}
			set
			{
				if ((this._RoomFacilityId != value))
				{
					this._RoomFacilityId = value;
				}
			}
		}
		
		/// <summary>
		/// DbType Int without NOT NULL is why the property is int? rather than int.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RoomFacilityTvRecId", DbType="Int")]
		public System.Nullable<int> RoomFacilityTvRecId
		{
			get
			{
				return this._RoomFacilityTvRecId;
			}
			set
			{
				// Null and a number compare as different, so either direction is stored; two nulls
				// compare equal and the assignment is skipped.
				if ((this._RoomFacilityTvRecId != value))
				{
					this._RoomFacilityTvRecId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DispNo", DbType="SmallInt")]
		public System.Nullable<short> DispNo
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WebDisp", DbType="Bit")]
		public System.Nullable<bool> WebDisp
		{
			get
			{
				return this._WebDisp;
			}
			set
			{
				if ((this._WebDisp != value))
				{
					this._WebDisp = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RoomFacilityResId", DbType="Int NOT NULL")]
		public int RoomFacilityResId
		{
			get
			{
				return this._RoomFacilityResId;
			}
			set
			{
				if ((this._RoomFacilityResId != value))
				{
					this._RoomFacilityResId = value;
				}
			}
		}
		
		/// <summary>
		/// Not nullable, so a missing value shows as 0 here, but as null in RoomFacilityTvRecId.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RoomFacilityTvRecId1", DbType="Int NOT NULL")]
		public int RoomFacilityTvRecId1
		{
			get
			{
				return this._RoomFacilityTvRecId1;
			}
			set
			{
				if ((this._RoomFacilityTvRecId1 != value))
				{
					this._RoomFacilityTvRecId1 = value;
				}
			}
		}
		
		/// <summary>
		/// NVarChar(50) describes the column only; a longer string assigned here is kept as is.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RoomFacilityName", DbType="NVarChar(50)")]
		public string RoomFacilityName
		{
			get
			{
				return this._RoomFacilityName;
			}
			set
			{
				// Compares string contents rather than references, so setting equal text leaves
				// the field unchanged.
				if ((this._RoomFacilityName != value))
				{
					this._RoomFacilityName = value;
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
