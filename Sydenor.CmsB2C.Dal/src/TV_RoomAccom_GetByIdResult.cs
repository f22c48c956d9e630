/*
 * Holds one row returned by the room-accommodation by-id query, with one property per column of
 * that result set. LINQ to SQL builds an instance with the parameterless constructor and then
 * fills each property's backing field, following the column mappings. Every property follows one
 * pattern: the getter returns its field, and the setter writes the field only when the incoming
 * value differs. The class has no table mapping, so an instance only carries values read from a
 * result set. Columns marked NOT NULL map to plain value types; all other value columns map to
 * Nullable types.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace Sydenor.CmsB2C.Dal
{
	public partial class TV_RoomAccom_GetByIdResult
	{
		
		/// <summary>
		/// Backs RoomAccomId, which comes from an Int NOT NULL column, so it is a plain int that
		/// defaults to 0 before a row is read into it.
		/// </summary>
		private int _RoomAccomId;
		
		private int _RoomAccomTvRecId;
		
		private string _RoomAccomCode;
		
		private string _RoomAccomShortName;
		
		/// <summary>
		/// The SmallInt counts and DispNo use Nullable&lt;short&gt;, so each holds either null or a
		/// value from -32768 to 32767.
		/// </summary>
		private System.Nullable<short> _StdAdult;
		
		private System.Nullable<short> _MinAdult;
		
		private System.Nullable<short> _MaxAdult;
		
		private System.Nullable<short> _MaxPax;
		
		private System.Nullable<short> _MaxChd;
		
		private System.Nullable<short> _DispNo;
		
		private string _RoomAccomDesc;
		
		private System.Nullable<System.DateTime> _CreateDate;
		
		private System.Nullable<int> _CreateBy;
		
		private System.Nullable<System.DateTime> _UpdateDate;
		
		private System.Nullable<int> _UpdateBy;
		
		private int _RoomAccomResId;
		
		/// <summary>
		/// Kept apart from _RoomAccomTvRecId: this column is a nullable Int, so it can be null
		/// while the other always holds a number.
		/// </summary>
		private System.Nullable<int> _RoomAccomTvRecId1;
		
		private string _RoomAccomName;
		
		private System.Nullable<int> _CultureId;
		
		/// <summary>
		/// LINQ to SQL needs a public parameterless constructor to create an instance for each row
		/// before it fills in the columns.
		/// </summary>
		public TV_RoomAccom_GetByIdResult()
		{
		}
		
		/// <summary>
		/// Storage names the field that LINQ to SQL writes directly when it reads a row, so the
		/// setter below is not called during that load.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RoomAccomId", DbType="Int NOT NULL")]
		public int RoomAccomId
		{
			get
			{
				return this._RoomAccomId;
			}
			set
			{
				// Each setter compares first and assigns only on a change, so setting the value a
				// property already holds leaves the field as it is.
				if ((this._RoomAccomId != value))
				{
					this._RoomAccomId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RoomAccomTvRecId", DbType="Int NOT NULL")]
		public int RoomAccomTvRecId
		{
			get
			{
				return this._RoomAccomTvRecId;
			}
			set
			{
				if ((this._RoomAccomTvRecId != value))
				{
					this._RoomAccomTvRecId = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar(10) describes the database column only; the setter does not check length, so a
		/// longer string can be stored here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RoomAccomCode", DbType="VarChar(10)")]
		public string RoomAccomCode
		{
			get
			{
				return this._RoomAccomCode;
			}
			set
			{
				if ((this._RoomAccomCode != value))
				{
					this._RoomAccomCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RoomAccomShortName", DbType="VarChar(15)")]
		public string RoomAccomShortName
		{
			get
			{
				return this._RoomAccomShortName;
			}
			set
			{
				if ((this._RoomAccomShortName != value))
				{
					this._RoomAccomShortName = value;
				}
			}
		}
		
		/// <summary>
		/// SmallInt maps to short; a null column value becomes a Nullable&lt;short&gt; with no
		/// value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StdAdult", DbType="SmallInt")]
		public System.Nullable<short> StdAdult
		{
			get
			{
				return this._StdAdult;
			}
			set
			{
				// The != here is lifted over Nullable: null compared with null counts as equal,
				// while null compared with 2 counts as different, so 2 is then assigned.
				if ((this._StdAdult != value))
				{
					this._StdAdult = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MinAdult", DbType="SmallInt")]
		public System.Nullable<short> MinAdult
		{
			get
			{
				return this._MinAdult;
			}
			set
			{
				if ((this._MinAdult != value))
				{
					this._MinAdult = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaxAdult", DbType="SmallInt")]
		public System.Nullable<short> MaxAdult
		{
			get
			{
				return this._MaxAdult;
			}
			set
			{
				if ((this._MaxAdult != value))
				{
					this._MaxAdult = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaxPax", DbType="SmallInt")]
		public System.Nullable<short> MaxPax
		{
			get
			{
				return this._MaxPax;
			}
			set
			{
				if ((this._MaxPax != value))
				{
					this._MaxPax = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaxChd", DbType="SmallInt")]
		public System.Nullable<short> MaxChd
		{
			get
			{
				return this._MaxChd;
			}
			set
			{
				if ((this._MaxChd != value))
				{
					this._MaxChd = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RoomAccomDesc", DbType="VarChar(50)")]
		public string RoomAccomDesc
		{
			get
			{
				return this._RoomAccomDesc;
			}
			set
			{
				if ((this._RoomAccomDesc != value))
				{
					this._RoomAccomDesc = value;
				}
			}
		}
		
		/// <summary>
		/// Nullable DateTime, so a missing create date reads as null rather than DateTime.MinValue.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RoomAccomResId", DbType="Int NOT NULL")]
		public int RoomAccomResId
		{
			get
			{
				return this._RoomAccomResId;
			}
			set
			{
				if ((this._RoomAccomResId != value))
				{
					this._RoomAccomResId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RoomAccomTvRecId1", DbType="Int")]
		public System.Nullable<int> RoomAccomTvRecId1
		{
			get
			{
				return this._RoomAccomTvRecId1;
			}
			set
			{
				if ((this._RoomAccomTvRecId1 != value))
				{
					this._RoomAccomTvRecId1 = value;
				}
			}
		}
		
		/// <summary>
		/// NVarChar holds Unicode text, unlike the VarChar code, short name and description columns
		/// of this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RoomAccomName", DbType="NVarChar(50)")]
		public string RoomAccomName
		{
			get
			{
				return this._RoomAccomName;
			}
			set
			{
				if ((this._RoomAccomName != value))
				{
					this._RoomAccomName = value;
				}
			}
		}
		
		/// <summary>
		/// Maps a nullable Int; when the column is null, this property has no value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CultureId", DbType="Int")]
		public System.Nullable<int> CultureId
		{
			get
			{
				return this._CultureId;
			}
			set
			{
				// For Nullable<int>, assigning null over a value counts as a change and clears the
				// field.
				if ((this._CultureId != value))
				{
					this._CultureId = value;
				}
			}
		}
	}
}
