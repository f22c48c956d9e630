/*
 * Represents one row of a location list query result, filled by LINQ to SQL matching each result
 * column to the property of the same name. The ColumnAttribute Storage on every property names the
 * private field written during loading, so rows are populated without calling the setters. The
 * nineteen columns are identical in name and type to those of
 * TV_Location_GetArrivalCountryListWithDefaultCultureResult: non-nullable ints for NOT NULL
 * columns, nullable ints and dates for the rest, and strings whose length limits appear only in
 * the attributes. No state is shared and no call order is required, so each instance stands alone
 * once materialized.
 */
namespace Sydenor.CmsB2C.Dal
{
    /// <summary>
    /// Lacks a Table attribute and any key column, so it works as a result shape and is not a
    /// mapped entity.
    /// </summary>
    public class TV_Location_GetArrivalListWithDefaultCultureResult
    {
        /// <summary>
        /// ints default to 0 and nullable or string fields to null until a row is loaded or a
        /// setter runs.
        /// </summary>
        private int _LocationId;
        private int _LocationTvRecId;
        /// <summary>
        /// Nullable because the column DbType is plain "Int", where null stands for SQL NULL.
        /// </summary>
        private System.Nullable<int> _ParentLocationId;
        /// <summary>
        /// VarChar(10) on the attribute, with no length check in the setter, so longer strings
        /// assigned in code are kept.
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
        /// Separate column from _LocationTvRecId, and the class keeps their values independent.
        /// </summary>
        private int _LocationTvRecId1;
        private string _LocationName;
        private int _CultureId;
        private string _ContinentName;
        /// <summary>
        /// The parameterless constructor lets LINQ to SQL instantiate the row before writing the
        /// Storage fields, and materialization depends on it.
        /// </summary>
        public TV_Location_GetArrivalListWithDefaultCultureResult()
        {
        }
        /// <summary>
        /// The column name matched is the property name, since no Name is set. Renaming _LocationId
        /// means updating the Storage string too, or the mapping fails at run time.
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
                // The guard only avoids rewriting an equal value, and nothing else runs either
                // way. With 9 stored, setting 9 does nothing and setting 10 stores 10.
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
                // Lifted nullable inequality: null against null is equal and skipped, and 6
                // against null differs, so null replaces 6.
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
                // String != compares text, so an equal string from another instance leaves the old
                // reference in place.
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
        /// SQL DateTime maps to a nullable DateTime and is stored unchanged, with no time-zone or
        /// Kind handling here.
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
                // Identical timestamps skip the write, and null against any date counts as a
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
        /// Continent and ContinentName are independent NVarChar(60) columns, and this class derives
        /// neither from the other.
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
        /// NOT NULL int, so it is never null on the object and reads 0 before loading.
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
        /// NVarChar(50) Unicode text, with the limit stated only in the attribute.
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
        /// Non-nullable, so each loaded row carries a CultureId value.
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
