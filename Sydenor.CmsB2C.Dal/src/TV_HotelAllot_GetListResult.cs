/*
 * Carries one row of hotel allotment columns. The columns, types and field-to-property mapping
 * match the by-id allotment row type, but it is a separate class, so a row of one cannot be
 * assigned where the other is expected. LINQ to SQL fills the private fields named in each Column
 * attribute, and callers read or replace values through the properties. There is no validation, no
 * change tracking and no rule tying fields together.
 */
namespace Sydenor.CmsB2C.Dal {
    /// <summary>
    /// A fresh instance holds 0 in every int, DateTime.MinValue in both dates and null in the
    /// nullable audit fields until a row or caller sets them.
    /// </summary>
    public class TV_HotelAllot_GetListResult {
        private int _HotelAllotId;
        private int _MarketTvRecId;
        private int _HotelTvRecId;
        private int _AllotType;
        private int _RoomTvRecId;
        private int _BaseRoomTvRecId;
        private System.DateTime _AllotDateFrom;
        private System.DateTime _AllotDateTo;
        private int _FreeRoom;
        private System.Nullable<int> _CreateBy;
        private System.Nullable<System.DateTime> _CreateDate;
        private System.Nullable<int> _UpdateBy;
        private System.Nullable<System.DateTime> _UpdateDate;
        /// <summary>
        /// An empty parameterless constructor gives the mapper a way to build the object before it
        /// assigns any column.
        /// </summary>
        public TV_HotelAllot_GetListResult() {
        }
        /// <summary>
        /// Because Storage points at _HotelAllotId, loading bypasses this property. Only code that
        /// calls the setter reaches the comparison below.
        /// </summary>
        [System.Data.Linq.Mapping.Column(Storage="_HotelAllotId", DbType="Int NOT NULL")]
        public int HotelAllotId {
            get {
                return this._HotelAllotId;
            }
            set {
                // The guard only avoids rewriting an equal value, since nothing else happens on
                // assignment. Setting 12 over 12 changes nothing.
                if ((this._HotelAllotId != value)) {
                    this._HotelAllotId = value;
                }
            }
        }
        [System.Data.Linq.Mapping.Column(Storage="_MarketTvRecId", DbType="Int NOT NULL")]
        public int MarketTvRecId {
            get {
                return this._MarketTvRecId;
            }
            set {
                if ((this._MarketTvRecId != value)) {
                    this._MarketTvRecId = value;
                }
            }
        }
        [System.Data.Linq.Mapping.Column(Storage="_HotelTvRecId", DbType="Int NOT NULL")]
        public int HotelTvRecId {
            get {
                return this._HotelTvRecId;
            }
            set {
                if ((this._HotelTvRecId != value)) {
                    this._HotelTvRecId = value;
                }
            }
        }
        /// <summary>
        /// No set of allowed AllotType values is enforced, so any integer passes through.
        /// </summary>
        [System.Data.Linq.Mapping.Column(Storage="_AllotType", DbType="Int NOT NULL")]
        public int AllotType {
            get {
                return this._AllotType;
            }
            set {
                if ((this._AllotType != value)) {
                    this._AllotType = value;
                }
            }
        }
        [System.Data.Linq.Mapping.Column(Storage="_RoomTvRecId", DbType="Int NOT NULL")]
        public int RoomTvRecId {
            get {
                return this._RoomTvRecId;
            }
            set {
                if ((this._RoomTvRecId != value)) {
                    this._RoomTvRecId = value;
                }
            }
        }
        [System.Data.Linq.Mapping.Column(Storage="_BaseRoomTvRecId", DbType="Int NOT NULL")]
        public int BaseRoomTvRecId {
            get {
                return this._BaseRoomTvRecId;
            }
            set {
                if ((this._BaseRoomTvRecId != value)) {
                    this._BaseRoomTvRecId = value;
                }
            }
        }
        /// <summary>
        /// The two date columns are independent. A row whose AllotDateTo is earlier than
        /// AllotDateFrom loads without complaint.
        /// </summary>
        [System.Data.Linq.Mapping.Column(Storage="_AllotDateFrom", DbType="DateTime NOT NULL")]
        public System.DateTime AllotDateFrom {
            get {
                return this._AllotDateFrom;
            }
            set {
                // DateTime != looks at ticks and ignores Kind. A Utc value equal in ticks to a
                // stored Local one is treated as the same, and the stored Kind stays.
                if ((this._AllotDateFrom != value)) {
                    this._AllotDateFrom = value;
                }
            }
        }
        [System.Data.Linq.Mapping.Column(Storage="_AllotDateTo", DbType="DateTime NOT NULL")]
        public System.DateTime AllotDateTo {
            get {
                return this._AllotDateTo;
            }
            set {
                if ((this._AllotDateTo != value)) {
                    this._AllotDateTo = value;
                }
            }
        }
        /// <summary>
        /// FreeRoom is kept exactly as given, including zero or negative numbers.
        /// </summary>
        [System.Data.Linq.Mapping.Column(Storage="_FreeRoom", DbType="Int NOT NULL")]
        public int FreeRoom {
            get {
                return this._FreeRoom;
            }
            set {
                if ((this._FreeRoom != value)) {
                    this._FreeRoom = value;
                }
            }
        }
        /// <summary>
        /// The audit columns lack NOT NULL, so they map to Nullable types, and a NULL in the row
        /// becomes null rather than 0.
        /// </summary>
        [System.Data.Linq.Mapping.Column(Storage="_CreateBy", DbType="Int")]
        public System.Nullable<int> CreateBy {
            get {
                return this._CreateBy;
            }
            set {
                // Nullable comparison is lifted. Null to 3 compares as unequal and is stored,
                // while 3 to 3 or null to null is skipped.
                if ((this._CreateBy != value)) {
                    this._CreateBy = value;
                }
            }
        }
        [System.Data.Linq.Mapping.Column(Storage="_CreateDate", DbType="DateTime")]
        public System.Nullable<System.DateTime> CreateDate {
            get {
                return this._CreateDate;
            }
            set {
                if ((this._CreateDate != value)) {
                    this._CreateDate = value;
                }
            }
        }
        [System.Data.Linq.Mapping.Column(Storage="_UpdateBy", DbType="Int")]
        public System.Nullable<int> UpdateBy {
            get {
                return this._UpdateBy;
            }
            set {
                if ((this._UpdateBy != value)) {
                    this._UpdateBy = value;
                }
            }
        }
        [System.Data.Linq.Mapping.Column(Storage="_UpdateDate", DbType="DateTime")]
        public System.Nullable<System.DateTime> UpdateDate {
            get {
                return this._UpdateDate;
            }
            set {
                // Replacing a stored date with null is unequal under the lifted comparison, so the
                // date is cleared.
                if ((this._UpdateDate != value)) {
                    this._UpdateDate = value;
                }
            }
        }
    }
}
