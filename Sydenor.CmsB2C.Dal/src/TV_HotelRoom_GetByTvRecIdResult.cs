/*
 * Carries one hotel room row as LINQ to SQL reads it: fourteen columns, each stored in a private
 * field and exposed through a public property. The row combines keys and codes, audit columns and
 * a localized name with its culture id. LINQ to SQL fills the fields directly through each
 * ColumnAttribute's Storage name, and the setters run only when other code assigns a property.
 * Columns declared without NOT NULL map to Nullable types, so callers must check HasValue before
 * using their values. Members share no state and need no call order.
 */
namespace Sydenor.CmsB2C.Dal
{
    /// <summary>
    /// Only column mappings are declared and no Table attribute, so instances are result rows and
    /// are not tracked by a DataContext for updates.
    /// </summary>
    public class TV_HotelRoom_GetByTvRecIdResult
    {
        private int _HotelRoomId;

        private int _HotelRoomTvRecId;

        /// <summary>
        /// Nullable because the column is plain Int without NOT NULL; a row may carry no room id at
        /// all, so read Value only after HasValue.
        /// </summary>
        private System.Nullable<int> _RoomTvRecId;

        private int _HotelTvRecId;

        /// <summary>
        /// VarChar(10) is not enforced here: a longer string set in code is stored as given, and
        /// only a database write would meet the limit.
        /// </summary>
        private string _HotelCode;

        private string _RoomCode;

        /// <summary>
        /// The audit columns are all nullable, so a row with no creation or update data yields null
        /// rather than DateTime.MinValue or 0.
        /// </summary>
        private System.Nullable<System.DateTime> _CreateDate;

        private System.Nullable<int> _CreateBy;

        private System.Nullable<System.DateTime> _UpdateDate;

        private System.Nullable<int> _UpdateBy;

        /// <summary>
        /// NOT NULL, so this int is always present in a filled row; a null in the column makes
        /// reading throw.
        /// </summary>
        private int _HotelRoomResId;

        /// <summary>
        /// A separate nullable Int column from HotelRoomTvRecId; the two are stored independently
        /// and need not hold the same value, and this one can be null.
        /// </summary>
        private System.Nullable<int> _HotelRoomTvRecId1;

        /// <summary>
        /// NVarChar(50) holds Unicode text, unlike the VarChar code columns; the setter adds no
        /// length check.
        /// </summary>
        private string _HotelRoomName;

        private System.Nullable<int> _CultureId;

        /// <summary>
        /// Leaves defaults: 0 for the int fields, null for every Nullable and string field.
        /// </summary>
        public TV_HotelRoom_GetByTvRecIdResult()
        {
        }

        /// <summary>
        /// With no Name set, the column binds by the property name, and Storage must match
        /// _HotelRoomId exactly; renaming either breaks filling.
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
                // Lifted != on Nullable<int>: null != 7 is true and is written, while null != null
                // is false, so setting null over null is skipped.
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
                // String != compares contents, so an equal string in another instance or null over
                // null does not write.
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
                // Nullable DateTime comparison: two nulls are equal, and a null compared with any
                // date is unequal, so the write happens.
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
        /// Storage and property both carry the trailing 1, so this column binds separately from the
        /// one mapped to HotelRoomTvRecId.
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
        /// Nullable Int: a row with no culture gives null here rather than 0, so 0 and missing stay
        /// distinguishable.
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
