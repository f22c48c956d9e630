/*
 * Holds one row of a price-list query result as a mutable object that LINQ to SQL creates and
 * fills. Each of the twenty-nine private fields is tied to a result column by the Column attribute
 * on its property. The attribute's Storage name lets the runtime write the field directly while it
 * reads a row. The nine identifier columns marked NOT NULL use plain int, and the other twenty use
 * nullable types, so a database NULL arrives as null. Instances share no state, and nothing has to
 * be called in any order after construction.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Sydenor.CmsB2C.Dal
{
    /// <summary>
    /// Carries no Table attribute, so it only describes the shape of returned rows; DataContext
    /// cannot insert, update or delete through it, and changing a property here never reaches the
    /// database.
    /// </summary>
    public class TV_PriceList_GetByIdResult
    {
        /// <summary>
        /// These nine fields map to NOT NULL integer columns, so they hold 0 until a row is read.
        /// If a query returns NULL in one of these columns, materialization throws instead of
        /// storing a value.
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
        /// From here on every field is nullable, matching columns declared without NOT NULL. Null
        /// stands for a database NULL and is distinct from 0 or DateTime.MinValue.
        /// </summary>
        private DateTime? _CheckIn;
        private int? _Night;
        /// <summary>
        /// The six ChdG fields share one naming pattern, with group numbers 1 to 3 and suffixes
        /// Age1 and Age2. All are decimal? to match the Decimal DbType of their columns.
        /// </summary>
        private decimal? _ChdG1Age1;
        private decimal? _ChdG1Age2;
        private decimal? _ChdG2Age1;
        private decimal? _ChdG2Age2;
        private decimal? _ChdG3Age1;
        private decimal? _ChdG3Age2;
        private int? _SaleSPONo;
        /// <summary>
        /// HAdult and the three HChdAgeG fields are short?, the CLR counterpart of SmallInt, so
        /// each holds values from -32768 to 32767 or null.
        /// </summary>
        private short? _HAdult;
        private short? _HChdAgeG1;
        private short? _HChdAgeG2;
        private short? _HChdAgeG3;
        /// <summary>
        /// The five price fields use decimal?, which keeps base-10 amounts exact; for example 0.1m
        /// + 0.2m equals 0.3m exactly, which double arithmetic does not give.
        /// </summary>
        private decimal? _SalePrice;
        private decimal? _SaleExtBed1;
        private decimal? _SaleExtBed2;
        private decimal? _ChildPrice;
        private decimal? _CalcSalePrice;
        private int? _CurrencyId;
        /// <summary>
        /// A nullable Bit column gives three states: true, false and null. A test such as
        /// CatPriceAStatus == true yields false when the value is null.
        /// </summary>
        private bool? _CatPriceAStatus;

        /// <summary>
        /// LINQ to SQL needs this public parameterless constructor to create the object before it
        /// writes the fields, so every field starts at its type's default.
        /// </summary>
        public TV_PriceList_GetByIdResult()
        {
        }

        /// <summary>
        /// Storage names the backing field that LINQ to SQL writes directly while reading a row, so
        /// this setter does not run during materialization; DbType records the column's SQL type
        /// and whether it allows NULL.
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
                // The inequality test only skips writing an equal value, and no change
                // notification or tracking is raised. The result is therefore the same as a plain
                // assignment; for example, setting 42 when the field already holds 42 leaves it at
                // 42 either way.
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
        /// CheckIn is nullable, so a row without a date yields null rather than DateTime.MinValue;
        /// callers must check HasValue before reading Value.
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
                // For nullable operands != is lifted. null != null is false, so nothing is
                // written. A null compared with any date is true, so the new value is assigned.
                if ((this._CheckIn != value))
                {
                    this._CheckIn = value;
                }
            }
        }

        /// <summary>
        /// Arithmetic on Night propagates null; for example, Night + 1 is null when Night is null
        /// and 8 when Night is 7.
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
        /// Reading an Age value as an int needs an explicit cast, such as (int)ChdG1Age1.Value, and
        /// that throws InvalidOperationException when the property is null.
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
        /// Adding two of these short? properties promotes the result to int?, so HAdult + HChdAgeG1
        /// must be cast back to short? before it is assigned to one of them.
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
        /// The price fields can be null independently. Summing them with + gives null if any
        /// operand is null, so 100m + SaleExtBed1 is null when SaleExtBed1 is null.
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
        /// CalcSalePrice is read from its column like the others; nothing in this class computes it
        /// from SalePrice or the other prices.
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
        /// CurrencyId is a bare nullable key, since no Association attribute links it to another
        /// mapped type.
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
        /// GetValueOrDefault() on this property returns false for null, so it treats a missing
        /// status the same as an explicit false.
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
