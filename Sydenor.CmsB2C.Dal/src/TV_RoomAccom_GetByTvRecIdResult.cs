/*
 * Holds one row of a room-accommodation query result as a plain object. Each private field backs
 * one public property, and the ColumnAttribute on that property names the field as Storage, so
 * LINQ to SQL writes each column value straight into the field when it builds the object.
 * Non-nullable Int columns become int, nullable SmallInt, Int and DateTime columns become Nullable
 * types, and character columns become strings that may be null. Warning 1591 (missing XML doc
 * comment) is switched off for the public members and restored after the namespace.
 */
#pragma warning disable 1591

namespace Sydenor.CmsB2C.Dal
{
	using System.Data.Linq;
	
	
	/// <summary>
	/// The class has no key, association or change-notification members, so it only carries the
	/// nineteen column values of one result row.
	/// </summary>
	public class TV_RoomAccom_GetByTvRecIdResult
	{
		
		/// <summary>
		/// Backs an Int NOT NULL column, so it holds 0 only on an instance that was never filled
		/// from a row.
		/// </summary>
		private int _RoomAccomId;
		
		private int _RoomAccomTvRecId;
		
		private string _RoomAccomCode;
		
		private string _RoomAccomShortName;
		
		/// <summary>
		/// All six SmallInt counters are nullable, so a NULL column stays null here rather than
		/// becoming 0; callers must check HasValue before doing arithmetic.
		/// </summary>
		private System.Nullable<short> _StdAdult;
		
		private System.Nullable<short> _MinAdult;
		
		private System.Nullable<short> _MaxAdult;
		
		private System.Nullable<short> _MaxPax;
		
		private System.Nullable<short> _MaxChd;
		
		private System.Nullable<short> _DispNo;
		
		private string _RoomAccomDesc;
		
		/// <summary>
		/// The create and update audit columns are all nullable, so each may be null on any row.
		/// </summary>
		private System.Nullable<System.DateTime> _CreateDate;
		
		private System.Nullable<int> _CreateBy;
		
		private System.Nullable<System.DateTime> _UpdateDate;
		
		private System.Nullable<int> _UpdateBy;
		
		private int _RoomAccomResId;
		
		/// <summary>
		/// A second nullable column distinct from _RoomAccomTvRecId; it can be null on a row where
		/// that non-nullable column still holds a value.
		/// </summary>
		private System.Nullable<int> _RoomAccomTvRecId1;
		
		private string _RoomAccomName;
		
		private System.Nullable<int> _CultureId;
		
		/// <summary>
		/// LINQ to SQL needs this public parameterless constructor to create the instance before it
		/// fills the Storage fields.
		/// </summary>
		public TV_RoomAccom_GetByTvRecIdResult()
		{
		}
		
		/// <summary>
		/// Because Storage names the field, loading a row bypasses this setter; the setter only
		/// runs when other code assigns the property.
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
				// Assigns only when the value differs; with no change event raised, the result is
				// the same as a plain assignment.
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
				// String inequality compares the text, not the references, so assigning an equal
				// string with a different reference is skipped.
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
				// The lifted comparison treats null and null as equal and null versus 3 as
				// unequal, so going from null to 3 or back is always stored.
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
		/// Uses the nullable int read from the RoomAccomTvRecId1 column, separate from the
		/// non-nullable RoomAccomTvRecId property above.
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
		
		/// <summary>
		/// The only NVarChar (Unicode) column; the other text columns are VarChar with lengths of
		/// 10, 15 and 50.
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
		/// CultureId is nullable, so a row may carry a name without a culture value.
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
