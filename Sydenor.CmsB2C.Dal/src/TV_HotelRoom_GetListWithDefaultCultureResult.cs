/*
 * Holds one hotel room row as LINQ to SQL reads it, with the same fourteen columns, types and
 * mappings as the two other HotelRoom result classes here. Each row is written directly into the
 * private fields named by the ColumnAttribute Storage values, and callers use the public
 * properties. Integer and date columns declared without NOT NULL become Nullable members, and the
 * string columns may also be null. There is no shared state and no required order of calls.
 */
namespace Sydenor.CmsB2C.Dal
{
    /// <summary>
    /// Declares only column mappings and no Table attribute, so instances are result rows that a
    /// DataContext does not track for changes.
    /// </summary>
    public class TV_HotelRoom_GetListWithDefaultCultureResult
    {
        private int _HotelRoomId;

        private int _HotelRoomTvRecId;

        /// <summary>
        /// Nullable because the column permits nulls; a row without a room id gives null here, so
        /// guard with HasValue before reading Value.
        /// </summary>
        private System.Nullable<int> _RoomTvRecId;

        private int _HotelTvRecId;

        /// <summary>
        /// VarChar(10) is a database type only; the setter stores longer strings unchanged.
        /// </summary>
        private string _HotelCode;

        private string _RoomCode;

        /// <summary>
        /// All four audit fields may be null, which is how a row without creation or update data
        /// appears here.
        /// </summary>
        private System.Nullable<System.DateTime> _CreateDate;

        private System.Nullable<int> _CreateBy;

        private System.Nullable<System.DateTime> _UpdateDate;

        private System.Nullable<int> _UpdateBy;

        /// <summary>
        /// NOT NULL Int, so every filled row has a value; a null in the column makes LINQ to SQL
        /// throw while reading.
        /// </summary>
        private int _HotelRoomResId;

        /// <summary>
        /// Maps its own nullable Int column, apart from _HotelRoomTvRecId; the two can hold
        /// different values, and only this one may be null.
        /// </summary>
        private System.Nullable<int> _HotelRoomTvRecId1;

        /// <summary>
        /// Unicode NVarChar(50) text, not length-checked by the property.
        /// </summary>
        private string _HotelRoomName;

        private System.Nullable<int> _CultureId;

        /// <summary>
        /// Does no work, so a new instance has 0 in the int fields and null in every Nullable and
        /// string field.
        /// </summary>
        public TV_HotelRoom_GetListWithDefaultCultureResult()
        {
        }

        /// <summary>
        /// No Name is set, so the property name decides the bound column and Storage must match
        /// _HotelRoomId; rename both together or neither.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelRoomId", DbType="Int NOT NULL")]
        public int HotelRoomId
        {
            get
            {
                return this._HotelRoomId;
            }
            set
            {
                if ((this._HotelRoomId != value))
                {
                    this._HotelRoomId = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelRoomTvRecId", DbType="Int NOT NULL")]
        public int HotelRoomTvRecId
        {
            get
            {
                return this._HotelRoomTvRecId;
            }
            set
            {
                if ((this._HotelRoomTvRecId != value))
                {
                    this._HotelRoomTvRecId = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RoomTvRecId", DbType="Int")]
        public System.Nullable<int> RoomTvRecId
        {
            get
            {
                return this._RoomTvRecId;
            }
            set
            {
                // Lifted != on Nullable<int>: writing 9 over null happens, while null over null
                // and 9 over 9 are skipped.
                if ((this._RoomTvRecId != value))
                {
                    this._RoomTvRecId = value;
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelCode", DbType="VarChar(10)")]
        public string HotelCode
        {
            get
            {
                return this._HotelCode;
            }
            set
            {
                // String != compares contents, so an equal string or null over null is not written
                // again.
                if ((this._HotelCode != value))
                {
                    this._HotelCode = value;
                }
            }
        }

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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreateDate", DbType="DateTime")]
        public System.Nullable<System.DateTime> CreateDate
        {
            get
            {
                return this._CreateDate;
            }
            set
            {
                // For Nullable<DateTime>, null equals null and skips the write, while null against
                // a date is unequal and writes.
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelRoomResId", DbType="Int NOT NULL")]
        public int HotelRoomResId
        {
            get
            {
                return this._HotelRoomResId;
            }
            set
            {
                if ((this._HotelRoomResId != value))
                {
                    this._HotelRoomResId = value;
                }
            }
        }

        /// <summary>
        /// Both the field and the property keep the trailing 1, which keeps this column's binding
        /// distinct from HotelRoomTvRecId.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelRoomTvRecId1", DbType="Int")]
        public System.Nullable<int> HotelRoomTvRecId1
        {
            get
            {
                return this._HotelRoomTvRecId1;
            }
            set
            {
                if ((this._HotelRoomTvRecId1 != value))
                {
                    this._HotelRoomTvRecId1 = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelRoomName", DbType="NVarChar(50)")]
        public string HotelRoomName
        {
            get
            {
                return this._HotelRoomName;
            }
            set
            {
                if ((this._HotelRoomName != value))
                {
                    this._HotelRoomName = value;
                }
            }
        }

        /// <summary>
        /// Null here means the row carries no culture, which stays distinct from an id of 0.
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
