/*
 * Holds one hotel record as a flat, mutable set of values: names and contacts, bank and tax
 * details, postal and invoice addresses, distances, coordinates, classification, check-in and
 * check-out values and audit stamps. Each public property reads and writes exactly one private
 * field, with no checks, conversions or side effects, so a value read back is always the value
 * last assigned. Nothing in the class calls other code, so callers may fill and read its
 * properties in any order.
 */
using System;
using Sydenor.CmsB2C.Bo;
namespace Sydenor.CmsB2C.Bo.TV
{
	/// <summary>
	/// Because the type is Serializable, runtime formatters such as BinaryFormatter write the
	/// private fields by name. Renaming or retyping a field below therefore changes the serialized
	/// form and can stop previously written data from being read.
	/// </summary>
	[Serializable]
	public sealed class Hotel
	{
		/// <summary>
		/// The empty constructor leaves every string field null and every nullable field without a
		/// value. Nothing is defaulted, so a new Hotel reads null everywhere until each property is
		/// set.
		/// </summary>
		public Hotel()
		{
		}
		public string AccContactName
		{
			get
			{
				return this.accContactName;
			}
			set
			{
				this.accContactName = value;
			}
		}
		public string AccountNo1
		{
			get
			{
				return this.accountNo1;
			}
			set
			{
				this.accountNo1 = value;
			}
		}
		public string AccountNo2
		{
			get
			{
				return this.accountNo2;
			}
			set
			{
				this.accountNo2 = value;
			}
		}
		public string AccountNo3
		{
			get
			{
				return this.accountNo3;
			}
			set
			{
				this.accountNo3 = value;
			}
		}
		/// <summary>
		/// Distances are int? with no unit or range applied here. Null means not set, which differs
		/// from 0, so callers must test HasValue rather than compare with zero.
		/// </summary>
		public int? AirportDist
		{
			get
			{
				return this.airportDist;
			}
			set
			{
				this.airportDist = value;
			}
		}
		public string Bank1
		{
			get
			{
				return this.bank1;
			}
			set
			{
				this.bank1 = value;
			}
		}
		public string Bank1AccNo
		{
			get
			{
				return this.bank1AccNo;
			}
			set
			{
				this.bank1AccNo = value;
			}
		}
		/// <summary>
		/// Each bank slot is three independent strings. Setting Bank1 does not fill or clear
		/// Bank1AccNo or Bank1Curr, so a partly filled slot is possible.
		/// </summary>
		public string Bank1Curr
		{
			get
			{
				return this.bank1Curr;
			}
			set
			{
				this.bank1Curr = value;
			}
		}
		public string Bank2
		{
			get
			{
				return this.bank2;
			}
			set
			{
				this.bank2 = value;
			}
		}
		public string Bank2AccNo
		{
			get
			{
				return this.bank2AccNo;
			}
			set
			{
				this.bank2AccNo = value;
			}
		}
		public string Bank2Curr
		{
			get
			{
				return this.bank2Curr;
			}
			set
			{
				this.bank2Curr = value;
			}
		}
		public string BossName
		{
			get
			{
				return this.bossName;
			}
			set
			{
				this.bossName = value;
			}
		}
		public int? CenterDist
		{
			get
			{
				return this.centerDist;
			}
			set
			{
				this.centerDist = value;
			}
		}
		/// <summary>
		/// Check-in and check-out are stored separately with no ordering check. CheckOutDate may
		/// therefore be earlier than CheckInDate, or be set without it.
		/// </summary>
		public DateTime? CheckInDate
		{
			get
			{
				return this.checkInDate;
			}
			set
			{
				this.checkInDate = value;
			}
		}
		public DateTime? CheckOutDate
		{
			get
			{
				return this.checkOutDate;
			}
			set
			{
				this.checkOutDate = value;
			}
		}
		public string ContactName
		{
			get
			{
				return this.contactName;
			}
			set
			{
				this.contactName = value;
			}
		}
		/// <summary>
		/// CreateBy, CreateDate, UpdateBy and UpdateDate are plain settable properties. Nothing
		/// here stamps them automatically, so the code that saves the record must assign them.
		/// </summary>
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
		public string Curr
		{
			get
			{
				return this.curr;
			}
			set
			{
				this.curr = value;
			}
		}
		public string Email
		{
			get
			{
				return this.email;
			}
			set
			{
				this.email = value;
			}
		}
		public string EmailRes
		{
			get
			{
				return this.emailRes;
			}
			set
			{
				this.emailRes = value;
			}
		}
		public string Explanation
		{
			get
			{
				return this.explanation;
			}
			set
			{
				this.explanation = value;
			}
		}
		public string Fax
		{
			get
			{
				return this.fax;
			}
			set
			{
				this.fax = value;
			}
		}
		public string FaxRes
		{
			get
			{
				return this.faxRes;
			}
			set
			{
				this.faxRes = value;
			}
		}
		public string HomePage
		{
			get
			{
				return this.homePage;
			}
			set
			{
				this.homePage = value;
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
		public string OfCategory
		{
			get
			{
				return this.ofCategory;
			}
			set
			{
				this.ofCategory = value;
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
		/// <summary>
		/// HotelId and HotelTvRecId are independent nullable integers; neither is derived from the
		/// other, and either may be null.
		/// </summary>
		public int? HotelId
		{
			get
			{
				return this.hotelId;
			}
			set
			{
				this.hotelId = value;
			}
		}
		public string HotelStatus
		{
			get
			{
				return this.hotelStatus;
			}
			set
			{
				this.hotelStatus = value;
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
		public string HotelType
		{
			get
			{
				return this.hotelType;
			}
			set
			{
				this.hotelType = value;
			}
		}
		public string InvAddress
		{
			get
			{
				return this.invAddress;
			}
			set
			{
				this.invAddress = value;
			}
		}
		/// <summary>
		/// Lat and Lon are decimal? with no range clamp, so a latitude of 95 or a longitude of 200
		/// is stored as given. Decimal keeps exactly the digits that were assigned.
		/// </summary>
		public decimal? Lat
		{
			get
			{
				return this.lat;
			}
			set
			{
				this.lat = value;
			}
		}
		public int? LocationTvRecId
		{
			get
			{
				return this.locationTvRecId;
			}
			set
			{
				this.locationTvRecId = value;
			}
		}
		public decimal? Lon
		{
			get
			{
				return this.lon;
			}
			set
			{
				this.lon = value;
			}
		}
		public string ManagerName
		{
			get
			{
				return this.managerName;
			}
			set
			{
				this.managerName = value;
			}
		}
		public string Phone1
		{
			get
			{
				return this.phone1;
			}
			set
			{
				this.phone1 = value;
			}
		}
		public string Phone2
		{
			get
			{
				return this.phone2;
			}
			set
			{
				this.phone2 = value;
			}
		}
		public string PostAddress
		{
			get
			{
				return this.postAddress;
			}
			set
			{
				this.postAddress = value;
			}
		}
		public string PostZip
		{
			get
			{
				return this.postZip;
			}
			set
			{
				this.postZip = value;
			}
		}
		public int? RoomCount
		{
			get
			{
				return this.roomCount;
			}
			set
			{
				this.roomCount = value;
			}
		}
		public int? SeaDist
		{
			get
			{
				return this.seaDist;
			}
			set
			{
				this.seaDist = value;
			}
		}
		public string TaxAccNo
		{
			get
			{
				return this.taxAccNo;
			}
			set
			{
				this.taxAccNo = value;
			}
		}
		public string TaxOffice
		{
			get
			{
				return this.taxOffice;
			}
			set
			{
				this.taxOffice = value;
			}
		}
		public int? TransferLocationTvRecId
		{
			get
			{
				return this.transferLocationTvRecId;
			}
			set
			{
				this.transferLocationTvRecId = value;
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
		/// An instance carries a single HotelName and a single CultureId. Names for further
		/// CultureId values therefore need separate Hotel instances.
		/// </summary>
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
		/// <summary>
		/// There is one backing field per property, each named like its property in lower camel
		/// case. These fields, not the properties, are what a runtime formatter writes.
		/// </summary>
		private string accContactName;
		private string accountNo1;
		private string accountNo2;
		private string accountNo3;
		private int? airportDist;
		private string bank1;
		private string bank1AccNo;
		private string bank1Curr;
		private string bank2;
		private string bank2AccNo;
		private string bank2Curr;
		private string bossName;
		private int? centerDist;
		private DateTime? checkInDate;
		private DateTime? checkOutDate;
		private string contactName;
		private int? createBy;
		private DateTime? createDate;
		private string curr;
		private string email;
		private string emailRes;
		private string explanation;
		private string fax;
		private string faxRes;
		private string homePage;
		private string hotelCategory;
		private string ofCategory;
		private string hotelCode;
		private int? hotelId;
		private string hotelStatus;
		private int? hotelTvRecId;
		private string hotelType;
		private string invAddress;
		private decimal? lat;
		private int? locationTvRecId;
		private decimal? lon;
		private string managerName;
		private string phone1;
		private string phone2;
		private string postAddress;
		private string postZip;
		private int? roomCount;
		private int? seaDist;
		private string taxAccNo;
		private string taxOffice;
		private int? transferLocationTvRecId;
		private int? updateBy;
		private DateTime? updateDate;
		private int? cultureId;
		private string hotelName;
	}
}
