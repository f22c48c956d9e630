/*
 * Holds one accommodation entry for a hotel: codes, display names, occupancy limits, a price-list
 * visibility flag, linking ids and audit stamps. Every property is a plain get/set over its own
 * private field, with no validation and no calls to other code, so values round-trip unchanged.
 */
using System;
using Sydenor.CmsB2C.Bo;
namespace Sydenor.CmsB2C.Bo.TV
{
	/// <summary>
	/// Because the type is Serializable, the private field names below form the serialized shape.
	/// Renaming one changes what formatters write and read.
	/// </summary>
	[Serializable]
	public sealed class HotelAccom
	{
		public HotelAccom()
		{
		}
		public string AccomCode
		{
			get
			{
				return this.accomCode;
			}
			set
			{
				this.accomCode = value;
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
		/// <summary>
		/// The display number is an int? with no uniqueness or ordering enforced here. With the
		/// default comparer for int?, a null value sorts before any number.
		/// </summary>
		public int? HotelAccomDispNo
		{
			get
			{
				return this.hotelAccomDispNo;
			}
			set
			{
				this.hotelAccomDispNo = value;
			}
		}
		public int? HotelAccomId
		{
			get
			{
				return this.hotelAccomId;
			}
			set
			{
				this.hotelAccomId = value;
			}
		}
		/// <summary>
		/// MinAdult, StdAdult, MaxChd and MaxPax are independent of one another. Nothing checks
		/// that the minimum is at most the standard, or that the child limit fits within MaxPax, so
		/// for example MaxPax 2 with MaxChd 3 is accepted.
		/// </summary>
		public int? HotelAccomMaxChd
		{
			get
			{
				return this.hotelAccomMaxChd;
			}
			set
			{
				this.hotelAccomMaxChd = value;
			}
		}
		public int? HotelAccomMaxPax
		{
			get
			{
				return this.hotelAccomMaxPax;
			}
			set
			{
				this.hotelAccomMaxPax = value;
			}
		}
		public int? HotelAccomMinAdult
		{
			get
			{
				return this.hotelAccomMinAdult;
			}
			set
			{
				this.hotelAccomMinAdult = value;
			}
		}
		public string HotelAccomName2
		{
			get
			{
				return this.hotelAccomName2;
			}
			set
			{
				this.hotelAccomName2 = value;
			}
		}
		public string HotelAccomShortName
		{
			get
			{
				return this.hotelAccomShortName;
			}
			set
			{
				this.hotelAccomShortName = value;
			}
		}
		public int? HotelAccomStdAdult
		{
			get
			{
				return this.hotelAccomStdAdult;
			}
			set
			{
				this.hotelAccomStdAdult = value;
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
		/// <summary>
		/// A bool? has three states: true, false and null for not set. A test such as == true
		/// therefore treats null the same as false.
		/// </summary>
		public bool? HotelAccomVisibleToPriceList
		{
			get
			{
				return this.hotelAccomVisibleToPriceList;
			}
			set
			{
				this.hotelAccomVisibleToPriceList = value;
			}
		}
		/// <summary>
		/// HotelTvRecId has the same name and type as Hotel.HotelTvRecId, but nothing here ties the
		/// two together. RoomTvRecId and RoomAccomTvRecId are likewise bare ids.
		/// </summary>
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
		public int? RoomAccomTvRecId
		{
			get
			{
				return this.roomAccomTvRecId;
			}
			set
			{
				this.roomAccomTvRecId = value;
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
		public int? CultureId
		{
			get
			{
				return this.cultureId;
			}
			set
			{
				this.cultureId = value;
			}
		}
		public string HotelAccomName
		{
			get
			{
				return this.hotelAccomName;
			}
			set
			{
				this.hotelAccomName = value;
			}
		}
		private string accomCode;
		private int? createBy;
		private DateTime? createDate;
		private int? hotelAccomDispNo;
		private int? hotelAccomId;
		private int? hotelAccomMaxChd;
		private int? hotelAccomMaxPax;
		private int? hotelAccomMinAdult;
		private string hotelAccomName2;
		private string hotelAccomShortName;
		private int? hotelAccomStdAdult;
		private int? hotelAccomTvRecId;
		private bool? hotelAccomVisibleToPriceList;
		private int? hotelTvRecId;
		private int? roomAccomTvRecId;
		private int? roomTvRecId;
		private int? updateBy;
		private DateTime? updateDate;
		private int? cultureId;
		private string hotelAccomName;
	}
}
