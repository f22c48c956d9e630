/*
 * Holds one row of a location result with the same columns and setter pattern as
 * TV_Location_GetByIdResult, as a separate type. Each public property wraps a private field, and
 * its Column attribute's Storage string is how LINQ to SQL finds that field for a result column.
 * The row is built through the empty constructor and then filled. No member depends on another, so
 * properties can be assigned in any order, and every setter writes only when the incoming value
 * differs from the stored one.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Sydenor.CmsB2C.Dal
{
	/// <summary>
	/// A plain holder with no key and no change notification; setting a property affects nothing
	/// but this object's field.
	/// </summary>
	public class TV_Location_GetByTvRecIdResult
	{
		/// <summary>
		/// Storage strings below refer to these names, so a field and its attribute must be renamed
		/// together.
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
		/// Maps to a column separate from _LocationTvRecId; the two are filled and set
		/// independently.
		/// </summary>
		private int _LocationTvRecId1;

		private string _LocationName;

		private int _CultureId;

		private string _ContinentName;

		/// <summary>
		/// Parameterless so LINQ to SQL can create the object before filling it; until then ints
		/// hold 0, and strings and nullable fields hold null.
		/// </summary>
		public TV_Location_GetByTvRecIdResult()
		{
		}

		/// <summary>
		/// NOT NULL integer columns use int, so a filled row always has a number here, while
		/// nullable columns use int?.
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
				// The setter compares before writing, so assigning the current value changes
				// nothing.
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
				// Equal only when HasValue matches and the defaults match. For example, a stored 5
				// and a new null give defaults 5 and 0, which differ, so null is stored; 5 over 5
				// is skipped.
				if (!(nullable.GetValueOrDefault() == nullable1.GetValueOrDefault() & nullable.HasValue == nullable1.HasValue))
				{
					this._ParentLocationId = value;
				}
			}
		}

		/// <summary>
		/// The VarChar(10) length is not checked here, so any string length is kept.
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
				// Content comparison: an equal string is skipped, but null versus empty counts as
				// a change.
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
				// Two nulls count as unchanged, a null on one side only counts as changed, and
				// otherwise the two DateTime values decide.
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
		/// Kept apart from LocationTvRecId; a caller reading one learns nothing certain about the
		/// other.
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
