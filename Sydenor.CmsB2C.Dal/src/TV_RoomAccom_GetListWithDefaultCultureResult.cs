/*
 * Holds one row of a room-accommodation list in which a default culture is involved. The row comes
 * back as a plain object whose public properties each wrap a private field that the
 * ColumnAttribute names as Storage. When LINQ to SQL reads a row, it writes straight into those
 * fields, so the setters only matter for code that changes an instance afterwards. The nineteen
 * columns match the other two room-accommodation result classes in name, type and nullability.
 * Warning 1591 is disabled for these members and restored after the namespace.
 */
#pragma warning disable 1591

namespace Sydenor.CmsB2C.Dal
{
	using System.Data.Linq;
	
	
	/// <summary>
	/// The class has only column-backed properties, with no key or links, so instances are
	/// independent copies of result rows.
	/// </summary>
	public class TV_RoomAccom_GetListWithDefaultCultureResult
	{
		
		/// <summary>
		/// A non-nullable Int column; an unloaded instance holds 0 here.
		/// </summary>
		private int _RoomAccomId;
		
		private int _RoomAccomTvRecId;
		
		private string _RoomAccomCode;
		
		private string _RoomAccomShortName;
		
		/// <summary>
		/// Nullable shorts keep a NULL SmallInt as null; reading .Value on one without checking
		/// HasValue throws InvalidOperationException.
		/// </summary>
		private System.Nullable<short> _StdAdult;
		
		private System.Nullable<short> _MinAdult;
		
		private System.Nullable<short> _MaxAdult;
		
		private System.Nullable<short> _MaxPax;
		
		private System.Nullable<short> _MaxChd;
		
		private System.Nullable<short> _DispNo;
		
		private string _RoomAccomDesc;
		
		/// <summary>
		/// The creation and update audit columns are all optional and may be null on any row.
		/// </summary>
		private System.Nullable<System.DateTime> _CreateDate;
		
		private System.Nullable<int> _CreateBy;
		
		private System.Nullable<System.DateTime> _UpdateDate;
		
		private System.Nullable<int> _UpdateBy;
		
		private int _RoomAccomResId;
		
		/// <summary>
		/// Read from its own nullable Int column and independent of _RoomAccomTvRecId, which is NOT
		/// NULL.
		/// </summary>
		private System.Nullable<int> _RoomAccomTvRecId1;
		
		/// <summary>
		/// The only NVarChar field, so this name can hold Unicode text; the other text columns are
		/// VarChar.
		/// </summary>
		private string _RoomAccomName;
		
		private System.Nullable<int> _CultureId;
		
		/// <summary>
		/// LINQ to SQL requires a public parameterless constructor like this one to create each row
		/// object.
		/// </summary>
		public TV_RoomAccom_GetListWithDefaultCultureResult()
		{
		}
		
		/// <summary>
		/// With Storage set, materialization fills _RoomAccomId directly and never runs this
		/// setter.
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
				// The equality guard changes nothing observable, because no notification follows
				// the assignment.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RoomAccomCode", DbType="VarChar(10)")]
		public string RoomAccomCode
		{
			get
			{
				return this._RoomAccomCode;
			}
			set
			{
				// String != compares contents, so an equal string held in a different object is
				// not re-stored.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StdAdult", DbType="SmallInt")]
		public System.Nullable<short> StdAdult
		{
			get
			{
				return this._StdAdult;
			}
			set
			{
				// For Nullable<short>, null versus null is equal and null versus a number is
				// unequal, so clearing or setting a value is always stored.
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
		
		/// <summary>
		/// Exposes the nullable RoomAccomTvRecId1 column; compare it with the non-nullable
		/// RoomAccomTvRecId only after checking it for null.
		/// </summary>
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
		/// The CultureId column is nullable, so this property may be null on a row.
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
				if ((this._CultureId != value))
				{
					this._CultureId = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
