/*
 * Carries one row of a departure-city result. The row holds the location columns, then a block of
 * destination columns with nullable flags and a second set of audit columns, then the localized
 * location columns. Every public property wraps one private field. The property's Column attribute
 * names that field as Storage, which is how LINQ to SQL fills it from the matching result column.
 * The object is created through the empty constructor and filled field by field. Nothing is shared
 * between properties, so assignment order does not matter, and each setter writes only when the
 * new value differs from the stored one.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Sydenor.CmsB2C.Dal
{
	/// <summary>
	/// Holds no key and raises no change events, so it is a detached copy of one row whose
	/// properties can be changed freely.
	/// </summary>
	public class TV_Location_GetDepartureCityListWithDefaultCultureResult
	{
		/// <summary>
		/// Storage strings in the attributes below match these names exactly; a field renamed
		/// without its attribute drops out of the mapping.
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

		/// <summary>
		/// Destination columns start here and sit beside the location columns in the same row; the
		/// class does not check that they refer to the same place.
		/// </summary>
		private int _DestinationId;

		private int _DestinationTvRecId;

		private int? _MarketTvRecId;

		private int? _ParentDestinationTvRecId;

		/// <summary>
		/// The flag fields are bool?, so a NULL Bit column stays null rather than turning into
		/// false.
		/// </summary>
		private bool? _IsVisible;

		private bool? _IsDepLocation;

		private bool? _IsArrLocation;

		private bool? _IsHotelLocation;

		private bool? _IsHotelPackage;

		private bool? _IsOnlyHotelPackage;

		/// <summary>
		/// Second set of audit fields, apart from _CreateDate, _CreateBy, _UpdateDate and
		/// _UpdateBy; nothing here keeps the two sets in step.
		/// </summary>
		private DateTime? _CreateDate1;

		private int? _CreateBy1;

		private DateTime? _UpdateDate1;

		private int? _UpdateBy1;

		/// <summary>
		/// Localized location fields follow; _LocationTvRecId1 below is a column separate from
		/// _LocationTvRecId.
		/// </summary>
		private int _LocationResId;

		private int _LocationTvRecId1;

		private string _LocationName;

		private int _CultureId;

		private string _ContinentName;

		/// <summary>
		/// Parameterless so LINQ to SQL can create the row first. Until filled, int fields are 0,
		/// and strings and nullable fields are null, including every flag.
		/// </summary>
		public TV_Location_GetDepartureCityListWithDefaultCultureResult()
		{
		}

		/// <summary>
		/// NOT NULL integer columns map to int, and nullable ones map to int? or bool?, so the C#
		/// type shows whether NULL can arrive.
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
				// Plain value comparison; assigning the current number leaves the field untouched.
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
				// Equal only when HasValue matches and the defaults match: stored null and new 0
				// share default 0 but differ in HasValue, so 0 is stored; 7 over 7 is skipped.
				if (!(nullable.GetValueOrDefault() == nullable1.GetValueOrDefault() & nullable.HasValue == nullable1.HasValue))
				{
					this._ParentLocationId = value;
				}
			}
		}

		/// <summary>
		/// VarChar(10) describes the column only; the setter stores strings of any length.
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
				// String comparison is by content, so null and the empty string count as a change
				// from each other.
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
				// The DateTime? test is written as a conditional: mismatched HasValue flags mean a
				// change, two nulls mean none, and two values compare as DateTime.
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

		/// <summary>
		/// NOT NULL, so a filled row always carries a destination number here, unlike the nullable
		/// MarketTvRecId and ParentDestinationTvRecId.
		/// </summary>
		[Column(Storage="_DestinationId", DbType="Int NOT NULL")]
		public int DestinationId
		{
			get
			{
				return this._DestinationId;
			}
			set
			{
				if (this._DestinationId != value)
				{
					this._DestinationId = value;
				}
			}
		}

		[Column(Storage="_DestinationTvRecId", DbType="Int NOT NULL")]
		public int DestinationTvRecId
		{
			get
			{
				return this._DestinationTvRecId;
			}
			set
			{
				if (this._DestinationTvRecId != value)
				{
					this._DestinationTvRecId = value;
				}
			}
		}

		[Column(Storage="_MarketTvRecId", DbType="Int")]
		public int? MarketTvRecId
		{
			get
			{
				return this._MarketTvRecId;
			}
			set
			{
				int? nullable = this._MarketTvRecId;
				int? nullable1 = value;
				// A null MarketTvRecId stays distinct from 0 under this test, so a caller can tell
				// a missing market from market 0.
				if (!(nullable.GetValueOrDefault() == nullable1.GetValueOrDefault() & nullable.HasValue == nullable1.HasValue))
				{
					this._MarketTvRecId = value;
				}
			}
		}

		[Column(Storage="_ParentDestinationTvRecId", DbType="Int")]
		public int? ParentDestinationTvRecId
		{
			get
			{
				return this._ParentDestinationTvRecId;
			}
			set
			{
				int? nullable = this._ParentDestinationTvRecId;
				int? nullable1 = value;
				if (!(nullable.GetValueOrDefault() == nullable1.GetValueOrDefault() & nullable.HasValue == nullable1.HasValue))
				{
					this._ParentDestinationTvRecId = value;
				}
			}
		}

		/// <summary>
		/// Bit columns map to bool?; null, false and true are three distinct states here.
		/// </summary>
		[Column(Storage="_IsVisible", DbType="Bit")]
		public bool? IsVisible
		{
			get
			{
				return this._IsVisible;
			}
			set
			{
				bool? nullable = this._IsVisible;
				bool? nullable1 = value;
				// The same HasValue-and-default test as for int?: stored null and new false both
				// default to false, but HasValue differs, so false is stored; true over true is
				// skipped.
				if (!(nullable.GetValueOrDefault() == nullable1.GetValueOrDefault() & nullable.HasValue == nullable1.HasValue))
				{
					this._IsVisible = value;
				}
			}
		}

		/// <summary>
		/// Like IsVisible, this flag may be null, so a caller that needs a yes-or-no answer must
		/// choose how to read null.
		/// </summary>
		[Column(Storage="_IsDepLocation", DbType="Bit")]
		public bool? IsDepLocation
		{
			get
			{
				return this._IsDepLocation;
			}
			set
			{
				bool? nullable = this._IsDepLocation;
				bool? nullable1 = value;
				if (!(nullable.GetValueOrDefault() == nullable1.GetValueOrDefault() & nullable.HasValue == nullable1.HasValue))
				{
					this._IsDepLocation = value;
				}
			}
		}

		[Column(Storage="_IsArrLocation", DbType="Bit")]
		public bool? IsArrLocation
		{
			get
			{
				return this._IsArrLocation;
			}
			set
			{
				bool? nullable = this._IsArrLocation;
				bool? nullable1 = value;
				if (!(nullable.GetValueOrDefault() == nullable1.GetValueOrDefault() & nullable.HasValue == nullable1.HasValue))
				{
					this._IsArrLocation = value;
				}
			}
		}

		[Column(Storage="_IsHotelLocation", DbType="Bit")]
		public bool? IsHotelLocation
		{
			get
			{
				return this._IsHotelLocation;
			}
			set
			{
				bool? nullable = this._IsHotelLocation;
				bool? nullable1 = value;
				if (!(nullable.GetValueOrDefault() == nullable1.GetValueOrDefault() & nullable.HasValue == nullable1.HasValue))
				{
					this._IsHotelLocation = value;
				}
			}
		}

		[Column(Storage="_IsHotelPackage", DbType="Bit")]
		public bool? IsHotelPackage
		{
			get
			{
				return this._IsHotelPackage;
			}
			set
			{
				bool? nullable = this._IsHotelPackage;
				bool? nullable1 = value;
				if (!(nullable.GetValueOrDefault() == nullable1.GetValueOrDefault() & nullable.HasValue == nullable1.HasValue))
				{
					this._IsHotelPackage = value;
				}
			}
		}

		[Column(Storage="_IsOnlyHotelPackage", DbType="Bit")]
		public bool? IsOnlyHotelPackage
		{
			get
			{
				return this._IsOnlyHotelPackage;
			}
			set
			{
				bool? nullable = this._IsOnlyHotelPackage;
				bool? nullable1 = value;
				if (!(nullable.GetValueOrDefault() == nullable1.GetValueOrDefault() & nullable.HasValue == nullable1.HasValue))
				{
					this._IsOnlyHotelPackage = value;
				}
			}
		}

		/// <summary>
		/// Maps to its own DateTime column, apart from CreateDate; either may be null while the
		/// other has a value.
		/// </summary>
		[Column(Storage="_CreateDate1", DbType="DateTime")]
		public DateTime? CreateDate1
		{
			get
			{
				return this._CreateDate1;
			}
			set
			{
				DateTime? nullable = this._CreateDate1;
				DateTime? nullable1 = value;
				// The comparison is the same as for CreateDate: only a change in HasValue or in
				// the DateTime value triggers a write.
				if (!(nullable.HasValue == nullable1.HasValue ? !nullable.HasValue || nullable.GetValueOrDefault() == nullable1.GetValueOrDefault() : false))
				{
					this._CreateDate1 = value;
				}
			}
		}

		/// <summary>
		/// Nullable like CreateBy, and set independently of it.
		/// </summary>
		[Column(Storage="_CreateBy1", DbType="Int")]
		public int? CreateBy1
		{
			get
			{
				return this._CreateBy1;
			}
			set
			{
				int? nullable = this._CreateBy1;
				int? nullable1 = value;
				if (!(nullable.GetValueOrDefault() == nullable1.GetValueOrDefault() & nullable.HasValue == nullable1.HasValue))
				{
					this._CreateBy1 = value;
				}
			}
		}

		/// <summary>
		/// Apart from UpdateDate, and compared the same way before it is written.
		/// </summary>
		[Column(Storage="_UpdateDate1", DbType="DateTime")]
		public DateTime? UpdateDate1
		{
			get
			{
				return this._UpdateDate1;
			}
			set
			{
				DateTime? nullable = this._UpdateDate1;
				DateTime? nullable1 = value;
				if (!(nullable.HasValue == nullable1.HasValue ? !nullable.HasValue || nullable.GetValueOrDefault() == nullable1.GetValueOrDefault() : false))
				{
					this._UpdateDate1 = value;
				}
			}
		}

		[Column(Storage="_UpdateBy1", DbType="Int")]
		public int? UpdateBy1
		{
			get
			{
				return this._UpdateBy1;
			}
			set
			{
				int? nullable = this._UpdateBy1;
				int? nullable1 = value;
				if (!(nullable.GetValueOrDefault() == nullable1.GetValueOrDefault() & nullable.HasValue == nullable1.HasValue))
				{
					this._UpdateBy1 = value;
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
		/// Read from a column apart from LocationTvRecId and DestinationTvRecId; the class keeps no
		/// relation among the three.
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

		/// <summary>
		/// NVarChar(50) names a Unicode column, unlike the VarChar LocationCode; neither length is
		/// enforced by the setter.
		/// </summary>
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

		/// <summary>
		/// NOT NULL, so the value is a plain int and a filled row always has one.
		/// </summary>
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

		/// <summary>
		/// NVarChar(60) like Continent, but stored in its own field and set separately.
		/// </summary>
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
