/*
 * Holds one tour-detail row for a rotator id: a price, a currency id, a package record id, a name,
 * and four pricing and category record ids. Each property is mapped by a Column attribute whose
 * Storage field LINQ to SQL fills directly. Every member is nullable, so a row with NULLs
 * materializes with those members left null. The first four members match the hot-by-rotator-id
 * result in name, type and column type.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using Sydenor.CmsB2C.Utility;

namespace Sydenor.CmsB2C.Dal
{
    public class TV_RotatorTourDetail_GetListByRotatorIdResult
    {
        
        private System.Nullable<decimal> _Price;
        
        private System.Nullable<int> _CurrencyId;
        
        /// <summary>
        /// HolpackTvRecId is the record id this result carries where the hotel-detail result has
        /// HotelTvRecId.
        /// </summary>
        private System.Nullable<int> _HolpackTvRecId;
        
        private string _Name;

        /// <summary>
        /// CatPackTvRecId, CatPriceATvRecId, CatPricePTvRecId and HotelAccomPaxTvRecId are
        /// independent nullable ids. Any of them may be null in a given row.
        /// </summary>
        private System.Nullable<int> _CatPackTvRecId;

        private System.Nullable<int> _CatPriceATvRecId;

        private System.Nullable<int> _CatPricePTvRecId;

        private System.Nullable<int> _HotelAccomPaxTvRecId;
        
        /// <summary>
        /// The parameterless constructor lets LINQ to SQL create an instance and then write the
        /// eight mapped fields from the row. Until then every member is null.
        /// </summary>
        public TV_RotatorTourDetail_GetListByRotatorIdResult()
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
                // Lifted != on decimal? stores null over a price and skips equal values. For
                // example, 99.5 over 99.5 is not reassigned.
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
        
        [Column(Storage="_HolpackTvRecId", DbType="Int")]
        public System.Nullable<int> HolpackTvRecId
        {
            get
            {
                return this._HolpackTvRecId;
            }
            set
            {
                // For nullable int, null against any number is a change, so clearing the id is
                // stored.
                if ((this._HolpackTvRecId != value))
                {
                    this._HolpackTvRecId = value;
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
                // String != compares text, so reassigning the same name does nothing. Null versus
                // the empty string counts as different.
                if ((this._Name != value))
                {
                    this._Name = value;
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
        
        /// <summary>
        /// Being nullable, this field lets a row without a pax record arrive as null instead of 0.
        /// </summary>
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
    }
}
