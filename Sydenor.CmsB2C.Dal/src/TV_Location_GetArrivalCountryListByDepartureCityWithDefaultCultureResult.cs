/*
 * Holds one row of a location query result as plain mutable properties that LINQ to SQL fills by
 * matching result columns to property names. Each property carries a ColumnAttribute whose Storage
 * names the private field the materializer writes directly, so loaded rows never pass through the
 * setters. The nineteen columns mix non-nullable ints, nullable ints and dates, and length-bounded
 * strings, and each C# type follows the DbType text on its attribute. There is no shared state, no
 * required call order and no change notification, so an instance is a value bag that callers read
 * once the query has produced it.
 */
namespace Sydenor.CmsB2C.Dal
{
    /// <summary>
    /// Has no Table attribute and no primary-key column, so it is not an entity mapping, and
    /// instances only receive result columns.
    /// </summary>
    public class TV_Location_GetArrivalCountryListByDepartureCityWithDefaultCultureResult
    {
        /// <summary>
        /// Fields keep their CLR defaults until a row is loaded or a setter runs: 0 for int and
        /// null for nullable and string. A NOT NULL int that was never filled therefore reads as 0
        /// rather than as missing.
        /// </summary>
        private int _LocationId;
        private int _LocationTvRecId;
        /// <summary>
        /// Nullable because the mapped column is declared "Int" without NOT NULL, and null here
        /// stands for SQL NULL in that column.
        /// </summary>
        private System.Nullable<int> _ParentLocationId;
        /// <summary>
        /// Declared VarChar(10), but no setter checks length, so a longer string assigned in code
        /// is kept as it is.
        /// </summary>
        private string _LocationCode;
        private System.Nullable<int> _LocationTypeId;
        private System.Nullable<int> _LocationVillageId;
        private System.Nullable<int> _LocationTownId;
        private System.Nullable<int> _LocationCityId;
        private System.Nullable<int> _LocationCountryId;
        private System.Nullable<System.DateTime> _CreateDate;
        private System.Nullable<int> _CreateBy;
        private System.Nullable<System.DateTime> _UpdateDate;
        private System.Nullable<int> _UpdateBy;
        private string _Continent;
        private int _LocationResId;
        /// <summary>
        /// Separate column from _LocationTvRecId. This class keeps the two values independent and
        /// never copies one into the other.
        /// </summary>
        private int _LocationTvRecId1;
        private string _LocationName;
        private int _CultureId;
        private string _ContinentName;
        /// <summary>
        /// The public parameterless constructor lets LINQ to SQL create an instance before it
        /// writes each column into its Storage field. Materialization needs it, so it must stay if
        /// other constructors are added.
        /// </summary>
        public TV_Location_GetArrivalCountryListByDepartureCityWithDefaultCultureResult()
        {
        }
        /// <summary>
        /// No Name is given, so the property name LocationId is the column name that gets matched.
        /// Storage refers to the field by its string name, so renaming _LocationId without updating
        /// Storage breaks the mapping only at run time.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LocationId", DbType="Int NOT NULL")]
        public int LocationId
        {
            get
            {
                return this._LocationId;
            }
            set
            {
                // The comparison only skips a redundant write, and neither branch does anything
                // else. For example, with the field at 7, assigning 7 changes nothing and
                // assigning 8 stores 8.
                if ((this._LocationId != value))
                {
                    this._LocationId = value;
                }
            }
        }
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LocationTvRecId", DbType="Int NOT NULL")]
        public int LocationTvRecId
        {
            get
            {
                return this._LocationTvRecId;
            }
            set
            {
                if ((this._LocationTvRecId != value))
                {
                    this._LocationTvRecId = value;
                }
            }
        }
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParentLocationId", DbType="Int")]
        public System.Nullable<int> ParentLocationId
        {
            get
            {
                return this._ParentLocationId;
            }
            set
            {
                // The lifted nullable comparison treats null and null as equal, so that write is
                // skipped. It treats 5 and null as different, so assigning null over 5 stores
                // null.
                if ((this._ParentLocationId != value))
                {
                    this._ParentLocationId = value;
                }
            }
        }
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LocationCode", DbType="VarChar(10)")]
        public string LocationCode
        {
            get
            {
                return this._LocationCode;
            }
            set
            {
                // String != compares characters, not references. Assigning a different string
                // object with the same text keeps the stored reference.
                if ((this._LocationCode != value))
                {
                    this._LocationCode = value;
                }
            }
        }
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LocationTypeId", DbType="Int")]
        public System.Nullable<int> LocationTypeId
        {
            get
            {
                return this._LocationTypeId;
            }
            set
            {
                if ((this._LocationTypeId != value))
                {
                    this._LocationTypeId = value;
                }
            }
        }
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LocationVillageId", DbType="Int")]
        public System.Nullable<int> LocationVillageId
        {
            get
            {
                return this._LocationVillageId;
            }
            set
            {
                if ((this._LocationVillageId != value))
                {
                    this._LocationVillageId = value;
                }
            }
        }
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LocationTownId", DbType="Int")]
        public System.Nullable<int> LocationTownId
        {
            get
            {
                return this._LocationTownId;
            }
            set
            {
                if ((this._LocationTownId != value))
                {
                    this._LocationTownId = value;
                }
            }
        }
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LocationCityId", DbType="Int")]
        public System.Nullable<int> LocationCityId
        {
            get
            {
                return this._LocationCityId;
            }
            set
            {
                if ((this._LocationCityId != value))
                {
                    this._LocationCityId = value;
                }
            }
        }
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LocationCountryId", DbType="Int")]
        public System.Nullable<int> LocationCountryId
        {
            get
            {
                return this._LocationCountryId;
            }
            set
            {
                if ((this._LocationCountryId != value))
                {
                    this._LocationCountryId = value;
                }
            }
        }
        /// <summary>
        /// Maps SQL DateTime to a nullable DateTime. The value is passed through unchanged, and
        /// this class applies no time-zone or Kind adjustment.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreateDate", DbType="DateTime")]
        public System.Nullable<System.DateTime> CreateDate
        {
            get
            {
                return this._CreateDate;
            }
            set
            {
                // Two equal timestamps skip the write, while a timestamp against null counts as a
                // change.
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
        /// Continent and ContinentName are separate NVarChar(60) columns, and neither is derived
        /// from the other here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Continent", DbType="NVarChar(60)")]
        public string Continent
        {
            get
            {
                return this._Continent;
            }
            set
            {
                if ((this._Continent != value))
                {
                    this._Continent = value;
                }
            }
        }
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LocationResId", DbType="Int NOT NULL")]
        public int LocationResId
        {
            get
            {
                return this._LocationResId;
            }
            set
            {
                if ((this._LocationResId != value))
                {
                    this._LocationResId = value;
                }
            }
        }
        /// <summary>
        /// NOT NULL int, so it is never null on this object, and it reads 0 before a row fills it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LocationTvRecId1", DbType="Int NOT NULL")]
        public int LocationTvRecId1
        {
            get
            {
                return this._LocationTvRecId1;
            }
            set
            {
                if ((this._LocationTvRecId1 != value))
                {
                    this._LocationTvRecId1 = value;
                }
            }
        }
        /// <summary>
        /// NVarChar(50) holds Unicode text. Like LocationCode, its length limit lives only in the
        /// attribute and is not enforced by the setter.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LocationName", DbType="NVarChar(50)")]
        public string LocationName
        {
            get
            {
                return this._LocationName;
            }
            set
            {
                if ((this._LocationName != value))
                {
                    this._LocationName = value;
                }
            }
        }
        /// <summary>
        /// CultureId is a NOT NULL int, so every loaded row carries a value for it, and an unfilled
        /// instance shows 0.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CultureId", DbType="Int NOT NULL")]
        public int CultureId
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
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContinentName", DbType="NVarChar(60)")]
        public string ContinentName
        {
            get
            {
                return this._ContinentName;
            }
            set
            {
                if ((this._ContinentName != value))
                {
                    this._ContinentName = value;
                }
            }
        }
    }
}
