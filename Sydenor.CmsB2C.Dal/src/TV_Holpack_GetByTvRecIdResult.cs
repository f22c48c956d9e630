#pragma warning disable 1591

namespace Sydenor.CmsB2C.Dal
{
	/// <summary>
	/// The class has no TableAttribute, so an instance is a loose holder of values read from the
	/// row, and editing it changes only the object.
	/// </summary>
	public class TV_Holpack_GetByTvRecIdResult
	{
		/// <summary>
		/// Plain int fields default to 0, so 0 here can mean either a real value or an instance
		/// that was never filled from a row.
		/// </summary>
		private int _HolpackId;
		
		private int _HolpackResId;
		
		private int _HolpackTvRecId1;
		
		private string _HolpackCode;
		
		/// <summary>
		/// A nullable field left at null stands for a NULL column value, or for one never set.
		/// </summary>
		private System.Nullable<int> _DepCity;
		
		private System.Nullable<int> _ArrCity;
		
		private System.Nullable<int> _CultureId;
		
		private string _HolpackName;
		
		private System.Nullable<System.DateTime> _BegDate;
		
		private System.Nullable<System.DateTime> _EndDate;
		
		private System.Nullable<int> _PackTypeId;
		
		private System.Nullable<int> _HolpackTvRecId;
		
		/// <summary>
		/// The one-character VarChar columns, this one and WebPub, map to Nullable&lt;char&gt;, so
		/// NULL arrives as null and any single character arrives as that char.
		/// </summary>
		private System.Nullable<char> _Ready;
		
		private System.Nullable<char> _WebPub;
		
		private System.Nullable<int> _RefHotelTvRecId;
		
		private System.Nullable<int> _RefRoomTvRecId;
		
		private System.Nullable<int> _RefBoardTvRecId;
		
		private System.Nullable<System.DateTime> _CreateDate;
		
		private System.Nullable<int> _CreateBy;
		
		private System.Nullable<System.DateTime> _UpdateDate;
		
		private System.Nullable<int> _UpdateBy;
		
		/// <summary>
		/// Must stay public and parameterless, because LINQ to SQL calls it to create each result
		/// object before filling the fields.
		/// </summary>
		public TV_Holpack_GetByTvRecIdResult()
		{
		}
		
		/// <summary>
		/// The Storage setting makes loading write _HolpackId directly, bypassing the setter. The
		/// property name is what picks the result column, so it must match that column's name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HolpackId", DbType="Int NOT NULL")]
		public int HolpackId
		{
			get
			{
				return this._HolpackId;
			}
			set
			{
				if ((this._HolpackId != value))
				{
					this._HolpackId = value;
				}
			}
		}
		
		/// <summary>
		/// Nullable sibling of the NOT NULL HolpackTvRecId1; the two are separate columns bound by
		/// their separate names.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HolpackTvRecId", DbType="Int")]
		public System.Nullable<int> HolpackTvRecId
		{
			get
			{
				return this._HolpackTvRecId;
			}
			set
			{
				// Comparing two Nullable<int> values treats null and a number as different and two
				// nulls as equal, so setting null over null stores nothing.
				if ((this._HolpackTvRecId != value))
				{
					this._HolpackTvRecId = value;
				}
			}
		}
		
		/// <summary>
		/// The VarChar(10) limit belongs to the column alone; strings of any length can be assigned
		/// here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HolpackCode", DbType="VarChar(10)")]
		public string HolpackCode
		{
			get
			{
				return this._HolpackCode;
			}
			set
			{
				if ((this._HolpackCode != value))
				{
					this._HolpackCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DepCity", DbType="Int")]
		public System.Nullable<int> DepCity
		{
			get
			{
				return this._DepCity;
			}
			set
			{
				if ((this._DepCity != value))
				{
					this._DepCity = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ArrCity", DbType="Int")]
		public System.Nullable<int> ArrCity
		{
			get
			{
				return this._ArrCity;
			}
			set
			{
				if ((this._ArrCity != value))
				{
					this._ArrCity = value;
				}
			}
		}
		
		/// <summary>
		/// Neither date needs a value, and no ordering between BegDate and EndDate is checked.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BegDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> BegDate
		{
			get
			{
				return this._BegDate;
			}
			set
			{
				if ((this._BegDate != value))
				{
					this._BegDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EndDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> EndDate
		{
			get
			{
				return this._EndDate;
			}
			set
			{
				if ((this._EndDate != value))
				{
					this._EndDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ready", DbType="VarChar(1)")]
		public System.Nullable<char> Ready
		{
			get
			{
				return this._Ready;
			}
			set
			{
				// Lifted comparison of Nullable<char>: null and any character count as different,
				// while two nulls count as equal.
				if ((this._Ready != value))
				{
					this._Ready = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WebPub", DbType="VarChar(1)")]
		public System.Nullable<char> WebPub
		{
			get
			{
				return this._WebPub;
			}
			set
			{
				if ((this._WebPub != value))
				{
					this._WebPub = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RefHotelTvRecId", DbType="Int")]
		public System.Nullable<int> RefHotelTvRecId
		{
			get
			{
				return this._RefHotelTvRecId;
			}
			set
			{
				if ((this._RefHotelTvRecId != value))
				{
					this._RefHotelTvRecId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RefRoomTvRecId", DbType="Int")]
		public System.Nullable<int> RefRoomTvRecId
		{
			get
			{
				return this._RefRoomTvRecId;
			}
			set
			{
				if ((this._RefRoomTvRecId != value))
				{
					this._RefRoomTvRecId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RefBoardTvRecId", DbType="Int")]
		public System.Nullable<int> RefBoardTvRecId
		{
			get
			{
				return this._RefBoardTvRecId;
			}
			set
			{
				if ((this._RefBoardTvRecId != value))
				{
					this._RefBoardTvRecId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PackTypeId", DbType="Int")]
		public System.Nullable<int> PackTypeId
		{
			get
			{
				return this._PackTypeId;
			}
			set
			{
				if ((this._PackTypeId != value))
				{
					this._PackTypeId = value;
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
		
		/// <summary>
		/// Declared NOT NULL, so it maps to a plain int rather than a nullable one.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HolpackResId", DbType="Int NOT NULL")]
		public int HolpackResId
		{
			get
			{
				return this._HolpackResId;
			}
			set
			{
				if ((this._HolpackResId != value))
				{
					this._HolpackResId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HolpackTvRecId1", DbType="Int NOT NULL")]
		public int HolpackTvRecId1
		{
			get
			{
				return this._HolpackTvRecId1;
			}
			set
			{
				if ((this._HolpackTvRecId1 != value))
				{
					this._HolpackTvRecId1 = value;
				}
			}
		}
		
		/// <summary>
		/// Unicode NVarChar(50) column held as a string; the length is not enforced in the setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HolpackName", DbType="NVarChar(50)")]
		public string HolpackName
		{
			get
			{
				return this._HolpackName;
			}
			set
			{
				if ((this._HolpackName != value))
				{
					this._HolpackName = value;
				}
			}
		}
		
		/// <summary>
		/// Binding goes by name, so this property's place at the end of the class, away from its
		/// field, does not change how it loads.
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
