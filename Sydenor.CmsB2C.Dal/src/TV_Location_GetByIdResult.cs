/*
 * Carries one row of a location query result: the location's own columns, its audit columns, and
 * the localized columns that follow them. Each public property wraps one private field. The
 * property's Column attribute names that field as Storage and gives its SQL type, which is how
 * LINQ to SQL matches a result column to the field. The object is created with the empty
 * constructor, and its fields are then filled from the row. Properties share no state, so they can
 * be set in any order, and each setter stores a value only when it differs from the current one.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Sydenor.CmsB2C.Dal
{
	/// <summary>
	/// Has no key member and raises no change events, so nothing outside the object learns when a
	/// property is set.
	/// </summary>
	public class TV_Location_GetByIdResult
	{
		/// <summary>
		/// Each Storage string in the attributes below must match one of these field names exactly;
		/// renaming a field without its attribute breaks the mapping for that column.
		/// </summary>
		private int _LocationId;

		private int _LocationTvRecId;

		private int? _ParentLocationId;

		private string _LocationCode;

		private int? _LocationTypeId;

		private int? _LocationVillageId;

		private int? _LocationTownId;

		private int? _LocationCityId;

		private int? _LocationCountryId;

		private DateTime? _CreateDate;

		private int? _CreateBy;

		private DateTime? _UpdateDate;

		private int? _UpdateBy;

		private string _Continent;

		private int _LocationResId;

		/// <summary>
		/// Backs a column apart from _LocationTvRecId; nothing in the class keeps the two equal.
		/// </summary>
		private int _LocationTvRecId1;

		private string _LocationName;

		private int _CultureId;

		private string _ContinentName;

		/// <summary>
		/// Gives LINQ to SQL a parameterless way to create the row. No field is initialized here,
		/// so int fields start at 0 and the rest at null until filled.
		/// </summary>
		public TV_Location_GetByIdResult()
		{
		}

		/// <summary>
		/// Int NOT NULL columns map to plain int. The nullable Int columns below use int?, so that
		/// NULL stays distinct from 0.
		/// </summary>
		[Column(Storage="_LocationId", DbType="Int NOT NULL")]
		public int LocationId
		{
			get
			{
				return this._LocationId;
			}
			set
			{
				// For a plain int this is ordinary value comparison, so setting the same number
				// again leaves the field untouched.
				if (this._LocationId != value)
				{
					this._LocationId = value;
				}
			}
		}

		[Column(Storage="_LocationTvRecId", DbType="Int NOT NULL")]
		public int LocationTvRecId
		{
			get
			{
				return this._LocationTvRecId;
			}
			set
			{
				if (this._LocationTvRecId != value)
				{
					this._LocationTvRecId = value;
				}
			}
		}

		[Column(Storage="_ParentLocationId", DbType="Int")]
		public int? ParentLocationId
		{
			get
			{
				return this._ParentLocationId;
			}
			set
			{
				int? nullable = this._ParentLocationId;
				int? nullable1 = value;
				// Two values count as equal only when both the HasValue flags and the default
				// values match. A stored null and a new 0 both default to 0, but their HasValue
				// flags differ, so 0 is stored; null over null is skipped.
				if (!(nullable.GetValueOrDefault() == nullable1.GetValueOrDefault() & nullable.HasValue == nullable1.HasValue))
				{
					this._ParentLocationId = value;
				}
			}
		}

		/// <summary>
		/// VarChar(10) describes only the column; the setter checks no length, so a longer string
		/// is held as is.
		/// </summary>
		[Column(Storage="_LocationCode", DbType="VarChar(10)")]
		public string LocationCode
		{
			get
			{
				return this._LocationCode;
			}
			set
			{
				// String inequality compares contents, so null and the empty string count as
				// different and either one replaces the other.
				if (this._LocationCode != value)
				{
					this._LocationCode = value;
				}
			}
		}

		[Column(Storage="_LocationTypeId", DbType="Int")]
		public int? LocationTypeId
		{
			get
			{
				return this._LocationTypeId;
			}
			set
			{
				int? nullable = this._LocationTypeId;
				int? nullable1 = value;
				if (!(nullable.GetValueOrDefault() == nullable1.GetValueOrDefault() & nullable.HasValue == nullable1.HasValue))
				{
					this._LocationTypeId = value;
				}
			}
		}

		[Column(Storage="_LocationVillageId", DbType="Int")]
		public int? LocationVillageId
		{
			get
			{
				return this._LocationVillageId;
			}
			set
			{
				int? nullable = this._LocationVillageId;
				int? nullable1 = value;
				if (!(nullable.GetValueOrDefault() == nullable1.GetValueOrDefault() & nullable.HasValue == nullable1.HasValue))
				{
					this._LocationVillageId = value;
				}
			}
		}

		[Column(Storage="_LocationTownId", DbType="Int")]
		public int? LocationTownId
		{
			get
			{
				return this._LocationTownId;
			}
			set
			{
				int? nullable = this._LocationTownId;
				int? nullable1 = value;
				if (!(nullable.GetValueOrDefault() == nullable1.GetValueOrDefault() & nullable.HasValue == nullable1.HasValue))
				{
					this._LocationTownId = value;
				}
			}
		}

		[Column(Storage="_LocationCityId", DbType="Int")]
		public int? LocationCityId
		{
			get
			{
				return this._LocationCityId;
			}
			set
			{
				int? nullable = this._LocationCityId;
				int? nullable1 = value;
				if (!(nullable.GetValueOrDefault() == nullable1.GetValueOrDefault() & nullable.HasValue == nullable1.HasValue))
				{
					this._LocationCityId = value;
				}
			}
		}

		[Column(Storage="_LocationCountryId", DbType="Int")]
		public int? LocationCountryId
		{
			get
			{
				return this._LocationCountryId;
			}
			set
			{
				int? nullable = this._LocationCountryId;
				int? nullable1 = value;
				if (!(nullable.GetValueOrDefault() == nullable1.GetValueOrDefault() & nullable.HasValue == nullable1.HasValue))
				{
					this._LocationCountryId = value;
				}
			}
		}

		[Column(Storage="_CreateDate", DbType="DateTime")]
		public DateTime? CreateDate
		{
			get
			{
				return this._CreateDate;
			}
			set
			{
				DateTime? nullable = this._CreateDate;
				DateTime? nullable1 = value;
				// DateTime? uses a conditional form of the same test. Differing HasValue flags
				// mean a change, two nulls mean no change, and two values are compared as
				// DateTime.
				if (!(nullable.HasValue == nullable1.HasValue ? !nullable.HasValue || nullable.GetValueOrDefault() == nullable1.GetValueOrDefault() : false))
				{
					this._CreateDate = value;
				}
			}
		}

		[Column(Storage="_CreateBy", DbType="Int")]
		public int? CreateBy
		{
			get
			{
				return this._CreateBy;
			}
			set
			{
				int? nullable = this._CreateBy;
				int? nullable1 = value;
				if (!(nullable.GetValueOrDefault() == nullable1.GetValueOrDefault() & nullable.HasValue == nullable1.HasValue))
				{
					this._CreateBy = value;
				}
			}
		}

		[Column(Storage="_UpdateDate", DbType="DateTime")]
		public DateTime? UpdateDate
		{
			get
			{
				return this._UpdateDate;
			}
			set
			{
				DateTime? nullable = this._UpdateDate;
				DateTime? nullable1 = value;
				if (!(nullable.HasValue == nullable1.HasValue ? !nullable.HasValue || nullable.GetValueOrDefault() == nullable1.GetValueOrDefault() : false))
				{
					this._UpdateDate = value;
				}
			}
		}

		[Column(Storage="_UpdateBy", DbType="Int")]
		public int? UpdateBy
		{
			get
			{
				return this._UpdateBy;
			}
			set
			{
				int? nullable = this._UpdateBy;
				int? nullable1 = value;
				if (!(nullable.GetValueOrDefault() == nullable1.GetValueOrDefault() & nullable.HasValue == nullable1.HasValue))
				{
					this._UpdateBy = value;
				}
			}
		}

		[Column(Storage="_Continent", DbType="NVarChar(60)")]
		public string Continent
		{
			get
			{
				return this._Continent;
			}
			set
			{
				if (this._Continent != value)
				{
					this._Continent = value;
				}
			}
		}

		[Column(Storage="_LocationResId", DbType="Int NOT NULL")]
		public int LocationResId
		{
			get
			{
				return this._LocationResId;
			}
			set
			{
				if (this._LocationResId != value)
				{
					this._LocationResId = value;
				}
			}
		}

		/// <summary>
		/// Filled from its own column, independent of LocationTvRecId, even when both hold the same
		/// number.
		/// </summary>
		[Column(Storage="_LocationTvRecId1", DbType="Int NOT NULL")]
		public int LocationTvRecId1
		{
			get
			{
				return this._LocationTvRecId1;
			}
			set
			{
				if (this._LocationTvRecId1 != value)
				{
					this._LocationTvRecId1 = value;
				}
			}
		}

		[Column(Storage="_LocationName", DbType="NVarChar(50)")]
		public string LocationName
		{
			get
			{
				return this._LocationName;
			}
			set
			{
				if (this._LocationName != value)
				{
					this._LocationName = value;
				}
			}
		}

		[Column(Storage="_CultureId", DbType="Int NOT NULL")]
		public int CultureId
		{
			get
			{
				return this._CultureId;
			}
			set
			{
				if (this._CultureId != value)
				{
					this._CultureId = value;
				}
			}
		}

		[Column(Storage="_ContinentName", DbType="NVarChar(60)")]
		public string ContinentName
		{
			get
			{
				return this._ContinentName;
			}
			set
			{
				if (this._ContinentName != value)
				{
					this._ContinentName = value;
				}
			}
		}
	}
}
