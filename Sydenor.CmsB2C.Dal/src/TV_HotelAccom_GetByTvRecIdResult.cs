/*
 * Holds one row of a hotel accommodation result in 22 private fields. Each field is exposed by a
 * public property whose ColumnAttribute records the SQL type and names the field in Storage. LINQ
 * to SQL matches result columns to these properties by name. Because Storage is given, it writes
 * values straight into the fields rather than through the setters. The class keeps no other state,
 * raises no events and needs no call order, so once filled it is a plain container that callers
 * can read or overwrite.
 */
namespace Sydenor.CmsB2C.Dal
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;
	
	public class TV_HotelAccom_GetByTvRecIdResult
	{
		
		/// <summary>
		/// _HotelAccomId is one of seven Int NOT NULL columns kept as plain int. Columns that allow
		/// NULL use Nullable fields instead, so a SQL NULL arrives as null rather than 0.
		/// </summary>
		private int _HotelAccomId;
		
		private int _HotelAccomTvRecId;
		
		/// <summary>
		/// Unlike the neighbouring ids, this column allows NULL, so a row without it reads back as
		/// null. Callers must check HasValue before using Value.
		/// </summary>
		private System.Nullable<int> _RoomAccomTvRecId;
		
		private int _HotelTvRecId;
		
		private int _RoomTvRecId;
		
		/// <summary>
		/// None of the three string fields is length-checked here. VarChar(15) and VarChar(50)
		/// describe the database column only, so a longer string assigned in code stays in memory
		/// unchanged.
		/// </summary>
		private string _AccomCode;
		
		private string _HotelAccomName2;
		
		private string _HotelAccomShortName;
		
		/// <summary>
		/// The five SmallInt columns map to Nullable&lt;short&gt;, which ranges from -32768 to
		/// 32767. A NULL in the row becomes null, not zero.
		/// </summary>
		private System.Nullable<short> _HotelAccomStdAdult;
		
		private System.Nullable<short> _HotelAccomMinAdult;
		
		private System.Nullable<short> _HotelAccomMaxChd;
		
		private System.Nullable<short> _HotelAccomMaxPax;
		
		private System.Nullable<short> _HotelAccomDispNo;
		
		/// <summary>
		/// Bit maps to Nullable&lt;bool&gt;, so this field has three states: true, false, or null
		/// when the column is NULL.
		/// </summary>
		private System.Nullable<bool> _HotelAccomVisibleToPriceList;
		
		private System.Nullable<int> _CreateBy;
		
		/// <summary>
		/// The two DateTime audit fields stay null until a row supplies a value or code assigns
		/// one.
		/// </summary>
		private System.Nullable<System.DateTime> _CreateDate;
		
		private System.Nullable<int> _UpdateBy;
		
		private System.Nullable<System.DateTime> _UpdateDate;
		
		private int _HotelAccomResId;
		
		/// <summary>
		/// _HotelAccomTvRecId1 is a separate field from _HotelAccomTvRecId. The class never
		/// compares or syncs them, so each holds only its own column's value.
		/// </summary>
		private int _HotelAccomTvRecId1;
		
		/// <summary>
		/// The attribute on HotelAccomName declares this column non-nullable, yet a newly
		/// constructed instance starts with null here until a row or a caller sets it.
		/// </summary>
		private string _HotelAccomName;
		
		private int _CultureId;
		
		/// <summary>
		/// The empty constructor leaves every int at 0 and every Nullable and string at null. LINQ
		/// to SQL needs this parameterless constructor to create the object before filling its
		/// fields.
		/// </summary>
		public TV_HotelAccom_GetByTvRecIdResult()
		{
		}
		
		/// <summary>
		/// Storage points the mapper at _HotelAccomId directly. The property name must still equal
		/// the result column name for the value to be picked up.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelAccomId", DbType="Int NOT NULL")]
		public int HotelAccomId
		{
			get
			{
				return this._HotelAccomId;
			}
			set
			{
				// The inequality test only skips assigning an identical value. With no
				// notification or tracking around it, a different value simply overwrites the
				// field.
				if ((this._HotelAccomId != value))
				{
					this._HotelAccomId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelAccomTvRecId", DbType="Int NOT NULL")]
		public int HotelAccomTvRecId
		{
			get
			{
				return this._HotelAccomTvRecId;
			}
			set
			{
				if ((this._HotelAccomTvRecId != value))
				{
					this._HotelAccomTvRecId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RoomAccomTvRecId", DbType="Int")]
		public System.Nullable<int> RoomAccomTvRecId
		{
			get
			{
				return this._RoomAccomTvRecId;
			}
			set
			{
				// The lifted != on Nullable<int> treats two nulls as equal and null versus 5 as
				// different. So assigning null over null does nothing, while null over 5 clears
				// the field.
				if ((this._RoomAccomTvRecId != value))
				{
					this._RoomAccomTvRecId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelTvRecId", DbType="Int NOT NULL")]
		public int HotelTvRecId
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RoomTvRecId", DbType="Int NOT NULL")]
		public int RoomTvRecId
		{
			get
			{
				return this._RoomTvRecId;
			}
			set
			{
				if ((this._RoomTvRecId != value))
				{
					this._RoomTvRecId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccomCode", DbType="VarChar(15)")]
		public string AccomCode
		{
			get
			{
				return this._AccomCode;
			}
			set
			{
				// String != compares contents, not references. Assigning an equal string from
				// elsewhere therefore keeps the existing instance in the field.
				if ((this._AccomCode != value))
				{
					this._AccomCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelAccomName2", DbType="VarChar(50)")]
		public string HotelAccomName2
		{
			get
			{
				return this._HotelAccomName2;
			}
			set
			{
				if ((this._HotelAccomName2 != value))
				{
					this._HotelAccomName2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelAccomShortName", DbType="VarChar(15)")]
		public string HotelAccomShortName
		{
			get
			{
				return this._HotelAccomShortName;
			}
			set
			{
				if ((this._HotelAccomShortName != value))
				{
					this._HotelAccomShortName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelAccomStdAdult", DbType="SmallInt")]
		public System.Nullable<short> HotelAccomStdAdult
		{
			get
			{
				return this._HotelAccomStdAdult;
			}
			set
			{
				if ((this._HotelAccomStdAdult != value))
				{
					this._HotelAccomStdAdult = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelAccomMinAdult", DbType="SmallInt")]
		public System.Nullable<short> HotelAccomMinAdult
		{
			get
			{
				return this._HotelAccomMinAdult;
			}
			set
			{
				if ((this._HotelAccomMinAdult != value))
				{
					this._HotelAccomMinAdult = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelAccomMaxChd", DbType="SmallInt")]
		public System.Nullable<short> HotelAccomMaxChd
		{
			get
			{
				return this._HotelAccomMaxChd;
			}
			set
			{
				if ((this._HotelAccomMaxChd != value))
				{
					this._HotelAccomMaxChd = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelAccomMaxPax", DbType="SmallInt")]
		public System.Nullable<short> HotelAccomMaxPax
		{
			get
			{
				return this._HotelAccomMaxPax;
			}
			set
			{
				if ((this._HotelAccomMaxPax != value))
				{
					this._HotelAccomMaxPax = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelAccomDispNo", DbType="SmallInt")]
		public System.Nullable<short> HotelAccomDispNo
		{
			get
			{
				return this._HotelAccomDispNo;
			}
			set
			{
				if ((this._HotelAccomDispNo != value))
				{
					this._HotelAccomDispNo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelAccomVisibleToPriceList", DbType="Bit")]
		public System.Nullable<bool> HotelAccomVisibleToPriceList
		{
			get
			{
				return this._HotelAccomVisibleToPriceList;
			}
			set
			{
				if ((this._HotelAccomVisibleToPriceList != value))
				{
					this._HotelAccomVisibleToPriceList = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelAccomResId", DbType="Int NOT NULL")]
		public int HotelAccomResId
		{
			get
			{
				return this._HotelAccomResId;
			}
			set
			{
				if ((this._HotelAccomResId != value))
				{
					this._HotelAccomResId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelAccomTvRecId1", DbType="Int NOT NULL")]
		public int HotelAccomTvRecId1
		{
			get
			{
				return this._HotelAccomTvRecId1;
			}
			set
			{
				if ((this._HotelAccomTvRecId1 != value))
				{
					this._HotelAccomTvRecId1 = value;
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false tells the mapper this column must hold a value. The setter below does no
		/// null check, so the attribute is the only place that rule appears.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelAccomName", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		public string HotelAccomName
		{
			get
			{
				return this._HotelAccomName;
			}
			set
			{
				if ((this._HotelAccomName != value))
				{
					this._HotelAccomName = value;
				}
			}
		}
		
		/// <summary>
		/// CultureId is Int NOT NULL, so every instance carries some culture value; it is 0 on a
		/// freshly constructed object.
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
