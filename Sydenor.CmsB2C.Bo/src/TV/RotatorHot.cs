/*
 * Stores one rotator hot record as a mutable set of nullable values with no logic of its own. Each
 * property returns or assigns only its own private field. Callers fill the object in any order,
 * and every value stays null until it is set. The record keeps descriptive strings, such as Board
 * and HotelName, next to numeric keys, such as BoardId and HotelTvRecId, and the class never
 * checks that the two agree.
 */
using System;
namespace Sydenor.CmsB2C.Bo.TV
{
	/// <summary>
	/// Runtime serialization under this attribute uses the private field names. This matters for
	/// the sale end date properties, whose fields are named differently from the properties.
	/// </summary>
	[Serializable]
	public sealed class RotatorHot
	{
		#region Properties
		/// <summary>
		/// None of the string properties trims, checks or defaults its value, so null and empty
		/// text are both stored as given.
		/// </summary>
		public string Board
		{
			get
			{
				return this.board;
			}
			set
			{
				this.board = value;
			}
		}
		public string HotelName
		{
			get
			{
				return this.hotelName;
			}
			set
			{
				this.hotelName = value;
			}
		}
		public string LocationName
		{
			get
			{
				return this.locationName;
			}
			set
			{
				this.locationName = value;
			}
		}
		public string HotelCode
		{
			get
			{
				return this.hotelCode;
			}
			set
			{
				this.hotelCode = value;
			}
		}
		public string HotelCategory
		{
			get
			{
				return this.hotelCategory;
			}
			set
			{
				this.hotelCategory = value;
			}
		}
		public string CurrencyCode
		{
			get
			{
				return this.currencyCode;
			}
			set
			{
				this.currencyCode = value;
			}
		}
		/// <summary>
		/// BoardId and Board are set independently. Changing one does not update the other.
		/// </summary>
		public int? BoardId
		{
			get
			{
				return this.boardId;
			}
			set
			{
				this.boardId = value;
			}
		}
		public int? CatPackTvRecId
		{
			get
			{
				return this.catPackTvRecId;
			}
			set
			{
				this.catPackTvRecId = value;
			}
		}
		public int? CatPriceATvRecId
		{
			get
			{
				return this.catPriceATvRecId;
			}
			set
			{
				this.catPriceATvRecId = value;
			}
		}
		public int? CatPricePTvRecId
		{
			get
			{
				return this.catPricePTvRecId;
			}
			set
			{
				this.catPricePTvRecId = value;
			}
		}
		/// <summary>
		/// A null CheckInFrom makes lifted comparisons such as CheckInFrom &gt;= someDate evaluate
		/// to false, so a filter written that way drops the record.
		/// </summary>
		public DateTime? CheckInFrom
		{
			get
			{
				return this.checkInFrom;
			}
			set
			{
				this.checkInFrom = value;
			}
		}
		public int? CreateBy
		{
			get
			{
				return this.createBy;
			}
			set
			{
				this.createBy = value;
			}
		}
		public DateTime? CreateDate
		{
			get
			{
				return this.createDate;
			}
			set
			{
				this.createDate = value;
			}
		}
		public int? CurrencyId
		{
			get
			{
				return this.currencyId;
			}
			set
			{
				this.currencyId = value;
			}
		}
		/// <summary>
		/// DayRange and Night are plain int? values. Lifted arithmetic turns any null operand into
		/// a null result: Night + DayRange with 7 and null gives null, not 7.
		/// </summary>
		public int? DayRange
		{
			get
			{
				return this.dayRange;
			}
			set
			{
				this.dayRange = value;
			}
		}
		public int? DepCityTvRecId
		{
			get
			{
				return this.depCityTvRecId;
			}
			set
			{
				this.depCityTvRecId = value;
			}
		}
		public string Explain
		{
			get
			{
				return this.explain;
			}
			set
			{
				this.explain = value;
			}
		}
		public int? HolpackTvRecId
		{
			get
			{
				return this.holpackTvRecId;
			}
			set
			{
				this.holpackTvRecId = value;
			}
		}
		public int? HotelAccomPaxTvRecId
		{
			get
			{
				return this.hotelAccomPaxTvRecId;
			}
			set
			{
				this.hotelAccomPaxTvRecId = value;
			}
		}
		public int? HotelAccomTvRecId
		{
			get
			{
				return this.hotelAccomTvRecId;
			}
			set
			{
				this.hotelAccomTvRecId = value;
			}
		}
		public int? HotelTvRecId
		{
			get
			{
				return this.hotelTvRecId;
			}
			set
			{
				this.hotelTvRecId = value;
			}
		}
		/// <summary>
		/// No range or scale is enforced on this decimal. The getter returns exactly what was set.
		/// </summary>
		public decimal? MaxDiscountPer
		{
			get
			{
				return this.maxDiscountPer;
			}
			set
			{
				this.maxDiscountPer = value;
			}
		}
		public int? Night
		{
			get
			{
				return this.night;
			}
			set
			{
				this.night = value;
			}
		}
		public int? OrderNo
		{
			get
			{
				return this.orderNo;
			}
			set
			{
				this.orderNo = value;
			}
		}
		public int? PackTypeId
		{
			get
			{
				return this.packTypeId;
			}
			set
			{
				this.packTypeId = value;
			}
		}
		/// <summary>
		/// Price arithmetic is lifted. Price * 2 is null when Price is null, and Price &gt; 0m is
		/// false when Price is null. Use GetValueOrDefault() when a null price should count as
		/// zero.
		/// </summary>
		public decimal? Price
		{
			get
			{
				return this.price;
			}
			set
			{
				this.price = value;
			}
		}
		public int? RoomTvRecId
		{
			get
			{
				return this.roomTvRecId;
			}
			set
			{
				this.roomTvRecId = value;
			}
		}
		public int? RotatorHotId
		{
			get
			{
				return this.rotatorHotId;
			}
			set
			{
				this.rotatorHotId = value;
			}
		}
		public int? HotLocation
		{
			get
			{
				return this.hotLocation;
			}
			set
			{
				this.hotLocation = value;
			}
		}
		public int? RotatorHotTvRecId
		{
			get
			{
				return this.rotatorHotTvRecId;
			}
			set
			{
				this.rotatorHotTvRecId = value;
			}
		}
		public int? RotatorTvRecId
		{
			get
			{
				return this.rotatorTvRecId;
			}
			set
			{
				this.rotatorTvRecId = value;
			}
		}
		public int? UpdateBy
		{
			get
			{
				return this.updateBy;
			}
			set
			{
				this.updateBy = value;
			}
		}
		public DateTime? UpdateDate
		{
			get
			{
				return this.updateDate;
			}
			set
			{
				this.updateDate = value;
			}
		}
		/// <summary>
		/// WaitingToRemove is three-valued. Code that acts on it must compare with == true, because
		/// null is neither true nor false.
		/// </summary>
		public bool? WaitingToRemove
		{
			get
			{
				return this.waitingToRemove;
			}
			set
			{
				this.waitingToRemove = value;
			}
		}
		public decimal? PasEBPer
		{
			get
			{
				return this.pasEBPer;
			}
			set
			{
				this.pasEBPer = value;
			}
		}
		/// <summary>
		/// SpoFlightTot and SpoHotelTot are stored separately and never added together here. A
		/// caller summing them gets null if either is null: 120m + null gives null. With
		/// GetValueOrDefault() on both, the same sum gives 120.
		/// </summary>
		public decimal? SpoFlightTot
		{
			get
			{
				return this.spoFlightTot;
			}
			set
			{
				this.spoFlightTot = value;
			}
		}
		public decimal? SpoHotelTot
		{
			get
			{
				return this.spoHotelTot;
			}
			set
			{
				this.spoHotelTot = value;
			}
		}
		/// <summary>
		/// The property names PL_SaleEndDate and PEB_SaleEndDate keep their underscores, while the
		/// backing fields are plSaleEndDate and pebSaleEndDate. Serialization under [Serializable]
		/// writes the field names.
		/// </summary>
		public DateTime? PL_SaleEndDate
		{
			get
			{
				return this.plSaleEndDate;
			}
			set
			{
				this.plSaleEndDate = value;
			}
		}
		public DateTime? PEB_SaleEndDate
		{
			get
			{
				return this.pebSaleEndDate;
			}
			set
			{
				this.pebSaleEndDate = value;
			}
		}
		#endregion
		#region Instance Members
		/// <summary>
		/// The fields are not initialized. References are null, and each nullable value type starts
		/// with HasValue false.
		/// </summary>
		private string board;
		private string hotelName;
		private string locationName;
		private string hotelCode;
		private string hotelCategory;
		private string currencyCode;
		private int? boardId;
		private int? catPackTvRecId;
		private int? catPriceATvRecId;
		private int? catPricePTvRecId;
		private DateTime? checkInFrom;
		private int? createBy;
		private DateTime? createDate;
		private int? currencyId;
		private int? dayRange;
		private int? depCityTvRecId;
		private string explain;
		private int? holpackTvRecId;
		private int? hotelAccomPaxTvRecId;
		private int? hotelAccomTvRecId;
		private int? hotelTvRecId;
		private decimal? maxDiscountPer;
		private int? night;
		private int? orderNo;
		private int? packTypeId;
		private decimal? price;
		private int? roomTvRecId;
		private int? rotatorHotId;
		private int? hotLocation;
		private int? rotatorHotTvRecId;
		private int? rotatorTvRecId;
		private int? updateBy;
		private DateTime? updateDate;
		private bool? waitingToRemove;
		private decimal? pasEBPer;
		private decimal? spoFlightTot;
		private decimal? spoHotelTot;
		private DateTime? plSaleEndDate;
		private DateTime? pebSaleEndDate;
		#endregion
	}
}
