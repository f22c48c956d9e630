/*
 * Holds one hotel-detail row returned for a rotator id. It carries a price, a currency as both id
 * and code, a hotel id, the hotel name, location, category and code, plus package and pricing
 * category ids and a pack type. As in the other result types, each Column attribute points LINQ to
 * SQL at a private field through Storage. Rows therefore fill the fields directly, and the setters
 * only matter for code that edits an instance afterwards. No attribute sets Name, so the result
 * columns must be named exactly like the properties, including PackTypeID and HotLocation as
 * spelled.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using Sydenor.CmsB2C.Utility;

namespace Sydenor.CmsB2C.Dal
{
    public class TV_RotatorHotelDetail_GetListByRotatorIdResult
    {
        
        private System.Nullable<decimal> _Price;
        
        /// <summary>
        /// CurrencyId and CurrencyCode are separate columns, and nothing in this class keeps the
        /// two consistent.
        /// </summary>
        private System.Nullable<int> _CurrencyId;
        
        private System.Nullable<int> _HotelTvRecId;
        
        private string _Name;
        
        /// <summary>
        /// LocationName is an NVarChar(50) string that sits beside the numeric HotLocation field.
        /// Each is filled separately from its own column.
        /// </summary>
        private string _LocationName;

        private System.Nullable<int> _CatPackTvRecId;

        private System.Nullable<int> _CatPriceATvRecId;

        private System.Nullable<int> _CatPricePTvRecId;

        private System.Nullable<int> _HotelAccomPaxTvRecId;
        
        /// <summary>
        /// PackTypeID holds a TinyInt column, so its value is 0 through 255, or null.
        /// </summary>
        private System.Nullable<byte> _PackTypeID;

        private string _HotelCode;

        private string _HotelCategory;

        private System.Nullable<int> _HotLocation;

        /// <summary>
        /// CurrencyCode is the only VarChar column here, while the other text columns are NVarChar.
        /// It still arrives as a .NET string.
        /// </summary>
        private string _CurrencyCode;
        
        /// <summary>
        /// The parameterless constructor lets LINQ to SQL create an instance before filling it. All
        /// fourteen members start as null.
        /// </summary>
        public TV_RotatorHotelDetail_GetListByRotatorIdResult()
        {
        }
        
        [Column(Storage="_Price", DbType="Decimal(0,0)")]
        public System.Nullable<decimal> Price
        {
            get
            {
                return this._Price;
            }
            set
            {
                // This is a lifted comparison on decimal?, so null against 0 counts as a change
                // and is stored.
                if ((this._Price != value))
                {
                    this._Price = value;
                }
            }
        }
        
        [Column(Storage="_CurrencyId", DbType="Int")]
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
        
        [Column(Storage="_HotelTvRecId", DbType="Int")]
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
        
        [Column(Storage="_Name", DbType="NVarChar(50)")]
        public string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                // String inequality compares contents, so an equal name in another string instance
                // leaves the field unchanged.
                if ((this._Name != value))
                {
                    this._Name = value;
                }
            }
        }
        
        [Column(Storage="_LocationName", DbType="NVarChar(50)")]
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
        
        [Column(Storage="_CatPackTvRecId", DbType="Int")]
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
        
        [Column(Storage="_CatPriceATvRecId", DbType="Int")]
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
        
        [Column(Storage="_CatPricePTvRecId", DbType="Int")]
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
        
        [Column(Storage="_HotelAccomPaxTvRecId", DbType="Int")]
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
        
        /// <summary>
        /// The Storage value and the property both use the PackTypeID spelling, and the result
        /// column must match it.
        /// </summary>
        [Column(Storage="_PackTypeID", DbType="TinyInt")]
        public System.Nullable<byte> PackTypeID
        {
            get
            {
                return this._PackTypeID;
            }
            set
            {
                // Writing null over a stored 2 is a change, while writing 2 over 2 is skipped.
                if ((this._PackTypeID != value))
                {
                    this._PackTypeID = value;
                }
            }
        }
        
        [Column(Storage="_HotelCode", DbType="NVarChar(50)")]
        public string HotelCode
        {
            get
            {
                return this._HotelCode;
            }
            set
            {
                if ((this._HotelCode != value))
                {
                    this._HotelCode = value;
                }
            }
        }
        
        [Column(Storage="_HotelCategory", DbType="NVarChar(50)")]
        public string HotelCategory
        {
            get
            {
                return this._HotelCategory;
            }
            set
            {
                if ((this._HotelCategory != value))
                {
                    this._HotelCategory = value;
                }
            }
        }
        
        /// <summary>
        /// HotLocation is an Int column mapped to int?, so a row without a location gives null
        /// here, not 0.
        /// </summary>
        [Column(Storage="_HotLocation", DbType="Int")]
        public System.Nullable<int> HotLocation
        {
            get
            {
                return this._HotLocation;
            }
            set
            {
                if ((this._HotLocation != value))
                {
                    this._HotLocation = value;
                }
            }
        }
        
        /// <summary>
        /// VarChar(50) describes the column only. The string property itself enforces no length or
        /// character-set rule.
        /// </summary>
        [Column(Storage="_CurrencyCode", DbType="VarChar(50)")]
        public string CurrencyCode
        {
            get
            {
                return this._CurrencyCode;
            }
            set
            {
                if ((this._CurrencyCode != value))
                {
                    this._CurrencyCode = value;
                }
            }
        }
    }
}
