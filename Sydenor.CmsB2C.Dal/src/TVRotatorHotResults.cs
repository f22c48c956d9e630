namespace Sydenor.CmsB2C.Dal
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	public class TV_RotatorHot_GetByIdResult
	{
		
		private int _RotatorHotId;
		
		private int _RotatorHotTvRecId;
		
		private int _RotatorTvRecId;
		
		private System.Nullable<int> _OrderNo;
		
		private System.Nullable<int> _HotelTvRecId;
		
		private System.Nullable<int> _RoomTvRecId;
		
		private System.Nullable<int> _HotelAccomTvRecId;
		
		private System.Nullable<int> _BoardId;
		
		private System.Nullable<decimal> _Price;
		
		private System.Nullable<int> _CurrencyId;
		
		private string _Explain;
		
		private System.Nullable<int> _CreateBy;
		
		private System.Nullable<System.DateTime> _CreateDate;
		
		private System.Nullable<int> _UpdateBy;
		
		private System.Nullable<System.DateTime> _UpdateDate;
		
		private System.Nullable<bool> _WaitingToRemove;
		
		private System.Nullable<int> _CatPriceATvRecId;
		
		private System.Nullable<int> _CatPricePTvRecId;
		
		private System.Nullable<int> _CatPackTvRecId;
		
		private System.Nullable<int> _HotelAccomPaxTvRecId;
		
		private System.Nullable<byte> _PackTypeId;
		
		private System.Nullable<int> _DepCityTvRecId;
		
		private System.Nullable<System.DateTime> _CheckInFrom;
		
		private System.Nullable<int> _DayRange;
		
		private System.Nullable<short> _Night;
		
		private System.Nullable<int> _HolpackTvRecId;
		
		public TV_RotatorHot_GetByIdResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RotatorHotId", DbType="Int NOT NULL")]
		public int RotatorHotId
		{
			get
			{
				return this._RotatorHotId;
			}
			set
			{
				if ((this._RotatorHotId != value))
				{
					this._RotatorHotId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RotatorHotTvRecId", DbType="Int NOT NULL")]
		public int RotatorHotTvRecId
		{
			get
			{
				return this._RotatorHotTvRecId;
			}
			set
			{
				if ((this._RotatorHotTvRecId != value))
				{
					this._RotatorHotTvRecId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RotatorTvRecId", DbType="Int NOT NULL")]
		public int RotatorTvRecId
		{
			get
			{
				return this._RotatorTvRecId;
			}
			set
			{
				if ((this._RotatorTvRecId != value))
				{
					this._RotatorTvRecId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderNo", DbType="Int")]
		public System.Nullable<int> OrderNo
		{
			get
			{
				return this._OrderNo;
			}
			set
			{
				if ((this._OrderNo != value))
				{
					this._OrderNo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelTvRecId", DbType="Int")]
		public System.Nullable<int> HotelTvRecId
		{
			get
			{
				return this._HotelTvRecId;
			}
			set
			{
				if ((this._HotelTvRecId != value))
				{
					this._HotelTvRecId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RoomTvRecId", DbType="Int")]
		public System.Nullable<int> RoomTvRecId
		{
			get
			{
				return this._RoomTvRecId;
			}
			set
			{
				if ((this._RoomTvRecId != value))
				{
					this._RoomTvRecId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelAccomTvRecId", DbType="Int")]
		public System.Nullable<int> HotelAccomTvRecId
		{
			get
			{
				return this._HotelAccomTvRecId;
			}
			set
			{
				if ((this._HotelAccomTvRecId != value))
				{
					this._HotelAccomTvRecId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BoardId", DbType="Int")]
		public System.Nullable<int> BoardId
		{
			get
			{
				return this._BoardId;
			}
			set
			{
				if ((this._BoardId != value))
				{
					this._BoardId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price", DbType="Decimal(0,0)")]
		public System.Nullable<decimal> Price
		{
			get
			{
				return this._Price;
			}
			set
			{
				if ((this._Price != value))
				{
					this._Price = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrencyId", DbType="Int")]
		public System.Nullable<int> CurrencyId
		{
			get
			{
				return this._CurrencyId;
			}
			set
			{
				if ((this._CurrencyId != value))
				{
					this._CurrencyId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Explain", DbType="NVarChar(200)")]
		public string Explain
		{
			get
			{
				return this._Explain;
			}
			set
			{
				if ((this._Explain != value))
				{
					this._Explain = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WaitingToRemove", DbType="Bit")]
		public System.Nullable<bool> WaitingToRemove
		{
			get
			{
				return this._WaitingToRemove;
			}
			set
			{
				if ((this._WaitingToRemove != value))
				{
					this._WaitingToRemove = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CatPriceATvRecId", DbType="Int")]
		public System.Nullable<int> CatPriceATvRecId
		{
			get
			{
				return this._CatPriceATvRecId;
			}
			set
			{
				if ((this._CatPriceATvRecId != value))
				{
					this._CatPriceATvRecId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CatPricePTvRecId", DbType="Int")]
		public System.Nullable<int> CatPricePTvRecId
		{
			get
			{
				return this._CatPricePTvRecId;
			}
			set
			{
				if ((this._CatPricePTvRecId != value))
				{
					this._CatPricePTvRecId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CatPackTvRecId", DbType="Int")]
		public System.Nullable<int> CatPackTvRecId
		{
			get
			{
				return this._CatPackTvRecId;
			}
			set
			{
				if ((this._CatPackTvRecId != value))
				{
					this._CatPackTvRecId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelAccomPaxTvRecId", DbType="Int")]
		public System.Nullable<int> HotelAccomPaxTvRecId
		{
			get
			{
				return this._HotelAccomPaxTvRecId;
			}
			set
			{
				if ((this._HotelAccomPaxTvRecId != value))
				{
					this._HotelAccomPaxTvRecId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PackTypeId", DbType="TinyInt")]
		public System.Nullable<byte> PackTypeId
		{
			get
			{
				return this._PackTypeId;
			}
			set
			{
				if ((this._PackTypeId != value))
				{
					this._PackTypeId = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CheckInFrom", DbType="DateTime")]
		public System.Nullable<System.DateTime> CheckInFrom
		{
			get
			{
				return this._CheckInFrom;
			}
			set
			{
				if ((this._CheckInFrom != value))
				{
					this._CheckInFrom = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DayRange", DbType="Int")]
		public System.Nullable<int> DayRange
		{
			get
			{
				return this._DayRange;
			}
			set
			{
				if ((this._DayRange != value))
				{
					this._DayRange = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Night", DbType="SmallInt")]
		public System.Nullable<short> Night
		{
			get
			{
				return this._Night;
			}
			set
			{
				if ((this._Night != value))
				{
					this._Night = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HolpackTvRecId", DbType="Int")]
		public System.Nullable<int> HolpackTvRecId
		{
			get
			{
				return this._HolpackTvRecId;
			}
			set
			{
				if ((this._HolpackTvRecId != value))
				{
					this._HolpackTvRecId = value;
				}
			}
		}
	}
	
	public class TV_RotatorHot_GetByTvRecIdResult
	{
		
		private int _RotatorHotId;
		
		private int _RotatorHotTvRecId;
		
		private int _RotatorTvRecId;
		
		private System.Nullable<int> _OrderNo;
		
		private System.Nullable<int> _HotelTvRecId;
		
		private System.Nullable<int> _RoomTvRecId;
		
		private System.Nullable<int> _HotelAccomTvRecId;
		
		private System.Nullable<int> _BoardId;
		
		private System.Nullable<decimal> _Price;
		
		private System.Nullable<int> _CurrencyId;
		
		private string _Explain;
		
		private System.Nullable<int> _CreateBy;
		
		private System.Nullable<System.DateTime> _CreateDate;
		
		private System.Nullable<int> _UpdateBy;
		
		private System.Nullable<System.DateTime> _UpdateDate;
		
		private System.Nullable<bool> _WaitingToRemove;
		
		private System.Nullable<int> _CatPriceATvRecId;
		
		private System.Nullable<int> _CatPricePTvRecId;
		
		private System.Nullable<int> _CatPackTvRecId;
		
		private System.Nullable<int> _HotelAccomPaxTvRecId;
		
		private System.Nullable<byte> _PackTypeId;
		
		private System.Nullable<int> _DepCityTvRecId;
		
		private System.Nullable<System.DateTime> _CheckInFrom;
		
		private System.Nullable<int> _DayRange;
		
		private System.Nullable<short> _Night;
		
		private System.Nullable<int> _HolpackTvRecId;
		
		public TV_RotatorHot_GetByTvRecIdResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RotatorHotId", DbType="Int NOT NULL")]
		public int RotatorHotId
		{
			get
			{
				return this._RotatorHotId;
			}
			set
			{
				if ((this._RotatorHotId != value))
				{
					this._RotatorHotId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RotatorHotTvRecId", DbType="Int NOT NULL")]
		public int RotatorHotTvRecId
		{
			get
			{
				return this._RotatorHotTvRecId;
			}
			set
			{
				if ((this._RotatorHotTvRecId != value))
				{
					this._RotatorHotTvRecId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RotatorTvRecId", DbType="Int NOT NULL")]
		public int RotatorTvRecId
		{
			get
			{
				return this._RotatorTvRecId;
			}
			set
			{
				if ((this._RotatorTvRecId != value))
				{
					this._RotatorTvRecId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderNo", DbType="Int")]
		public System.Nullable<int> OrderNo
		{
			get
			{
				return this._OrderNo;
			}
			set
			{
				if ((this._OrderNo != value))
				{
					this._OrderNo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelTvRecId", DbType="Int")]
		public System.Nullable<int> HotelTvRecId
		{
			get
			{
				return this._HotelTvRecId;
			}
			set
			{
				if ((this._HotelTvRecId != value))
				{
					this._HotelTvRecId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RoomTvRecId", DbType="Int")]
		public System.Nullable<int> RoomTvRecId
		{
			get
			{
				return this._RoomTvRecId;
			}
			set
			{
				if ((this._RoomTvRecId != value))
				{
					this._RoomTvRecId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelAccomTvRecId", DbType="Int")]
		public System.Nullable<int> HotelAccomTvRecId
		{
			get
			{
				return this._HotelAccomTvRecId;
			}
			set
			{
				if ((this._HotelAccomTvRecId != value))
				{
					this._HotelAccomTvRecId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BoardId", DbType="Int")]
		public System.Nullable<int> BoardId
		{
			get
			{
				return this._BoardId;
			}
			set
			{
				if ((this._BoardId != value))
				{
					this._BoardId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price", DbType="Decimal(0,0)")]
		public System.Nullable<decimal> Price
		{
			get
			{
				return this._Price;
			}
			set
			{
				if ((this._Price != value))
				{
					this._Price = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrencyId", DbType="Int")]
		public System.Nullable<int> CurrencyId
		{
			get
			{
				return this._CurrencyId;
			}
			set
			{
				if ((this._CurrencyId != value))
				{
					this._CurrencyId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Explain", DbType="NVarChar(200)")]
		public string Explain
		{
			get
			{
				return this._Explain;
			}
			set
			{
				if ((this._Explain != value))
				{
					this._Explain = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WaitingToRemove", DbType="Bit")]
		public System.Nullable<bool> WaitingToRemove
		{
			get
			{
				return this._WaitingToRemove;
			}
			set
			{
				if ((this._WaitingToRemove != value))
				{
					this._WaitingToRemove = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CatPriceATvRecId", DbType="Int")]
		public System.Nullable<int> CatPriceATvRecId
		{
			get
			{
				return this._CatPriceATvRecId;
			}
			set
			{
				if ((this._CatPriceATvRecId != value))
				{
					this._CatPriceATvRecId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CatPricePTvRecId", DbType="Int")]
		public System.Nullable<int> CatPricePTvRecId
		{
			get
			{
				return this._CatPricePTvRecId;
			}
			set
			{
				if ((this._CatPricePTvRecId != value))
				{
					this._CatPricePTvRecId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CatPackTvRecId", DbType="Int")]
		public System.Nullable<int> CatPackTvRecId
		{
			get
			{
				return this._CatPackTvRecId;
			}
			set
			{
				if ((this._CatPackTvRecId != value))
				{
					this._CatPackTvRecId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelAccomPaxTvRecId", DbType="Int")]
		public System.Nullable<int> HotelAccomPaxTvRecId
		{
			get
			{
				return this._HotelAccomPaxTvRecId;
			}
			set
			{
				if ((this._HotelAccomPaxTvRecId != value))
				{
					this._HotelAccomPaxTvRecId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PackTypeId", DbType="TinyInt")]
		public System.Nullable<byte> PackTypeId
		{
			get
			{
				return this._PackTypeId;
			}
			set
			{
				if ((this._PackTypeId != value))
				{
					this._PackTypeId = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CheckInFrom", DbType="DateTime")]
		public System.Nullable<System.DateTime> CheckInFrom
		{
			get
			{
				return this._CheckInFrom;
			}
			set
			{
				if ((this._CheckInFrom != value))
				{
					this._CheckInFrom = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DayRange", DbType="Int")]
		public System.Nullable<int> DayRange
		{
			get
			{
				return this._DayRange;
			}
			set
			{
				if ((this._DayRange != value))
				{
					this._DayRange = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Night", DbType="SmallInt")]
		public System.Nullable<short> Night
		{
			get
			{
				return this._Night;
			}
			set
			{
				if ((this._Night != value))
				{
					this._Night = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HolpackTvRecId", DbType="Int")]
		public System.Nullable<int> HolpackTvRecId
		{
			get
			{
				return this._HolpackTvRecId;
			}
			set
			{
				if ((this._HolpackTvRecId != value))
				{
					this._HolpackTvRecId = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
