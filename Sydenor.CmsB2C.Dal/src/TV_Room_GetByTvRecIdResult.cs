/*
 * Holds one row of the room query that filters by a TvRec id, with one property per column. LINQ
 * to SQL creates each instance with the public parameterless constructor and writes the columns
 * straight into the backing fields named in each Storage mapping. Each property returns its field
 * and assigns a new value only when it differs from the stored one. NOT NULL Int columns map to
 * int, and the nullable Int and DateTime columns map to Nullable types.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace Sydenor.CmsB2C.Dal
{
	public partial class TV_Room_GetByTvRecIdResult
	{
		
		/// <summary>
		/// Comes from an Int NOT NULL column, so it is always a number; an unread instance holds 0.
		/// </summary>
		private int _RoomId;
		
		private int _RoomTvRecId;
		
		private string _RoomCode;
		
		private string _RoomShortName;
		
		/// <summary>
		/// Room display number is a nullable Int here, not the SmallInt used by RoomAccom DispNo,
		/// so its range is the full int range.
		/// </summary>
		private System.Nullable<int> _RoomDispNo;
		
		private string _RoomDesc;
		
		private System.Nullable<System.DateTime> _CreateDate;
		
		private System.Nullable<int> _CreateBy;
		
		private System.Nullable<System.DateTime> _UpdateDate;
		
		private System.Nullable<int> _UpdateBy;
		
		private int _RoomResId;
		
		private System.Nullable<int> _RoomTvRecId1;
		
		private string _RoomName;
		
		private System.Nullable<int> _CultureId;
		
		/// <summary>
		/// The object is created empty; its field values come from the row that LINQ to SQL reads
		/// in afterwards.
		/// </summary>
		public TV_Room_GetByTvRecIdResult()
		{
		}
		
		/// <summary>
		/// Because Storage points at _RoomId, reading a row sets the field directly and skips the
		/// setter's comparison.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RoomId", DbType="Int NOT NULL")]
		public int RoomId
		{
			get
			{
				return this._RoomId;
			}
			set
			{
				// The value is assigned only when it differs, so writing the same id twice leaves
				// the field untouched.
				if ((this._RoomId != value))
				{
					this._RoomId = value;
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
		
		/// <summary>
		/// VarChar(10) is the column's declared size; nothing in this class enforces it on
		/// assignment.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RoomCode", DbType="VarChar(10)")]
		public string RoomCode
		{
			get
			{
				return this._RoomCode;
			}
			set
			{
				if ((this._RoomCode != value))
				{
					this._RoomCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RoomShortName", DbType="VarChar(15)")]
		public string RoomShortName
		{
			get
			{
				return this._RoomShortName;
			}
			set
			{
				if ((this._RoomShortName != value))
				{
					this._RoomShortName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RoomDispNo", DbType="Int")]
		public System.Nullable<int> RoomDispNo
		{
			get
			{
				return this._RoomDispNo;
			}
			set
			{
				if ((this._RoomDispNo != value))
				{
					this._RoomDispNo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RoomDesc", DbType="VarChar(50)")]
		public string RoomDesc
		{
			get
			{
				return this._RoomDesc;
			}
			set
			{
				if ((this._RoomDesc != value))
				{
					this._RoomDesc = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RoomResId", DbType="Int NOT NULL")]
		public int RoomResId
		{
			get
			{
				return this._RoomResId;
			}
			set
			{
				if ((this._RoomResId != value))
				{
					this._RoomResId = value;
				}
			}
		}
		
		/// <summary>
		/// Separate from RoomTvRecId: this is a nullable Int column, so a row can carry a number
		/// there while this one is null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RoomTvRecId1", DbType="Int")]
		public System.Nullable<int> RoomTvRecId1
		{
			get
			{
				return this._RoomTvRecId1;
			}
			set
			{
				if ((this._RoomTvRecId1 != value))
				{
					this._RoomTvRecId1 = value;
				}
			}
		}
		
		/// <summary>
		/// Only this name column is NVarChar and so holds Unicode text; the code, short name and
		/// description are VarChar.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RoomName", DbType="NVarChar(50)")]
		public string RoomName
		{
			get
			{
				return this._RoomName;
			}
			set
			{
				if ((this._RoomName != value))
				{
					this._RoomName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CultureId", DbType="Int")]
		public System.Nullable<int> CultureId
		{
			get
			{
				return this._CultureId;
			}
			set
			{
				// Comparison of Nullable<int> values: 3 versus null differs and is assigned, while
				// null versus null is equal and is skipped.
				if ((this._CultureId != value))
				{
					this._CultureId = value;
				}
			}
		}
	}
}
