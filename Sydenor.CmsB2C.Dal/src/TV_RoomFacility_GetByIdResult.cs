#pragma warning disable 1591

namespace Sydenor.CmsB2C.Dal
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	/// <summary>
	/// Has no TableAttribute, so it describes the shape of returned rows rather than a mapped,
	/// tracked table.
	/// </summary>
	public class TV_RoomFacility_GetByIdResult
	{
		
		private int _RoomFacilityId;
		
		/// <summary>
		/// Nullable, unlike _RoomFacilityTvRecId1 below; the two back separate columns, so do not
		/// merge them.
		/// </summary>
		private System.Nullable<int> _RoomFacilityTvRecId;
		
		/// <summary>
		/// A short, matching the SmallInt column, so values are limited to -32768 through 32767.
		/// </summary>
		private System.Nullable<short> _DispNo;
		
		private System.Nullable<bool> _WebDisp;
		
		private System.Nullable<System.DateTime> _CreateDate;
		
		private System.Nullable<int> _CreateBy;
		
		private System.Nullable<System.DateTime> _UpdateDate;
		
		private System.Nullable<int> _UpdateBy;
		
		private int _RoomFacilityResId;
		
		private int _RoomFacilityTvRecId1;
		
		/// <summary>
		/// May be null; the NVarChar(50) length is not checked when assigning from code.
		/// </summary>
		private string _RoomFacilityName;
		
		private int _CultureId;
		
		/// <summary>
		/// A public parameterless constructor is needed so LINQ to SQL can create the instance
		/// before filling its fields.
		/// </summary>
		public TV_RoomFacility_GetByIdResult()
		{
		}
		
		/// <summary>
		/// Storage points at _RoomFacilityId, so the mapper writes the field directly and this
		/// setter runs only for assignments made in code.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RoomFacilityId", DbType="Int NOT NULL")]
		public int RoomFacilityId
		{
			get
			{
				return this._RoomFacilityId;
			}
			set
			{
				// Assigns only when the value differs; storing an equal value has no effect and
				// nothing else reacts either way.
				if ((this._RoomFacilityId != value))
				{
					this._RoomFacilityId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RoomFacilityTvRecId", DbType="Int")]
		public System.Nullable<int> RoomFacilityTvRecId
		{
			get
			{
				return this._RoomFacilityTvRecId;
			}
			set
			{
				// Lifted nullable comparison: null against 5 counts as different and is stored,
				// while null against null counts as equal and is skipped.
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
		/// Int NOT NULL, so a missing value reads as 0 here, whereas RoomFacilityTvRecId above
		/// reads as null.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RoomFacilityName", DbType="NVarChar(50)")]
		public string RoomFacilityName
		{
			get
			{
				return this._RoomFacilityName;
			}
			set
			{
				// String inequality compares text, so an equal string held in a different instance
				// is treated as unchanged and not reassigned.
				if ((this._RoomFacilityName != value))
				{
					this._RoomFacilityName = value;
				}
			}
		}
		
		/// <summary>
		/// Non-nullable, so a row with no culture value set keeps the default 0.
		/// </summary>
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
