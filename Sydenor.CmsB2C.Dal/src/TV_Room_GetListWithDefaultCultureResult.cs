/*
 * Holds one row of the room list query that is named for a default culture, one property per
 * result column. LINQ to SQL builds each object with the parameterless constructor and then stores
 * every column in the field that its Storage setting names. Getters return those fields, and
 * setters replace a field only when the new value differs from the current one. Its columns are
 * the same as the other two room result types in this namespace, so code can read the same set of
 * room fields from any of them.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace Sydenor.CmsB2C.Dal
{
	public partial class TV_Room_GetListWithDefaultCultureResult
	{
		
		/// <summary>
		/// Int NOT NULL column, so RoomId is a plain int and reads 0 until a row is loaded.
		/// </summary>
		private int _RoomId;
		
		private int _RoomTvRecId;
		
		private string _RoomCode;
		
		private string _RoomShortName;
		
		/// <summary>
		/// Display number as a nullable Int; its values span the int range, and null is allowed.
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
		/// LINQ to SQL calls this empty constructor once for each row in the result before it sets
		/// the columns.
		/// </summary>
		public TV_Room_GetListWithDefaultCultureResult()
		{
		}
		
		/// <summary>
		/// Storage names _RoomId, so loading a row assigns the field directly and does not run the
		/// setter.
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
				// The field changes only when the id differs; assigning the same number leaves it
				// alone.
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
		/// VarChar(10) is only the column's declared type; the setter accepts a string of any
		/// length.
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
		
		/// <summary>
		/// The description column is VarChar(50), which is non-Unicode, unlike the NVarChar
		/// RoomName.
		/// </summary>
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
		/// This nullable Int is a separate column from the NOT NULL RoomTvRecId, so it can be null
		/// while that one has a value.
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
		/// NVarChar(50) keeps Unicode text, so room names in any script fit without conversion to a
		/// code page.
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
				// For the nullable CultureId, setting null over 1 counts as a change and clears
				// the field, and setting 1 over 1 does nothing.
				if ((this._CultureId != value))
				{
					this._CultureId = value;
				}
			}
		}
	}
}
