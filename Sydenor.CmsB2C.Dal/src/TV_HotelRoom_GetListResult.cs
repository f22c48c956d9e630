/*
 * Holds one hotel room row read through LINQ to SQL, with the same fourteen columns, types and
 * mappings as the GetByTvRecId result class above. LINQ to SQL writes each row straight into the
 * private fields named by the Storage values, while other code reads and writes through the
 * properties. Columns without NOT NULL become Nullable or string members and may be null in any
 * row. No member depends on another, and there is no call order to keep.
 */
namespace Sydenor.CmsB2C.Dal
{
    /// <summary>
    /// Has ColumnAttribute mappings only and no Table attribute, so objects of this type are result
    /// rows and not tracked table entities.
    /// </summary>
    public class TV_HotelRoom_GetListResult
    {
        private int _HotelRoomId;

        private int _HotelRoomTvRecId;

        /// <summary>
        /// Nullable since the Int column allows nulls; check HasValue before reading Value, or
        /// reading will throw for a row without a room id.
        /// </summary>
        private System.Nullable<int> _RoomTvRecId;

        private int _HotelTvRecId;

        /// <summary>
        /// Both code columns are VarChar(10), but nothing here enforces the length; a longer string
        /// set in code is held unchanged.
        /// </summary>
        private string _HotelCode;

        private string _RoomCode;

        /// <summary>
        /// Audit fields are nullable and stay null when the row has no creation or update data.
        /// </summary>
        private System.Nullable<System.DateTime> _CreateDate;

        private System.Nullable<int> _CreateBy;

        private System.Nullable<System.DateTime> _UpdateDate;

        private System.Nullable<int> _UpdateBy;

        /// <summary>
        /// A NOT NULL Int, so a filled row always has a number here; a null in the column makes
        /// reading throw.
        /// </summary>
        private int _HotelRoomResId;

        /// <summary>
        /// Kept apart from _HotelRoomTvRecId: this maps its own nullable column, so the two may
        /// differ and only this one can be null.
        /// </summary>
        private System.Nullable<int> _HotelRoomTvRecId1;

        /// <summary>
        /// NVarChar(50) is Unicode text; the property does not cut or check its length.
        /// </summary>
        private string _HotelRoomName;

        private System.Nullable<int> _CultureId;

        /// <summary>
        /// Sets nothing, so ints start at 0 and all Nullable and string fields at null.
        /// </summary>
        public TV_HotelRoom_GetListResult()
        {
        }

        /// <summary>
        /// No Name is given, so the column binds by property name, while Storage must name
        /// _HotelRoomId exactly; both must change together.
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
                // Nullable != is lifted: 5 over null writes, null over null does not, and 5 over 5
                // does not.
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
                // Compares string contents, so an equal string from another source, or null over
                // null, is not written.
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
                // Two null dates compare equal and skip the write; null against any date is
                // unequal and is written.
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
        /// The trailing 1 in both Storage and property name keeps this column's binding separate
        /// from HotelRoomTvRecId.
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
        /// A row without a culture yields null, not 0, so callers can tell a missing culture from
        /// an id of 0.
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
