#pragma warning disable 1591

namespace Sydenor.CmsB2C.Dal
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;
	
	public partial class TV_Facility_GetByTvRecIdResult
	{
		
		private int _FacilityId;
		
		private int _FacilityTvRecId;
		
		private string _FacilityShortName;
		
		private System.Nullable<short> _FacilityDispNo;
		
		private System.Nullable<short> _DispNo;
		
		private System.Nullable<bool> _WebDisp;
		
		private System.Nullable<System.DateTime> _CreateDate;
		
		private System.Nullable<int> _CreateBy;
		
		private System.Nullable<System.DateTime> _UpdateDate;
		
		private System.Nullable<int> _UpdateBy;
		
		private int _FacilityResId;
		
		private System.Nullable<int> _FacilityTvRecId1;
		
		private string _FacilityName;

        private System.Nullable<int> _CultureId;

        public TV_Facility_GetByTvRecIdResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FacilityId", DbType="Int NOT NULL")]
		public int FacilityId
		{
			get
			{
				return this._FacilityId;
			}
			set
			{
				if ((this._FacilityId != value))
				{
					this._FacilityId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FacilityTvRecId", DbType="Int NOT NULL")]
		public int FacilityTvRecId
		{
			get
			{
				return this._FacilityTvRecId;
			}
			set
			{
				if ((this._FacilityTvRecId != value))
				{
					this._FacilityTvRecId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FacilityShortName", DbType="NVarChar(15)")]
		public string FacilityShortName
		{
			get
			{
				return this._FacilityShortName;
			}
			set
			{
				if ((this._FacilityShortName != value))
				{
					this._FacilityShortName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FacilityDispNo", DbType="SmallInt")]
		public System.Nullable<short> FacilityDispNo
		{
			get
			{
				return this._FacilityDispNo;
			}
			set
			{
				if ((this._FacilityDispNo != value))
				{
					this._FacilityDispNo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DispNo", DbType="SmallInt")]
		public System.Nullable<short> DispNo
		{
			get
			{
				return this._DispNo;
			}
			set
			{
				if ((this._DispNo != value))
				{
					this._DispNo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WebDisp", DbType="Bit")]
		public System.Nullable<bool> WebDisp
		{
			get
			{
				return this._WebDisp;
			}
			set
			{
				if ((this._WebDisp != value))
				{
					this._WebDisp = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FacilityResId", DbType="Int NOT NULL")]
		public int FacilityResId
		{
			get
			{
				return this._FacilityResId;
			}
			set
			{
				if ((this._FacilityResId != value))
				{
					this._FacilityResId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FacilityTvRecId1", DbType="Int")]
		public System.Nullable<int> FacilityTvRecId1
		{
			get
			{
				return this._FacilityTvRecId1;
			}
			set
			{
				if ((this._FacilityTvRecId1 != value))
				{
					this._FacilityTvRecId1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FacilityName", DbType="NVarChar(50)")]
		public string FacilityName
		{
			get
			{
				return this._FacilityName;
			}
			set
			{
				if ((this._FacilityName != value))
				{
					this._FacilityName = value;
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CultureId", DbType = "Int")]
        public System.Nullable<int> CultureId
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
	}
	
	public partial class TV_Facility_GetListResult
	{
		
		private int _FacilityId;
		
		private int _FacilityTvRecId;
		
		private string _FacilityShortName;
		
		private System.Nullable<short> _FacilityDispNo;
		
		private System.Nullable<short> _DispNo;
		
		private System.Nullable<bool> _WebDisp;
		
		private System.Nullable<System.DateTime> _CreateDate;
		
		private System.Nullable<int> _CreateBy;
		
		private System.Nullable<System.DateTime> _UpdateDate;
		
		private System.Nullable<int> _UpdateBy;
		
		private int _FacilityResId;
		
		private System.Nullable<int> _FacilityTvRecId1;
		
		private string _FacilityName;

        private System.Nullable<int> _CultureId;

        public TV_Facility_GetListResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FacilityId", DbType="Int NOT NULL")]
		public int FacilityId
		{
			get
			{
				return this._FacilityId;
			}
			set
			{
				if ((this._FacilityId != value))
				{
					this._FacilityId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FacilityTvRecId", DbType="Int NOT NULL")]
		public int FacilityTvRecId
		{
			get
			{
				return this._FacilityTvRecId;
			}
			set
			{
				if ((this._FacilityTvRecId != value))
				{
					this._FacilityTvRecId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FacilityShortName", DbType="NVarChar(15)")]
		public string FacilityShortName
		{
			get
			{
				return this._FacilityShortName;
			}
			set
			{
				if ((this._FacilityShortName != value))
				{
					this._FacilityShortName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FacilityDispNo", DbType="SmallInt")]
		public System.Nullable<short> FacilityDispNo
		{
			get
			{
				return this._FacilityDispNo;
			}
			set
			{
				if ((this._FacilityDispNo != value))
				{
					this._FacilityDispNo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DispNo", DbType="SmallInt")]
		public System.Nullable<short> DispNo
		{
			get
			{
				return this._DispNo;
			}
			set
			{
				if ((this._DispNo != value))
				{
					this._DispNo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WebDisp", DbType="Bit")]
		public System.Nullable<bool> WebDisp
		{
			get
			{
				return this._WebDisp;
			}
			set
			{
				if ((this._WebDisp != value))
				{
					this._WebDisp = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FacilityResId", DbType="Int NOT NULL")]
		public int FacilityResId
		{
			get
			{
				return this._FacilityResId;
			}
			set
			{
				if ((this._FacilityResId != value))
				{
					this._FacilityResId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FacilityTvRecId1", DbType="Int")]
		public System.Nullable<int> FacilityTvRecId1
		{
			get
			{
				return this._FacilityTvRecId1;
			}
			set
			{
				if ((this._FacilityTvRecId1 != value))
				{
					this._FacilityTvRecId1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FacilityName", DbType="NVarChar(50)")]
		public string FacilityName
		{
			get
			{
				return this._FacilityName;
			}
			set
			{
				if ((this._FacilityName != value))
				{
					this._FacilityName = value;
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CultureId", DbType = "Int")]
        public System.Nullable<int> CultureId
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
	}
	
	public partial class TV_Facility_GetListWithDefaultCultureResult
	{
		
		private int _FacilityId;
		
		private int _FacilityTvRecId;
		
		private string _FacilityShortName;
		
		private System.Nullable<short> _FacilityDispNo;
		
		private System.Nullable<short> _DispNo;
		
		private System.Nullable<bool> _WebDisp;
		
		private System.Nullable<System.DateTime> _CreateDate;
		
		private System.Nullable<int> _CreateBy;
		
		private System.Nullable<System.DateTime> _UpdateDate;
		
		private System.Nullable<int> _UpdateBy;
		
		private int _FacilityResId;
		
		private System.Nullable<int> _FacilityTvRecId1;
		
		private string _FacilityName;

        private System.Nullable<int> _CultureId;

        public TV_Facility_GetListWithDefaultCultureResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FacilityId", DbType="Int NOT NULL")]
		public int FacilityId
		{
			get
			{
				return this._FacilityId;
			}
			set
			{
				if ((this._FacilityId != value))
				{
					this._FacilityId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FacilityTvRecId", DbType="Int NOT NULL")]
		public int FacilityTvRecId
		{
			get
			{
				return this._FacilityTvRecId;
			}
			set
			{
				if ((this._FacilityTvRecId != value))
				{
					this._FacilityTvRecId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FacilityShortName", DbType="NVarChar(15)")]
		public string FacilityShortName
		{
			get
			{
				return this._FacilityShortName;
			}
			set
			{
				if ((this._FacilityShortName != value))
				{
					this._FacilityShortName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FacilityDispNo", DbType="SmallInt")]
		public System.Nullable<short> FacilityDispNo
		{
			get
			{
				return this._FacilityDispNo;
			}
			set
			{
				if ((this._FacilityDispNo != value))
				{
					this._FacilityDispNo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DispNo", DbType="SmallInt")]
		public System.Nullable<short> DispNo
		{
			get
			{
				return this._DispNo;
			}
			set
			{
				if ((this._DispNo != value))
				{
					this._DispNo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WebDisp", DbType="Bit")]
		public System.Nullable<bool> WebDisp
		{
			get
			{
				return this._WebDisp;
			}
			set
			{
				if ((this._WebDisp != value))
				{
					this._WebDisp = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FacilityResId", DbType="Int NOT NULL")]
		public int FacilityResId
		{
			get
			{
				return this._FacilityResId;
			}
			set
			{
				if ((this._FacilityResId != value))
				{
					this._FacilityResId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FacilityTvRecId1", DbType="Int")]
		public System.Nullable<int> FacilityTvRecId1
		{
			get
			{
				return this._FacilityTvRecId1;
			}
			set
			{
				if ((this._FacilityTvRecId1 != value))
				{
					this._FacilityTvRecId1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FacilityName", DbType="NVarChar(50)")]
		public string FacilityName
		{
			get
			{
				return this._FacilityName;
			}
			set
			{
				if ((this._FacilityName != value))
				{
					this._FacilityName = value;
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CultureId", DbType = "Int")]
        public System.Nullable<int> CultureId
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
	}
	
	public partial class TV_FlightDay_GetByIdResult
	{
		
		private int _FlightDayId;
		
		private System.Nullable<int> _DepCityTvRecId;
		
		private System.Nullable<int> _ArrCityTvRecId;
		
		private System.DateTime _FlyDate;
		
		private string _AccomNight;
		
		public TV_FlightDay_GetByIdResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FlightDayId", DbType="Int NOT NULL")]
		public int FlightDayId
		{
			get
			{
				return this._FlightDayId;
			}
			set
			{
				if ((this._FlightDayId != value))
				{
					this._FlightDayId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DepCityTvRecId", DbType="Int")]
		public System.Nullable<int> DepCityTvRecId
		{
			get
			{
				return this._DepCityTvRecId;
			}
			set
			{
				if ((this._DepCityTvRecId != value))
				{
					this._DepCityTvRecId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ArrCityTvRecId", DbType="Int")]
		public System.Nullable<int> ArrCityTvRecId
		{
			get
			{
				return this._ArrCityTvRecId;
			}
			set
			{
				if ((this._ArrCityTvRecId != value))
				{
					this._ArrCityTvRecId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FlyDate", DbType="DateTime NOT NULL")]
		public System.DateTime FlyDate
		{
			get
			{
				return this._FlyDate;
			}
			set
			{
				if ((this._FlyDate != value))
				{
					this._FlyDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccomNight", DbType="VarChar(100)")]
		public string AccomNight
		{
			get
			{
				return this._AccomNight;
			}
			set
			{
				if ((this._AccomNight != value))
				{
					this._AccomNight = value;
				}
			}
		}
	}
	
	public partial class TV_FlightDay_GetFlightDayByHotelLocationResult
	{
		
		private int _FlightDayId;
		
		private System.Nullable<int> _DepCityTvRecId;
		
		private System.Nullable<int> _ArrCityTvRecId;
		
		private System.DateTime _FlyDate;
		
		private string _AccomNight;
		
		public TV_FlightDay_GetFlightDayByHotelLocationResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FlightDayId", DbType="Int NOT NULL")]
		public int FlightDayId
		{
			get
			{
				return this._FlightDayId;
			}
			set
			{
				if ((this._FlightDayId != value))
				{
					this._FlightDayId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DepCityTvRecId", DbType="Int")]
		public System.Nullable<int> DepCityTvRecId
		{
			get
			{
				return this._DepCityTvRecId;
			}
			set
			{
				if ((this._DepCityTvRecId != value))
				{
					this._DepCityTvRecId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ArrCityTvRecId", DbType="Int")]
		public System.Nullable<int> ArrCityTvRecId
		{
			get
			{
				return this._ArrCityTvRecId;
			}
			set
			{
				if ((this._ArrCityTvRecId != value))
				{
					this._ArrCityTvRecId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FlyDate", DbType="DateTime NOT NULL")]
		public System.DateTime FlyDate
		{
			get
			{
				return this._FlyDate;
			}
			set
			{
				if ((this._FlyDate != value))
				{
					this._FlyDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccomNight", DbType="VarChar(100)")]
		public string AccomNight
		{
			get
			{
				return this._AccomNight;
			}
			set
			{
				if ((this._AccomNight != value))
				{
					this._AccomNight = value;
				}
			}
		}
	}
	
	public partial class TV_FlightDay_GetListResult
	{
		
		private int _FlightDayId;
		
		private System.Nullable<int> _DepCityTvRecId;
		
		private System.Nullable<int> _ArrCityTvRecId;
		
		private System.DateTime _FlyDate;
		
		private string _AccomNight;
		
		public TV_FlightDay_GetListResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FlightDayId", DbType="Int NOT NULL")]
		public int FlightDayId
		{
			get
			{
				return this._FlightDayId;
			}
			set
			{
				if ((this._FlightDayId != value))
				{
					this._FlightDayId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DepCityTvRecId", DbType="Int")]
		public System.Nullable<int> DepCityTvRecId
		{
			get
			{
				return this._DepCityTvRecId;
			}
			set
			{
				if ((this._DepCityTvRecId != value))
				{
					this._DepCityTvRecId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ArrCityTvRecId", DbType="Int")]
		public System.Nullable<int> ArrCityTvRecId
		{
			get
			{
				return this._ArrCityTvRecId;
			}
			set
			{
				if ((this._ArrCityTvRecId != value))
				{
					this._ArrCityTvRecId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FlyDate", DbType="DateTime NOT NULL")]
		public System.DateTime FlyDate
		{
			get
			{
				return this._FlyDate;
			}
			set
			{
				if ((this._FlyDate != value))
				{
					this._FlyDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccomNight", DbType="VarChar(100)")]
		public string AccomNight
		{
			get
			{
				return this._AccomNight;
			}
			set
			{
				if ((this._AccomNight != value))
				{
					this._AccomNight = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
