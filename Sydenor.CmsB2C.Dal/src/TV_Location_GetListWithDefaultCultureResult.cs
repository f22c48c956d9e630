/*
 * Holds one result row with the same nineteen columns, types and storage fields as
 * TV_Location_GetListResult: location ids and hierarchy ids, code, type, audit dates and users,
 * continent, then name, culture and continent name. Nothing here converts between the two types,
 * so a column added to one is not present in the other. Properties read and write only their own
 * private field, so there is no shared state or call order. The Storage names in the
 * ColumnAttributes let LINQ to SQL write those fields directly when it fills an instance,
 * bypassing the setters.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace Sydenor.CmsB2C.Dal
{
    public class TV_Location_GetListWithDefaultCultureResult
    {

        /// <summary>
        /// LocationId and the other NOT NULL ints hold 0 until a value is written, because the
        /// constructor assigns nothing.
        /// </summary>
        private int _LocationId;

        private int _LocationTvRecId;

        /// <summary>
        /// Nullable&lt;int&gt; lets a missing parent come through as null; reading .Value on it
        /// then throws InvalidOperationException, so callers check HasValue first.
        /// </summary>
        private System.Nullable<int> _ParentLocationId;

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

        private int _LocationTvRecId1;

        private string _LocationName;

        private int _CultureId;

        private string _ContinentName;

        /// <summary>
        /// The parameterless constructor is what LINQ to SQL calls to create each result object;
        /// fields are then written through the Storage mappings.
        /// </summary>
        public TV_Location_GetListWithDefaultCultureResult()
        {
        }

        /// <summary>
        /// DbType records the SQL type, Int NOT NULL, for the column; the C# type int matches it
        /// because it cannot hold null.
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
                // Comparing before assigning only avoids rewriting an equal value; there is no
                // change notification, so the outcome equals a direct assignment.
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
                // For example, with the field at 7, setting null compares unequal under lifted !=
                // and stores null; setting 7 again stores nothing.
                if ((this._ParentLocationId != value))
                {
                    this._ParentLocationId = value;
                }
            }
        }

        /// <summary>
        /// LocationCode allows up to 10 non-Unicode characters and may be null, as the column lacks
        /// NOT NULL.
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
        /// The village, town, city and country ids are independent nullable fields; any mix of them
        /// may be null in one row.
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

        /// <summary>
        /// CreateDate and UpdateDate are nullable DateTime values kept as read; nothing here
        /// converts time zones or checks that UpdateDate follows CreateDate.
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
                if ((this._CreateDate != value))
                {
                    this._CreateDate = value;
                }
            }
        }

        /// <summary>
        /// CreateBy and UpdateBy are plain nullable ints not tied to the date fields.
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
        /// Continent and ContinentName are both NVarChar(60) but map to different columns and
        /// fields.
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
        /// LocationTvRecId1 is a separate NOT NULL column from LocationTvRecId with its own field;
        /// a value set on one is not copied to the other.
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
        /// LocationName is the only NVarChar(50) string here and can be null.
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
        /// CultureId is a plain int for a NOT NULL column, so it can never read as null; before
        /// filling it is 0.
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
                // The string != compares contents ordinally, so assigning an equal string from
                // another source keeps the existing reference.
                if ((this._ContinentName != value))
                {
                    this._ContinentName = value;
                }
            }
        }
    }
}
