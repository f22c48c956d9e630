namespace Sydenor.CmsB2C.Dal
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;
	
	
	public class TV_Location_GetHotelLocationByMarketIdResult
	{
		
		private int _LocationId;

		private int _LocationTvRecId;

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

		private int _DestinationId;

		private int _DestinationTvRecId;

		private System.Nullable<int> _MarketTvRecId;

		private System.Nullable<int> _ParentDestinationTvRecId;

		private System.Nullable<bool> _IsVisible;

		private System.Nullable<bool> _IsDepLocation;

		private System.Nullable<bool> _IsArrLocation;

		private System.Nullable<bool> _IsHotelLocation;

		private System.Nullable<bool> _IsHotelPackage;

		private System.Nullable<bool> _IsOnlyHotelPackage;

		private System.Nullable<System.DateTime> _CreateDate1;

		private System.Nullable<int> _CreateBy1;

		private System.Nullable<System.DateTime> _UpdateDate1;

		private System.Nullable<int> _UpdateBy1;

		private string _LocationName;

		public TV_Location_GetHotelLocationByMarketIdResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LocationId", DbType="Int NOT NULL")]
		public int LocationId
		{
			get
			{
				return this._LocationId;
			}
			set
			{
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DestinationId", DbType="Int NOT NULL")]
		public int DestinationId
		{
			get
			{
				return this._DestinationId;
			}
			set
			{
				if ((this._DestinationId != value))
				{
					this._DestinationId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DestinationTvRecId", DbType="Int NOT NULL")]
		public int DestinationTvRecId
		{
			get
			{
				return this._DestinationTvRecId;
			}
			set
			{
				if ((this._DestinationTvRecId != value))
				{
					this._DestinationTvRecId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MarketTvRecId", DbType="Int")]
		public System.Nullable<int> MarketTvRecId
		{
			get
			{
				return this._MarketTvRecId;
			}
			set
			{
				if ((this._MarketTvRecId != value))
				{
					this._MarketTvRecId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParentDestinationTvRecId", DbType="Int")]
		public System.Nullable<int> ParentDestinationTvRecId
		{
			get
			{
				return this._ParentDestinationTvRecId;
			}
			set
			{
				if ((this._ParentDestinationTvRecId != value))
				{
					this._ParentDestinationTvRecId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsVisible", DbType="Bit")]
		public System.Nullable<bool> IsVisible
		{
			get
			{
				return this._IsVisible;
			}
			set
			{
				if ((this._IsVisible != value))
				{
					this._IsVisible = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsDepLocation", DbType="Bit")]
		public System.Nullable<bool> IsDepLocation
		{
			get
			{
				return this._IsDepLocation;
			}
			set
			{
				if ((this._IsDepLocation != value))
				{
					this._IsDepLocation = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsArrLocation", DbType="Bit")]
		public System.Nullable<bool> IsArrLocation
		{
			get
			{
				return this._IsArrLocation;
			}
			set
			{
				if ((this._IsArrLocation != value))
				{
					this._IsArrLocation = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsHotelLocation", DbType="Bit")]
		public System.Nullable<bool> IsHotelLocation
		{
			get
			{
				return this._IsHotelLocation;
			}
			set
			{
				if ((this._IsHotelLocation != value))
				{
					this._IsHotelLocation = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsHotelPackage", DbType="Bit")]
		public System.Nullable<bool> IsHotelPackage
		{
			get
			{
				return this._IsHotelPackage;
			}
			set
			{
				if ((this._IsHotelPackage != value))
				{
					this._IsHotelPackage = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsOnlyHotelPackage", DbType="Bit")]
		public System.Nullable<bool> IsOnlyHotelPackage
		{
			get
			{
				return this._IsOnlyHotelPackage;
			}
			set
			{
				if ((this._IsOnlyHotelPackage != value))
				{
					this._IsOnlyHotelPackage = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreateDate1", DbType="DateTime")]
		public System.Nullable<System.DateTime> CreateDate1
		{
			get
			{
				return this._CreateDate1;
			}
			set
			{
				if ((this._CreateDate1 != value))
				{
					this._CreateDate1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreateBy1", DbType="Int")]
		public System.Nullable<int> CreateBy1
		{
			get
			{
				return this._CreateBy1;
			}
			set
			{
				if ((this._CreateBy1 != value))
				{
					this._CreateBy1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UpdateDate1", DbType="DateTime")]
		public System.Nullable<System.DateTime> UpdateDate1
		{
			get
			{
				return this._UpdateDate1;
			}
			set
			{
				if ((this._UpdateDate1 != value))
				{
					this._UpdateDate1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UpdateBy1", DbType="Int")]
		public System.Nullable<int> UpdateBy1
		{
			get
			{
				return this._UpdateBy1;
			}
			set
			{
				if ((this._UpdateBy1 != value))
				{
					this._UpdateBy1 = value;
				}
			}
		}
		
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
	}
}
