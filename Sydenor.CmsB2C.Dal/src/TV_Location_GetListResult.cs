/*
 * Holds one result row that puts a location's own columns (its ids, parent and village, town, city
 * and country ids, code, type, audit dates and users, continent) beside name, culture and
 * continent-name columns, as nineteen private fields each exposed by one property. Every property
 * reads and writes only its own field, so the members share no state and can be set in any order.
 * Each ColumnAttribute names that field as Storage, so when LINQ to SQL fills an instance it
 * writes the fields directly, while code calling the setters goes through their equality checks.
 * Columns marked NOT NULL use int, the others Nullable<int>, Nullable<DateTime> or string.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace Sydenor.CmsB2C.Dal
{
    public class TV_Location_GetListResult
    {

        /// <summary>
        /// The five int fields (LocationId, LocationTvRecId, LocationResId, LocationTvRecId1,
        /// CultureId) start at 0 after construction, so an object that was never filled reads as id
        /// 0, not as missing.
        /// </summary>
        private int _LocationId;

        private int _LocationTvRecId;

        /// <summary>
        /// Null here stands for a ParentLocationId column with no value; HasValue tells that apart
        /// from a parent id of 0.
        /// </summary>
        private System.Nullable<int> _ParentLocationId;

        private string _LocationCode;

        private System.Nullable<int> _LocationTypeId;

        private System.Nullable<int> _LocationVillageId;

        private System.Nullable<int> _LocationTownId;

        private System.Nullable<int> _LocationCityId;

        private System.Nullable<int> _LocationCountryId;

        /// <summary>
        /// The audit dates are nullable, so a row without CreateDate or UpdateDate gives null
        /// rather than DateTime.MinValue.
        /// </summary>
        private System.Nullable<System.DateTime> _CreateDate;

        private System.Nullable<int> _CreateBy;

        private System.Nullable<System.DateTime> _UpdateDate;

        private System.Nullable<int> _UpdateBy;

        private string _Continent;

        private int _LocationResId;

        private int _LocationTvRecId1;

        private string _LocationName;

        private int _CultureId;

        private string _ContinentName;

        /// <summary>
        /// LINQ to SQL builds result objects through a public parameterless constructor; this one
        /// sets nothing, so strings and nullables start null and ints at 0.
        /// </summary>
        public TV_Location_GetListResult()
        {
        }

        /// <summary>
        /// With no Name given, the attribute maps the column whose name equals the property, here
        /// LocationId; renaming a property changes which result column it binds to.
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
                // The guard only skips storing a value equal to the current one; no event or other
                // member depends on it, so the property behaves like a plain field.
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
                // The lifted != on Nullable<int> treats null as its own value: null to 5 compares
                // unequal and stores 5, while null to null and 5 to 5 compare equal and store
                // nothing.
                if ((this._ParentLocationId != value))
                {
                    this._ParentLocationId = value;
                }
            }
        }

        /// <summary>
        /// VarChar(10) is non-Unicode and at most 10 characters; without NOT NULL the code can be
        /// null, and string != compares contents, so an equal but separate string is not stored.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LocationCode", DbType="VarChar(10)")]
        public string LocationCode
        {
            get
            {
                return this._LocationCode;
            }
            set
            {
                if ((this._LocationCode != value))
                {
                    this._LocationCode = value;
                }
            }
        }

        /// <summary>
        /// LocationTypeId is nullable here, unlike the NOT NULL id in the location type result
        /// shapes, so a location can come back with no type.
        /// </summary>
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

        /// <summary>
        /// Village, town, city and country ids are four independent nullable columns; nothing here
        /// checks that they agree with each other or with ParentLocationId.
        /// </summary>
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreateDate", DbType="DateTime")]
        public System.Nullable<System.DateTime> CreateDate
        {
            get
            {
                return this._CreateDate;
            }
            set
            {
                // DateTime equality compares ticks and ignores Kind, so assigning the same instant
                // with another Kind counts as equal and leaves the stored Kind unchanged.
                if ((this._CreateDate != value))
                {
                    this._CreateDate = value;
                }
            }
        }

        /// <summary>
        /// CreateBy and UpdateBy are nullable ints with no link to the date fields; a row may carry
        /// a date with a null user or the reverse.
        /// </summary>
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
        /// Continent and ContinentName are separate NVarChar(60) columns with separate fields;
        /// setting one never changes the other.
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
        /// LocationTvRecId1 has its own field and NOT NULL column apart from LocationTvRecId, and
        /// the two are read and set independently.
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
        /// LocationName is NVarChar(50) and nullable, so a row with no name value gives null rather
        /// than an empty string.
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
        /// CultureId is NOT NULL, so each filled row names one culture alongside its LocationName.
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
