/*
 * Holds one row of a price-list listing query as a mutable object that LINQ to SQL creates and
 * fills. It has the same twenty-nine columns, in the same order and with the same types, as the
 * by-id price-list row type. Each private field is reached through a Column attribute whose
 * Storage name lets the runtime bypass the property setter when it reads a row. Nine NOT NULL
 * identifier columns use plain int, and the rest are nullable, so NULL values survive as null.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Sydenor.CmsB2C.Dal
{
    /// <summary>
    /// Has no Table attribute, so it only describes returned rows and is neither tracked nor
    /// written back. It is a separate type from the by-id result, so moving data between the two
    /// means copying property by property.
    /// </summary>
    public class TV_PriceList_GetListResult
    {
        /// <summary>
        /// These nine fields back NOT NULL integer columns. They stay 0 until a row is read, and a
        /// NULL in one of these columns makes materialization throw.
        /// </summary>
        private int _PriceListId;
        private int _CatPriceAId;
        private int _CatPricePId;
        private int _CatPackId;
        private int _HotelAccomPaxId;
        private int _HotelId;
        private int _RoomId;
        private int _BoardId;
        private int _RoomAccomId;
        /// <summary>
        /// Every field from here down is nullable, so null reports a database NULL rather than
        /// being folded into 0, false or DateTime.MinValue.
        /// </summary>
        private DateTime? _CheckIn;
        private int? _Night;
        /// <summary>
        /// The six ChdG fields come in pairs for group numbers 1 to 3 and use decimal?, as their
        /// Decimal DbType requires.
        /// </summary>
        private decimal? _ChdG1Age1;
        private decimal? _ChdG1Age2;
        private decimal? _ChdG2Age1;
        private decimal? _ChdG2Age2;
        private decimal? _ChdG3Age1;
        private decimal? _ChdG3Age2;
        private int? _SaleSPONo;
        /// <summary>
        /// The four short? fields correspond to SmallInt columns and accept -32768 to 32767, or
        /// null.
        /// </summary>
        private short? _HAdult;
        private short? _HChdAgeG1;
        private short? _HChdAgeG2;
        private short? _HChdAgeG3;
        /// <summary>
        /// The price fields are decimal?, so base-10 amounts stay exact and do not pick up binary
        /// rounding.
        /// </summary>
        private decimal? _SalePrice;
        private decimal? _SaleExtBed1;
        private decimal? _SaleExtBed2;
        private decimal? _ChildPrice;
        private decimal? _CalcSalePrice;
        private int? _CurrencyId;
        /// <summary>
        /// Bit mapped to bool? gives true, false or null, and a null status compares unequal to
        /// both true and false.
        /// </summary>
        private bool? _CatPriceAStatus;

        /// <summary>
        /// This parameterless constructor is what LINQ to SQL calls before filling fields, so each
        /// row starts with every field at its default.
        /// </summary>
        public TV_PriceList_GetListResult()
        {
        }

        /// <summary>
        /// LINQ to SQL fills _PriceListId directly through the Storage name, so this setter only
        /// runs when other code assigns the property; the DbType text records SQL type and
        /// nullability.
        /// </summary>
        [Column(Storage="_PriceListId", DbType="Int NOT NULL")]
        public int PriceListId
        {
            get
            {
                return this._PriceListId;
            }
            set
            {
                // The guard only avoids rewriting an equal value, and nothing else happens on
                // change. Setting 7 twice in a row leaves 7 either way.
                if ((this._PriceListId != value))
                {
                    this._PriceListId = value;
                }
            }
        }

        [Column(Storage="_CatPriceAId", DbType="Int NOT NULL")]
        public int CatPriceAId
        {
            get
            {
                return this._CatPriceAId;
            }
            set
            {
                if ((this._CatPriceAId != value))
                {
                    this._CatPriceAId = value;
                }
            }
        }

        [Column(Storage="_CatPricePId", DbType="Int NOT NULL")]
        public int CatPricePId
        {
            get
            {
                return this._CatPricePId;
            }
            set
            {
                if ((this._CatPricePId != value))
                {
                    this._CatPricePId = value;
                }
            }
        }

        [Column(Storage="_CatPackId", DbType="Int NOT NULL")]
        public int CatPackId
        {
            get
            {
                return this._CatPackId;
            }
            set
            {
                if ((this._CatPackId != value))
                {
                    this._CatPackId = value;
                }
            }
        }

        [Column(Storage="_HotelAccomPaxId", DbType="Int NOT NULL")]
        public int HotelAccomPaxId
        {
            get
            {
                return this._HotelAccomPaxId;
            }
            set
            {
                if ((this._HotelAccomPaxId != value))
                {
                    this._HotelAccomPaxId = value;
                }
            }
        }

        [Column(Storage="_HotelId", DbType="Int NOT NULL")]
        public int HotelId
        {
            get
            {
                return this._HotelId;
            }
            set
            {
                if ((this._HotelId != value))
                {
                    this._HotelId = value;
                }
            }
        }

        [Column(Storage="_RoomId", DbType="Int NOT NULL")]
        public int RoomId
        {
            get
            {
                return this._RoomId;
            }
            set
            {
                if ((this._RoomId != value))
                {
                    this._RoomId = value;
                }
            }
        }

        [Column(Storage="_BoardId", DbType="Int NOT NULL")]
        public int BoardId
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

        [Column(Storage="_RoomAccomId", DbType="Int NOT NULL")]
        public int RoomAccomId
        {
            get
            {
                return this._RoomAccomId;
            }
            set
            {
                if ((this._RoomAccomId != value))
                {
                    this._RoomAccomId = value;
                }
            }
        }

        /// <summary>
        /// A row with no check-in date gives null here instead of DateTime.MinValue, so test
        /// HasValue before using Value.
        /// </summary>
        [Column(Storage="_CheckIn", DbType="DateTime")]
        public DateTime? CheckIn
        {
            get
            {
                return this._CheckIn;
            }
            set
            {
                // Lifted != treats two nulls as equal, so it skips the write; a null against a
                // date, or two different dates, counts as a change and assigns.
                if ((this._CheckIn != value))
                {
                    this._CheckIn = value;
                }
            }
        }

        /// <summary>
        /// A null Night propagates through arithmetic; Night * 2 is null for null and 14 for 7.
        /// </summary>
        [Column(Storage="_Night", DbType="Int")]
        public int? Night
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

        /// <summary>
        /// Using an Age value where an int is expected needs a cast such as (int)ChdG1Age1.Value,
        /// which throws InvalidOperationException when the value is null.
        /// </summary>
        [Column(Storage="_ChdG1Age1", DbType="Decimal(0,0)")]
        public decimal? ChdG1Age1
        {
            get
            {
                return this._ChdG1Age1;
            }
            set
            {
                if ((this._ChdG1Age1 != value))
                {
                    this._ChdG1Age1 = value;
                }
            }
        }

        [Column(Storage="_ChdG1Age2", DbType="Decimal(0,0)")]
        public decimal? ChdG1Age2
        {
            get
            {
                return this._ChdG1Age2;
            }
            set
            {
                if ((this._ChdG1Age2 != value))
                {
                    this._ChdG1Age2 = value;
                }
            }
        }

        [Column(Storage="_ChdG2Age1", DbType="Decimal(0,0)")]
        public decimal? ChdG2Age1
        {
            get
            {
                return this._ChdG2Age1;
            }
            set
            {
                if ((this._ChdG2Age1 != value))
                {
                    this._ChdG2Age1 = value;
                }
            }
        }

        [Column(Storage="_ChdG2Age2", DbType="Decimal(0,0)")]
        public decimal? ChdG2Age2
        {
            get
            {
                return this._ChdG2Age2;
            }
            set
            {
                if ((this._ChdG2Age2 != value))
                {
                    this._ChdG2Age2 = value;
                }
            }
        }

        [Column(Storage="_ChdG3Age1", DbType="Decimal(0,0)")]
        public decimal? ChdG3Age1
        {
            get
            {
                return this._ChdG3Age1;
            }
            set
            {
                if ((this._ChdG3Age1 != value))
                {
                    this._ChdG3Age1 = value;
                }
            }
        }

        [Column(Storage="_ChdG3Age2", DbType="Decimal(0,0)")]
        public decimal? ChdG3Age2
        {
            get
            {
                return this._ChdG3Age2;
            }
            set
            {
                if ((this._ChdG3Age2 != value))
                {
                    this._ChdG3Age2 = value;
                }
            }
        }

        [Column(Storage="_SaleSPONo", DbType="Int")]
        public int? SaleSPONo
        {
            get
            {
                return this._SaleSPONo;
            }
            set
            {
                if ((this._SaleSPONo != value))
                {
                    this._SaleSPONo = value;
                }
            }
        }

        /// <summary>
        /// Adding short? values produces int?, so a sum such as HAdult + HChdAgeG2 needs a cast
        /// back to short? before it is stored in one of these properties.
        /// </summary>
        [Column(Storage="_HAdult", DbType="SmallInt")]
        public short? HAdult
        {
            get
            {
                return this._HAdult;
            }
            set
            {
                if ((this._HAdult != value))
                {
                    this._HAdult = value;
                }
            }
        }

        [Column(Storage="_HChdAgeG1", DbType="SmallInt")]
        public short? HChdAgeG1
        {
            get
            {
                return this._HChdAgeG1;
            }
            set
            {
                if ((this._HChdAgeG1 != value))
                {
                    this._HChdAgeG1 = value;
                }
            }
        }

        [Column(Storage="_HChdAgeG2", DbType="SmallInt")]
        public short? HChdAgeG2
        {
            get
            {
                return this._HChdAgeG2;
            }
            set
            {
                if ((this._HChdAgeG2 != value))
                {
                    this._HChdAgeG2 = value;
                }
            }
        }

        [Column(Storage="_HChdAgeG3", DbType="SmallInt")]
        public short? HChdAgeG3
        {
            get
            {
                return this._HChdAgeG3;
            }
            set
            {
                if ((this._HChdAgeG3 != value))
                {
                    this._HChdAgeG3 = value;
                }
            }
        }

        /// <summary>
        /// Any null operand makes a + sum null; for example, SalePrice + ChildPrice is null when
        /// either one is null, so use GetValueOrDefault() first if a missing price should count as
        /// 0.
        /// </summary>
        [Column(Storage="_SalePrice", DbType="Decimal(0,0)")]
        public decimal? SalePrice
        {
            get
            {
                return this._SalePrice;
            }
            set
            {
                if ((this._SalePrice != value))
                {
                    this._SalePrice = value;
                }
            }
        }

        [Column(Storage="_SaleExtBed1", DbType="Decimal(0,0)")]
        public decimal? SaleExtBed1
        {
            get
            {
                return this._SaleExtBed1;
            }
            set
            {
                if ((this._SaleExtBed1 != value))
                {
                    this._SaleExtBed1 = value;
                }
            }
        }

        [Column(Storage="_SaleExtBed2", DbType="Decimal(0,0)")]
        public decimal? SaleExtBed2
        {
            get
            {
                return this._SaleExtBed2;
            }
            set
            {
                if ((this._SaleExtBed2 != value))
                {
                    this._SaleExtBed2 = value;
                }
            }
        }

        [Column(Storage="_ChildPrice", DbType="Decimal(0,0)")]
        public decimal? ChildPrice
        {
            get
            {
                return this._ChildPrice;
            }
            set
            {
                if ((this._ChildPrice != value))
                {
                    this._ChildPrice = value;
                }
            }
        }

        /// <summary>
        /// CalcSalePrice comes straight from its column; this class derives nothing from the other
        /// price fields.
        /// </summary>
        [Column(Storage="_CalcSalePrice", DbType="Decimal(0,0)")]
        public decimal? CalcSalePrice
        {
            get
            {
                return this._CalcSalePrice;
            }
            set
            {
                if ((this._CalcSalePrice != value))
                {
                    this._CalcSalePrice = value;
                }
            }
        }

        /// <summary>
        /// No Association attribute ties CurrencyId to another mapped type, so it stays a plain
        /// nullable number.
        /// </summary>
        [Column(Storage="_CurrencyId", DbType="Int")]
        public int? CurrencyId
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

        /// <summary>
        /// GetValueOrDefault() turns a null status into false, and HasValue tells a missing status
        /// apart from an explicit false.
        /// </summary>
        [Column(Storage="_CatPriceAStatus", DbType="Bit")]
        public bool? CatPriceAStatus
        {
            get
            {
                return this._CatPriceAStatus;
            }
            set
            {
                if ((this._CatPriceAStatus != value))
                {
                    this._CatPriceAStatus = value;
                }
            }
        }
    }
}
