#pragma warning disable 1591

namespace Sydenor.CmsB2C.Dal
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	/// <summary>
	/// Lacks a TableAttribute, so it only holds rows returned by a query and is not mapped to a
	/// table for insert or update.
	/// </summary>
	public class TV_RoomFacility_GetListResult
	{
		
		private int _RoomFacilityId;
		
		private System.Nullable<int> _RoomFacilityTvRecId;
		
		/// <summary>
		/// short suits the SmallInt column; values outside -32768 to 32767 cannot be stored.
		/// </summary>
		private System.Nullable<short> _DispNo;
		
		private System.Nullable<bool> _WebDisp;
		
		private System.Nullable<System.DateTime> _CreateDate;
		
		private System.Nullable<int> _CreateBy;
		
		/// <summary>
		/// Nullable DateTime because the column allows nulls; a null means no update time is
		/// recorded in that row.
		/// </summary>
		private System.Nullable<System.DateTime> _UpdateDate;
		
		private System.Nullable<int> _UpdateBy;
		
		private int _RoomFacilityResId;
		
		/// <summary>
		/// Same base name as _RoomFacilityTvRecId but a separate, non-nullable column, so it
		/// defaults to 0 rather than null.
		/// </summary>
		private int _RoomFacilityTvRecId1;
		
		private string _RoomFacilityName;
		
		private int _CultureId;
		
		/// <summary>
		/// Must stay public and parameterless, since LINQ to SQL constructs the object before
		/// filling its fields.
		/// </summary>
		public TV_RoomFacility_GetListResult()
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
				// An int comparison: the field is written only when the new value differs, and an
				// equal value changes nothing.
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
				// Lifted comparison on int?: replacing null with 7 or 7 with null is stored, but
				// null over null is skipped.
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
				// A nullable bool compares with three states, so changing false to null counts as
				// a change.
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
		/// Filled straight into _RoomFacilityName by the mapper; the NVarChar(50) length limit is
		/// not checked on assignment.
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
				// String != compares characters, so the same text from another instance counts as
				// no change.
				if ((this._RoomFacilityName != value))
				{
					this._RoomFacilityName = value;
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL maps to a plain int, which reads as 0 until it is filled.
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
