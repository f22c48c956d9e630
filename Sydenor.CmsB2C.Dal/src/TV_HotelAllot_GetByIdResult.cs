/*
 * Holds one row of hotel allotment data as a plain LINQ to SQL result object. Each private field
 * backs one public property, and that property's Column attribute names the field and its SQL
 * type. The mapper fills the fields, and callers then read or overwrite them through the
 * properties. Nothing here touches the database, checks a value or links one field to another, so
 * the object is only as consistent as the row it came from.
 */
namespace Sydenor.CmsB2C.Dal {
    /// <summary>
    /// Fields left unset keep their defaults: 0 for each int, DateTime.MinValue for both allotment
    /// dates and null for the four audit values.
    /// </summary>
    public class TV_HotelAllot_GetByIdResult {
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
        /// The mapper needs this parameterless constructor so it can create the object first and
        /// fill its fields afterwards.
        /// </summary>
        public TV_HotelAllot_GetByIdResult() {
        }
        /// <summary>
        /// Storage names the private field, so LINQ to SQL writes _HotelAllotId directly while
        /// loading. The setter below runs only when code assigns the property.
        /// </summary>
        [System.Data.Linq.Mapping.Column(Storage="_HotelAllotId", DbType="Int NOT NULL")]
        public int HotelAllotId {
            get {
                return this._HotelAllotId;
            }
            set {
                // The inequality check only skips equal writes. No event or flag follows it, so
                // assigning 7 over 7 leaves the object as it was.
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
        /// AllotType is a bare int with no range check here, so any integer from the row or a
        /// caller is kept.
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
        /// AllotDateFrom and AllotDateTo are separate NOT NULL columns, and nothing here requires
        /// the start to fall before the end.
        /// </summary>
        [System.Data.Linq.Mapping.Column(Storage="_AllotDateFrom", DbType="DateTime NOT NULL")]
        public System.DateTime AllotDateFrom {
            get {
                return this._AllotDateFrom;
            }
            set {
                // DateTime inequality compares ticks only. A value with equal ticks but a
                // different Kind counts as equal, so the stored Kind is kept.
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
        /// FreeRoom has no floor, so a negative count from the row or a caller is stored unchanged.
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
        [System.Data.Linq.Mapping.Column(Storage="_CreateBy", DbType="Int")]
        public System.Nullable<int> CreateBy {
            get {
                return this._CreateBy;
            }
            set {
                // This is a lifted comparison on Nullable<int>. With CreateBy null, setting 5
                // makes 5 != null true and stores it, while null over null is skipped.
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
                // A stored date and null are never equal, so assigning null counts as a change and
                // clears the value.
                if ((this._UpdateDate != value)) {
                    this._UpdateDate = value;
                }
            }
        }
    }
}
