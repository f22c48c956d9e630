/*
 * Holds one row that joins hotel board link columns with a name column and a CultureId column, as
 * a LINQ to SQL result object. Each private field is filled through the Storage name in its
 * property's Column attribute, and callers use the properties afterwards. The row carries two
 * differently mapped hotel board rec id columns, two short code strings and nullable audit
 * columns. No member queries, validates or cross-checks the values, so any link between the
 * columns exists only in the loaded data.
 */
namespace Sydenor.CmsB2C.Dal {
    /// <summary>
    /// Unset fields default to 0 for ints, null for nullable ints and dates, and null for all three
    /// strings. That includes HotelBoardName, even though its column is declared non-null.
    /// </summary>
    public class TV_HotelBoard_GetByIdResult {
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
        /// The parameterless constructor lets the mapper create the instance before it fills any
        /// field.
        /// </summary>
        public TV_HotelBoard_GetByIdResult() {
        }
        /// <summary>
        /// LINQ to SQL writes the field named in Storage while loading, so this setter is reached
        /// only by code that assigns HotelBoardId.
        /// </summary>
        [System.Data.Linq.Mapping.Column(Storage="_HotelBoardId", DbType="Int NOT NULL")]
        public int HotelBoardId {
            get {
                return this._HotelBoardId;
            }
            set {
                // The check just skips an equal write. No notification follows, so assigning 4
                // over 4 changes nothing.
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
        /// BoardTvRecId and HotelTvRecId are nullable, unlike HotelBoardTvRecId, so a row may load
        /// with either one null.
        /// </summary>
        [System.Data.Linq.Mapping.Column(Storage="_BoardTvRecId", DbType="Int")]
        public System.Nullable<int> BoardTvRecId {
            get {
                return this._BoardTvRecId;
            }
            set {
                // Nullable != is lifted. Null to 9 is unequal and stored, while null over null is
                // skipped.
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
        /// VarChar(10) is only mapping metadata. The setter does not cut or reject a longer string,
        /// so it stays in memory as given.
        /// </summary>
        [System.Data.Linq.Mapping.Column(Storage="_HotelCode", DbType="VarChar(10)")]
        public string HotelCode {
            get {
                return this._HotelCode;
            }
            set {
                // String != compares characters ordinally, not references. A new "AB" instance
                // over a stored "AB" counts as equal and is not assigned.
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
        /// HotelBoardResId is its own NOT NULL int column, mapped independently of HotelBoardId.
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
        /// HotelBoardTvRecId1 has its own field and column. Nothing here keeps it equal to
        /// HotelBoardTvRecId, so the two can differ.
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
        /// CanBeNull=false tells the mapper the column is non-null, but the setter still accepts
        /// null from code.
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
        /// CultureId is a plain int with no range or lookup check.
        /// </summary>
        [System.Data.Linq.Mapping.Column(Storage="_CultureId", DbType="Int NOT NULL")]
        public int CultureId {
            get {
                return this._CultureId;
            }
            set {
                // Last setter: like the others, it stores a new value and ignores an equal one.
                if ((this._CultureId != value)) {
                    this._CultureId = value;
                }
            }
        }
    }
}
