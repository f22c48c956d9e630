/*
 * Represents one priced offer row as a serializable data object that combines flight fields
 * (dates, cities, flight number, seats) with hotel, room and board details and several price
 * figures. No member computes anything: every property returns and stores its private field
 * unchanged. Week prices, the old price and any other derived figure must therefore be filled in
 * by whoever builds the object. All members are nullable except HomePageShow, so a fresh instance
 * reports false there and null everywhere else.
 */
using System;

/// <summary>
/// The attribute lets runtime serialization store the private fields under their own names, such as
/// _Price. Renaming a field therefore changes the serialized form and stops older data from mapping
/// onto it.
/// </summary>
[Serializable]
public class LastMinutePrice
{
    private DateTime? _LastSaleDate;
    private DateTime? _CheckIn;
    private Int32? _Night;
    private Int32? _DepCity;
    private Int32? _ArrCity;
    /// <summary>
    /// Price, OldPrice and Week1 to Week4 are independent decimal? values that nothing ties
    /// together. Price can be set without any week value, and OldPrice is not checked against Price
    /// in either direction.
    /// </summary>
    private decimal? _Price;
    private decimal? _Week1;
    private decimal? _Week2;
    private decimal? _Week3;
    private decimal? _Week4;
    /// <summary>
    /// SaleCur and CurrencyShortName are two unrelated strings; changing one does not update the
    /// other, so code that displays a price must choose which one to read.
    /// </summary>
    private String _SaleCur;
    private String _FlightNo;
    private String _ArrCityName;
    /// <summary>
    /// Seat is an int? and may be null when no count was given, which is different from a count of
    /// 0.
    /// </summary>
    private Int32? _Seat;
    private String _CurrencyShortName;
    private Boolean? _IsOnlyFlight;
    /// <summary>
    /// HomePageShow is the only non-nullable member. A bool? source such as
    /// LastMinutePrm.HomePageShow needs a null rule before assignment; with ?? false, a null source
    /// stores false.
    /// </summary>
    private Boolean _HomePageShow;
    /// <summary>
    /// HotelId is numeric, while HotelCode and HotelName are strings. The three are stored
    /// separately and can disagree, because no setter checks one against another.
    /// </summary>
    private Int32? _HotelId;
    private String _HotelCode;
    private String _HotelName;
    private String _HotelCategory;
    private String _HotCatLocalName;
    private String _HotelLocationName;
    private string _RoomCode;
    private string _RoomName;
    private string _BoardCode;
    private string _BoardName;
    private decimal? _OldPrice;

    /// <summary>
    /// The parameterless constructor does no work. It keeps a public no-argument constructor in
    /// place, which new()-based creation and XML serialization rely on, even if other constructors
    /// are added later.
    /// </summary>
    public LastMinutePrice()
    {
    }

    public DateTime? LastSaleDate
    {
        get
        {
            return this._LastSaleDate;
        }
        set
        {
            this._LastSaleDate = value;
        }
    }

    public DateTime? CheckIn
    {
        get
        {
            return this._CheckIn;
        }
        set
        {
            this._CheckIn = value;
        }
    }

    public Int32? Night
    {
        get
        {
            return this._Night;
        }
        set
        {
            this._Night = value;
        }
    }

    public Int32? DepCity
    {
        get
        {
            return this._DepCity;
        }
        set
        {
            this._DepCity = value;
        }
    }

    public Int32? ArrCity
    {
        get
        {
            return this._ArrCity;
        }
        set
        {
            this._ArrCity = value;
        }
    }

    public decimal? Price
    {
        get
        {
            return this._Price;
        }
        set
        {
            this._Price = value;
        }
    }

    public decimal? Week1
    {
        get
        {
            return this._Week1;
        }
        set
        {
            this._Week1 = value;
        }
    }

    public decimal? Week2
    {
        get
        {
            return this._Week2;
        }
        set
        {
            this._Week2 = value;
        }
    }

    public decimal? Week3
    {
        get
        {
            return this._Week3;
        }
        set
        {
            this._Week3 = value;
        }
    }

    public decimal? Week4
    {
        get
        {
            return this._Week4;
        }
        set
        {
            this._Week4 = value;
        }
    }

    public String SaleCur
    {
        get
        {
            return this._SaleCur;
        }
        set
        {
            this._SaleCur = value;
        }
    }

    public String FlightNo
    {
        get
        {
            return this._FlightNo;
        }
        set
        {
            this._FlightNo = value;
        }
    }

    public String ArrCityName
    {
        get
        {
            return this._ArrCityName;
        }
        set
        {
            this._ArrCityName = value;
        }
    }

    public Int32? Seat
    {
        get
        {
            return this._Seat;
        }
        set
        {
            this._Seat = value;
        }
    }

    public String CurrencyShortName
    {
        get
        {
            return this._CurrencyShortName;
        }
        set
        {
            this._CurrencyShortName = value;
        }
    }

    public Boolean? IsOnlyFlight
    {
        get
        {
            return this._IsOnlyFlight;
        }
        set
        {
            this._IsOnlyFlight = value;
        }
    }

    public Boolean HomePageShow
    {
        get
        {
            return this._HomePageShow;
        }
        set
        {
            this._HomePageShow = value;
        }
    }

    public Int32? HotelId
    {
        get
        {
            return this._HotelId;
        }
        set
        {
            this._HotelId = value;
        }
    }

    public String HotelCode
    {
        get
        {
            return this._HotelCode;
        }
        set
        {
            this._HotelCode = value;
        }
    }

    public String HotelName
    {
        get
        {
            return this._HotelName;
        }
        set
        {
            this._HotelName = value;
        }
    }

    public String HotelCategory
    {
        get
        {
            return this._HotelCategory;
        }
        set
        {
            this._HotelCategory = value;
        }
    }

    public String HotCatLocalName
    {
        get
        {
            return this._HotCatLocalName;
        }
        set
        {
            this._HotCatLocalName = value;
        }
    }

    public String HotelLocationName
    {
        get
        {
            return this._HotelLocationName;
        }
        set
        {
            this._HotelLocationName = value;
        }
    }

    /// <summary>
    /// These last five properties use expression-bodied accessors instead of the block bodies
    /// above. The behaviour is the same: each one only reads or writes its own field.
    /// </summary>
    public string RoomCode
    {
        get => _RoomCode;
        set => _RoomCode = value;
    }

    public string RoomName
    {
        get => _RoomName;
        set => _RoomName = value;
    }

    public string BoardCode
    {
        get => _BoardCode;
        set => _BoardCode = value;
    }

    public string BoardName
    {
        get => _BoardName;
        set => _BoardName = value;
    }

    public decimal? OldPrice
    {
        get => _OldPrice;
        set => _OldPrice = value;
    }
}
