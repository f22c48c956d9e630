#pragma warning disable 1591

namespace Sydenor.CmsB2C.Dal
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	/// <summary>
	/// Has no TableAttribute, so it describes query output and is not a tracked table entity.
	/// </summary>
	public class TV_RoomFacility_GetListWithDefaultCultureResult
	{
		
		private int _RoomFacilityId;
		
		/// <summary>
		/// Nullable, so it can be null while _RoomFacilityTvRecId1 in the same row holds a number.
		/// </summary>
		private System.Nullable<int> _RoomFacilityTvRecId;
		
		private System.Nullable<short> _DispNo;
		
		/// <summary>
		/// Nullable short for the SmallInt column; null here is not the same as 0.
		/// </summary>
		private System.Nullable<bool> _WebDisp;
		
		private System.Nullable<System.DateTime> _CreateDate;
		
		private System.Nullable<int> _CreateBy;
		
		private System.Nullable<System.DateTime> _UpdateDate;
		
		private System.Nullable<int> _UpdateBy;
		
		private int _RoomFacilityResId;
		
		private int _RoomFacilityTvRecId1;
		
		/// <summary>
		/// May be null when the column is null; the string is not trimmed or length-checked.
		/// </summary>
		private string _RoomFacilityName;
		
		/// <summary>
		/// Returned per row as a plain int from an Int NOT NULL column, so no null check is needed
		/// when reading it.
		/// </summary>
		private int _CultureId;
		
		/// <summary>
		/// Required public parameterless constructor; LINQ to SQL creates the instance first and
		/// then writes into its fields.
		/// </summary>
		public TV_RoomFacility_GetListWithDefaultCultureResult()
		{
		}
		
		/// <summary>
		/// Because Storage names the field, setter logic added here would not run while rows are
		/// materialized.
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
				// Writes only on a real change; assigning the current value does nothing.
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
				// int? comparison: null versus any number counts as a change, while null versus
				// null counts as no change.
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
				// Compared with three states, so switching between true, false and null is always
				// stored.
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
		/// NOT NULL column, so the property is a plain int that reads as 0 until filled, whereas
		/// RoomFacilityTvRecId is int?.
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
				// Compares string values, so equal text held in another instance does not trigger
				// a write.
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
