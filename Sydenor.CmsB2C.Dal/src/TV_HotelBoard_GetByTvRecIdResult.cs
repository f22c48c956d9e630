/*
 * Represents one row of hotel board data with the same columns and mapping as the other hotel
 * board row types, but as a separate class. LINQ to SQL fills each private field through the
 * Storage name on its property, and callers then read or replace values through the properties.
 * Alongside the board link columns and nullable audit columns, the row carries a name column, a
 * CultureId column and a second rec id column, HotelBoardTvRecId1. No member here validates the
 * values or relates one to another.
 */
namespace Sydenor.CmsB2C.Dal {
    /// <summary>
    /// Until a row or caller sets them, ints read 0, the nullable ints and dates read null, and the
    /// three strings read null, HotelBoardName included.
    /// </summary>
    public class TV_HotelBoard_GetByTvRecIdResult {
        private int _HotelBoardId;
        private int _HotelBoardTvRecId;
        private System.Nullable<int> _BoardTvRecId;
        private System.Nullable<int> _HotelTvRecId;
        private string _HotelCode;
        private string _BoardCode;
        private System.Nullable<int> _CreateBy;
        private System.Nullable<System.DateTime> _CreateDate;
        private System.Nullable<int> _UpdateBy;
        private System.Nullable<System.DateTime> _UpdateDate;
        private int _HotelBoardResId;
        private int _HotelBoardTvRecId1;
        private string _HotelBoardName;
        private int _CultureId;
        /// <summary>
        /// The mapper builds the row through this parameterless constructor and assigns the fields
        /// afterwards.
        /// </summary>
        public TV_HotelBoard_GetByTvRecIdResult() {
        }
        /// <summary>
        /// With Storage naming _HotelBoardId, loading skips the setter, so the setter's check
        /// applies only to assignments made in code.
        /// </summary>
        [System.Data.Linq.Mapping.Column(Storage="_HotelBoardId", DbType="Int NOT NULL")]
        public int HotelBoardId {
            get {
                return this._HotelBoardId;
            }
            set {
                // Equal values are simply not rewritten, and nothing else reacts. Setting 2 over 2
                // leaves the instance unchanged.
                if ((this._HotelBoardId != value)) {
                    this._HotelBoardId = value;
                }
            }
        }
        [System.Data.Linq.Mapping.Column(Storage="_HotelBoardTvRecId", DbType="Int NOT NULL")]
        public int HotelBoardTvRecId {
            get {
                return this._HotelBoardTvRecId;
            }
            set {
                if ((this._HotelBoardTvRecId != value)) {
                    this._HotelBoardTvRecId = value;
                }
            }
        }
        /// <summary>
        /// Both link ids here are nullable, so a loaded row can lack either one while
        /// HotelBoardTvRecId still holds a value.
        /// </summary>
        [System.Data.Linq.Mapping.Column(Storage="_BoardTvRecId", DbType="Int")]
        public System.Nullable<int> BoardTvRecId {
            get {
                return this._BoardTvRecId;
            }
            set {
                // Lifted comparison: a stored null against 6 is unequal, so 6 is stored, while a
                // null assigned over null is ignored.
                if ((this._BoardTvRecId != value)) {
                    this._BoardTvRecId = value;
                }
            }
        }
        [System.Data.Linq.Mapping.Column(Storage="_HotelTvRecId", DbType="Int")]
        public System.Nullable<int> HotelTvRecId {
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
        /// The VarChar(10) width is not enforced in this class. A string of any length, or null,
        /// can be assigned.
        /// </summary>
        [System.Data.Linq.Mapping.Column(Storage="_HotelCode", DbType="VarChar(10)")]
        public string HotelCode {
            get {
                return this._HotelCode;
            }
            set {
                // String inequality is by content, so assigning an equal string held in a
                // different instance skips the write.
                if ((this._HotelCode != value)) {
                    this._HotelCode = value;
                }
            }
        }
        [System.Data.Linq.Mapping.Column(Storage="_BoardCode", DbType="VarChar(10)")]
        public string BoardCode {
            get {
                return this._BoardCode;
            }
            set {
                if ((this._BoardCode != value)) {
                    this._BoardCode = value;
                }
            }
        }
        [System.Data.Linq.Mapping.Column(Storage="_CreateBy", DbType="Int")]
        public System.Nullable<int> CreateBy {
            get {
                return this._CreateBy;
            }
            set {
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
                if ((this._UpdateDate != value)) {
                    this._UpdateDate = value;
                }
            }
        }
        /// <summary>
        /// HotelBoardResId maps a separate NOT NULL column of its own.
        /// </summary>
        [System.Data.Linq.Mapping.Column(Storage="_HotelBoardResId", DbType="Int NOT NULL")]
        public int HotelBoardResId {
            get {
                return this._HotelBoardResId;
            }
            set {
                if ((this._HotelBoardResId != value)) {
                    this._HotelBoardResId = value;
                }
            }
        }
        /// <summary>
        /// HotelBoardTvRecId1 is stored apart from HotelBoardTvRecId. Neither property reads or
        /// updates the other.
        /// </summary>
        [System.Data.Linq.Mapping.Column(Storage="_HotelBoardTvRecId1", DbType="Int NOT NULL")]
        public int HotelBoardTvRecId1 {
            get {
                return this._HotelBoardTvRecId1;
            }
            set {
                if ((this._HotelBoardTvRecId1 != value)) {
                    this._HotelBoardTvRecId1 = value;
                }
            }
        }
        /// <summary>
        /// The non-null rule lives only in the attribute. Assigning null through this property
        /// still succeeds.
        /// </summary>
        [System.Data.Linq.Mapping.Column(Storage="_HotelBoardName", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
        public string HotelBoardName {
            get {
                return this._HotelBoardName;
            }
            set {
                if ((this._HotelBoardName != value)) {
                    this._HotelBoardName = value;
                }
            }
        }
        /// <summary>
        /// Any integer is kept as CultureId, because no valid set is checked here.
        /// </summary>
        [System.Data.Linq.Mapping.Column(Storage="_CultureId", DbType="Int NOT NULL")]
        public int CultureId {
            get {
                return this._CultureId;
            }
            set {
                // The comparison on this last property follows the same rule as the others: write
                // on change, skip on equal.
                if ((this._CultureId != value)) {
                    this._CultureId = value;
                }
            }
        }
    }
}
