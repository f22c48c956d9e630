/*
 * Holds one flat offer row that combines departure and arrival cities, hotel, room and board codes
 * with their display names, a check-in date, nights, seats, prices and currency codes. Each field
 * is a nullable value or string behind a pass-through property, so the class computes nothing and
 * accepts any combination, including missing codes or prices.
 */
using System;

namespace Sydenor.CmsB2C.Bo.B2C
{
    /*
     * Entity Class for LastMinuteDetail
    */
    [Serializable]
    public sealed class LastMinuteDetail
    {
		/// <summary>
		/// Because the class is Serializable, its private field names and types form the serialized
		/// layout, and renaming one breaks data saved under the old name.
		/// </summary>
		private int? aRecNo; //Int32
		/// <summary>
		/// City ids and city names are kept side by side; setting ArrCity does not update
		/// ArrCityName, so the two can disagree.
		/// </summary>
		private int? arrCity; //Int32
		private string arrCityName; //String
		private string boardCode; //String
		private string boardName; //String
		private int? catPackId; //Int32
		private DateTime? checkIn; //DateTime
		/// <summary>
		/// Two currency strings are stored, CurrencyShortName and SaleCur; the class neither
		/// converts between them nor checks that they match.
		/// </summary>
		private string currencyShortName; //String
		private int? depCity; //Int32
		private string depCityName; //String
		private string flightNo; //String
		private int? hapRecId; //Int32
		private string hotCatLocalName; //String
		private string hotelCategory; //String
		private string hotelCode; //String
		private int? hotelId; //Int32
		private string hotelLocationName; //String
		private string hotelName; //String
		private int? lastMinuteDetailId; //Int32
		private int? lastMinutePrmId; //Int32
		/// <summary>
		/// No check relates LastSaleDate to CheckIn, so a last sale date later than check-in is
		/// stored as given.
		/// </summary>
		private DateTime? lastSaleDate; //DateTime
		/// <summary>
		/// The night count is stored as given and is not derived from CheckIn; no end date is
		/// computed from it here.
		/// </summary>
		private int? night; //Int32
		/// <summary>
		/// OldPrice and Price are independent values, and nothing derives a discount from them:
		/// with OldPrice 500 and Price 400, a caller has to compute the difference of 100 itself.
		/// </summary>
		private decimal? oldPrice; //Decimal
		private int? pRecNo; //Int32
		private decimal? price; //Decimal
		private string roomCode; //String
		private string roomName; //String
		private string saleCur; //String
		/// <summary>
		/// The seat count is nullable, so null means unset and differs from 0; negative values are
		/// not rejected.
		/// </summary>
		private int? seat; //Int32
		private string holPackCode; //String
		private string holPackName; //String
		/// <summary>
		/// A null flag means neither disabled nor enabled; each reader has to choose how to treat
		/// it.
		/// </summary>
		private bool? isDisable; //Boolean

		public int? ARecNo
		{
			get { return aRecNo; }
			set { aRecNo = value; }
		}

		public int? ArrCity
		{
			get { return arrCity; }
			set { arrCity = value; }
		}

		public string ArrCityName
		{
			get { return arrCityName; }
			set { arrCityName = value; }
		}

		public string BoardCode
		{
			get { return boardCode; }
			set { boardCode = value; }
		}

		public string BoardName
		{
			get { return boardName; }
			set { boardName = value; }
		}

		public int? CatPackId
		{
			get { return catPackId; }
			set { catPackId = value; }
		}

		public DateTime? CheckIn
		{
			get { return checkIn; }
			set { checkIn = value; }
		}

		public string CurrencyShortName
		{
			get { return currencyShortName; }
			set { currencyShortName = value; }
		}

		public int? DepCity
		{
			get { return depCity; }
			set { depCity = value; }
		}

		public string DepCityName
		{
			get { return depCityName; }
			set { depCityName = value; }
		}

		public string FlightNo
		{
			get { return flightNo; }
			set { flightNo = value; }
		}

		public int? HapRecId
		{
			get { return hapRecId; }
			set { hapRecId = value; }
		}

		public string HotCatLocalName
		{
			get { return hotCatLocalName; }
			set { hotCatLocalName = value; }
		}

		public string HotelCategory
		{
			get { return hotelCategory; }
			set { hotelCategory = value; }
		}

		public string HotelCode
		{
			get { return hotelCode; }
			set { hotelCode = value; }
		}

		public int? HotelId
		{
			get { return hotelId; }
			set { hotelId = value; }
		}

		public string HotelLocationName
		{
			get { return hotelLocationName; }
			set { hotelLocationName = value; }
		}

		public string HotelName
		{
			get { return hotelName; }
			set { hotelName = value; }
		}

		public int? LastMinuteDetailId
		{
			get { return lastMinuteDetailId; }
			set { lastMinuteDetailId = value; }
		}

		public int? LastMinutePrmId
		{
			get { return lastMinutePrmId; }
			set { lastMinutePrmId = value; }
		}

		public DateTime? LastSaleDate
		{
			get { return lastSaleDate; }
			set { lastSaleDate = value; }
		}

		public int? Night
		{
			get { return night; }
			set { night = value; }
		}

		public decimal? OldPrice
		{
			get { return oldPrice; }
			set { oldPrice = value; }
		}

		public int? PRecNo
		{
			get { return pRecNo; }
			set { pRecNo = value; }
		}

		public decimal? Price
		{
			get { return price; }
			set { price = value; }
		}

		public string RoomCode
		{
			get { return roomCode; }
			set { roomCode = value; }
		}

		public string RoomName
		{
			get { return roomName; }
			set { roomName = value; }
		}

		public string SaleCur
		{
			get { return saleCur; }
			set { saleCur = value; }
		}

		public int? Seat
		{
			get { return seat; }
			set { seat = value; }
		}

		public string HolPackCode
		{
			get { return holPackCode; }
			set { holPackCode = value; }
		}

		public string HolPackName
		{
			get { return holPackName; }
			set { holPackName = value; }
		}

		public bool? IsDisable
		{
			get { return isDisable; }
			set { isDisable = value; }
		}

    }
}
