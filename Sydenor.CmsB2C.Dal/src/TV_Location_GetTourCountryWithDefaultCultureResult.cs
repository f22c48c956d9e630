/*
 * Holds one result row that combines the location columns of the other location result types with
 * four more, a tour destination id and its TvRecId, a country TvRecId and a category, for
 * twenty-three private fields in all. Each property reads and writes only its own field, so the
 * members share no state and need no call order. The Storage names in the ColumnAttributes let
 * LINQ to SQL write those fields directly when it fills an instance, and the guarded setters only
 * come into play when other code assigns properties.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
using System.ComponentModel;

namespace Sydenor.CmsB2C.Dal
{
    public class TV_Location_GetTourCountryWithDefaultCultureResult
    {

        /// <summary>
        /// LocationId, LocationTvRecId, TourDestinationId, TourDestinationTvRecId, LocationResId,
        /// LocationTvRecId1 and CultureId are plain ints for NOT NULL columns and read 0 until set.
        /// </summary>
        private int _LocationId;

        private int _LocationTvRecId;

        /// <summary>
        /// Nullable ids such as ParentLocationId report a missing column value as null, which
        /// HasValue separates from an id of 0.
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

        /// <summary>
        /// TourDestinationId and TourDestinationTvRecId map NOT NULL columns, so neither can come
        /// back null.
        /// </summary>
        private int _TourDestinationId;

        private int _TourDestinationTvRecId;

        /// <summary>
        /// CountryTvRecId is nullable and is a separate field from LocationCountryId; nothing here
        /// relates the two.
        /// </summary>
        private System.Nullable<int> _CountryTvRecId;

        /// <summary>
        /// Category is a nullable int; this type gives no meaning to its values and does no range
        /// check.
        /// </summary>
        private System.Nullable<int> _Category;

        private int _LocationResId;

        private int _LocationTvRecId1;

        private string _LocationName;

        private int _CultureId;

        private string _ContinentName;

        /// <summary>
        /// The constructor assigns nothing; LINQ to SQL calls it to create each instance, leaving
        /// the seven int fields at 0 and the sixteen nullable and string fields at null.
        /// </summary>
        public TV_Location_GetTourCountryWithDefaultCultureResult()
        {
        }

        /// <summary>
        /// The ColumnAttribute lacks a Name, so it binds the result column named LocationId; a
        /// property rename changes the binding.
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
                // Each setter compares first and only writes when the value differs; no event
                // follows, so the effect is the same as a direct write.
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
                // Lifted != on Nullable<int>: field null and value 3 gives true and stores 3;
                // field 3 and value null gives true and stores null; null and null gives false.
                if ((this._ParentLocationId != value))
                {
                    this._ParentLocationId = value;
                }
            }
        }

        /// <summary>
        /// LocationCode is VarChar(10), up to 10 non-Unicode characters, and may be null.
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
        /// Village, town, city and country ids are independent nullable ints; none is derived from
        /// another or from ParentLocationId.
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
                // DateTime equality ignores Kind, so a value with equal ticks but another Kind
                // counts as unchanged and is not stored.
                if ((this._CreateDate != value))
                {
                    this._CreateDate = value;
                }
            }
        }

        /// <summary>
        /// CreateBy and UpdateBy are nullable and set separately from the dates.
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
        /// Continent (NVarChar(60)) has its own column and field, apart from ContinentName further
        /// down.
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

        /// <summary>
        /// Changing TourDestinationId through the setter touches only its own field, not
        /// TourDestinationTvRecId or the location ids.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TourDestinationId", DbType="Int NOT NULL")]
        public int TourDestinationId
        {
            get
            {
                return this._TourDestinationId;
            }
            set
            {
                if ((this._TourDestinationId != value))
                {
                    this._TourDestinationId = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TourDestinationTvRecId", DbType="Int NOT NULL")]
        public int TourDestinationTvRecId
        {
            get
            {
                return this._TourDestinationTvRecId;
            }
            set
            {
                if ((this._TourDestinationTvRecId != value))
                {
                    this._TourDestinationTvRecId = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CountryTvRecId", DbType="Int")]
        public System.Nullable<int> CountryTvRecId
        {
            get
            {
                return this._CountryTvRecId;
            }
            set
            {
                // For CountryTvRecId, 12 to 12 compares equal and nothing is stored; 12 to null
                // compares unequal and stores null.
                if ((this._CountryTvRecId != value))
                {
                    this._CountryTvRecId = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Category", DbType="Int")]
        public System.Nullable<int> Category
        {
            get
            {
                return this._Category;
            }
            set
            {
                if ((this._Category != value))
                {
                    this._Category = value;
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
        /// LocationTvRecId1 maps a NOT NULL column with its own field, independent of
        /// LocationTvRecId.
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
        /// LocationName is NVarChar(50) without NOT NULL, so it may be null.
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
        /// CultureId maps a NOT NULL column to int and so cannot read as null; it is 0 before the
        /// object is filled.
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
                // String != compares contents ordinally, so an equal string is not stored and the
                // existing reference stays.
                if ((this._ContinentName != value))
                {
                    this._ContinentName = value;
                }
            }
        }
    }
}
