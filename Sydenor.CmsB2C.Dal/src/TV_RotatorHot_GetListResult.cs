/*
 * Carries one row of a rotator-hot list result: three required integer ids, followed by order,
 * hotel, room, accommodation, board, price, currency, create and update, category, package and
 * check-in fields. LINQ to SQL maps each property through its Column attribute, and the Storage
 * value names the private field, so reading rows fills the fields directly without running the
 * setters. No attribute sets Name, so each result column is matched by the property name. Renaming
 * a property or a Storage field without matching the column breaks that mapping. Only
 * RotatorHotId, RotatorHotTvRecId and RotatorTvRecId are non-nullable; every other member accepts
 * NULL from the database.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using Sydenor.CmsB2C.Utility;

namespace Sydenor.CmsB2C.Dal
{
    public class TV_RotatorHot_GetListResult
    {
        
        /// <summary>
        /// This is the backing field for the Int NOT NULL RotatorHotId column. As a plain int it is
        /// 0 until a row sets it, so 0 here cannot be told apart from a value that was never
        /// filled.
        /// </summary>
        private int _RotatorHotId;
        
        private int _RotatorHotTvRecId;
        
        private int _RotatorTvRecId;
        
        /// <summary>
        /// OrderNo is nullable, so a row may arrive without a position. Under
        /// Comparer&lt;int?&gt;.Default, which LINQ OrderBy uses, null sorts before every number.
        /// </summary>
        private System.Nullable<int> _OrderNo;

        private System.Nullable<int> _HotelTvRecId;
        
        private System.Nullable<int> _RoomTvRecId;
        
        private System.Nullable<int> _HotelAccomTvRecId;
        
        private System.Nullable<int> _BoardId;
        
        /// <summary>
        /// The setter below treats null and 0 as different values, so clearing a price of 0 to null
        /// is stored.
        /// </summary>
        private System.Nullable<decimal> _Price;
        
        private System.Nullable<int> _CurrencyId;
        
        /// <summary>
        /// The NVarChar(200) column limits Explain to 200 characters in the database. The class
        /// itself does not check the length.
        /// </summary>
        private string _Explain;
        
        private System.Nullable<int> _CreateBy;
        
        /// <summary>
        /// CreateBy/CreateDate and UpdateBy/UpdateDate are independent nullable fields. Nothing in
        /// this class keeps a user id and its date set together.
        /// </summary>
        private System.Nullable<System.DateTime> _CreateDate;
        
        private System.Nullable<int> _UpdateBy;
        
        private System.Nullable<System.DateTime> _UpdateDate;
        
        /// <summary>
        /// This field comes from a Bit column as a three-state bool?: true, false or null. A test
        /// such as WaitingToRemove == true treats null the same as false.
        /// </summary>
        private System.Nullable<bool> _WaitingToRemove;
        
        private System.Nullable<int> _CatPriceATvRecId;
        
        private System.Nullable<int> _CatPricePTvRecId;
        
        private System.Nullable<int> _CatPackTvRecId;
        
        private System.Nullable<int> _HotelAccomPaxTvRecId;
        
        /// <summary>
        /// PackTypeId is a byte because its column is TinyInt, so it holds only 0 to 255, or null.
        /// </summary>
        private System.Nullable<byte> _PackTypeId;
        
        private System.Nullable<int> _DepCityTvRecId;
        
        /// <summary>
        /// CheckInFrom comes from a SQL DateTime column. Values read that way have
        /// DateTimeKind.Unspecified, and this class does not change the kind.
        /// </summary>
        private System.Nullable<System.DateTime> _CheckInFrom;
        
        private System.Nullable<int> _DayRange;
        
        /// <summary>
        /// Night comes from a SmallInt column, so a non-null value lies between -32768 and 32767.
        /// </summary>
        private System.Nullable<short> _Night;
        
        private System.Nullable<int> _HolpackTvRecId;
        
        /// <summary>
        /// The parameterless constructor lets LINQ to SQL create the object first and then write
        /// each mapped field from the row. The three non-nullable ids stay 0 and the rest stay null
        /// until that happens.
        /// </summary>
        public TV_RotatorHot_GetListResult()
        {
        }
        
        /// <summary>
        /// The Int NOT NULL DbType matches the non-nullable int property. A NULL in this result
        /// column has nowhere to go, so LINQ to SQL reports an error instead of storing 0.
        /// </summary>
        [Column(Storage="_RotatorHotId", DbType="Int NOT NULL")]
        public int RotatorHotId
        {
            get
            {
                return this._RotatorHotId;
            }
            set
            {
                // Ints compare by value, so assigning the same id again leaves the field as it is.
                // The class declares no change event, so nothing is raised in either case.
                if ((this._RotatorHotId != value))
                {
                    this._RotatorHotId = value;
                }
            }
        }
        
        [Column(Storage="_RotatorHotTvRecId", DbType="Int NOT NULL")]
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
        
        [Column(Storage="_RotatorTvRecId", DbType="Int NOT NULL")]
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
        
        /// <summary>
        /// The attribute sets no Name, so the result column must be called OrderNo for this member
        /// to be filled.
        /// </summary>
        [Column(Storage="_OrderNo", DbType="Int")]
        public System.Nullable<int> OrderNo
        {
            get
            {
                return this._OrderNo;
            }
            set
            {
                // With lifted comparison, setting null over 3 counts as a change, but setting 3
                // over 3 does not.
                if ((this._OrderNo != value))
                {
                    this._OrderNo = value;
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
        
        [Column(Storage="_RoomTvRecId", DbType="Int")]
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
        
        [Column(Storage="_HotelAccomTvRecId", DbType="Int")]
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
        
        [Column(Storage="_BoardId", DbType="Int")]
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
        
        /// <summary>
        /// The DbType text is metadata on the attribute. When rows are read, the decimal returned
        /// for this column is converted into the decimal? field.
        /// </summary>
        [Column(Storage="_Price", DbType="Decimal(0,0)")]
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
        
        [Column(Storage="_Explain", DbType="NVarChar(200)")]
        public string Explain
        {
            get
            {
                return this._Explain;
            }
            set
            {
                // String != compares contents, so the same text in a new string instance is not
                // reassigned. Null and the empty string count as different values.
                if ((this._Explain != value))
                {
                    this._Explain = value;
                }
            }
        }
        
        [Column(Storage="_CreateBy", DbType="Int")]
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
        
        [Column(Storage="_CreateDate", DbType="DateTime")]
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
        
        [Column(Storage="_UpdateBy", DbType="Int")]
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
        
        [Column(Storage="_UpdateDate", DbType="DateTime")]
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
        
        /// <summary>
        /// The Bit column maps to bool?, so the member can hold true, false or null.
        /// </summary>
        [Column(Storage="_WaitingToRemove", DbType="Bit")]
        public System.Nullable<bool> WaitingToRemove
        {
            get
            {
                return this._WaitingToRemove;
            }
            set
            {
                // For bool? values, false and null are different, so writing false over null is
                // stored.
                if ((this._WaitingToRemove != value))
                {
                    this._WaitingToRemove = value;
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
        
        [Column(Storage="_PackTypeId", DbType="TinyInt")]
        public System.Nullable<byte> PackTypeId
        {
            get
            {
                return this._PackTypeId;
            }
            set
            {
                // Byte? comparison works the same way as the other nullable setters: null against
                // 0 is a change, 0 against 0 is not.
                if ((this._PackTypeId != value))
                {
                    this._PackTypeId = value;
                }
            }
        }
        
        [Column(Storage="_DepCityTvRecId", DbType="Int")]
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
        
        [Column(Storage="_CheckInFrom", DbType="DateTime")]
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
        
        [Column(Storage="_DayRange", DbType="Int")]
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
        
        /// <summary>
        /// SmallInt maps to short?. The property type must stay short? for LINQ to SQL to place the
        /// column value in this field.
        /// </summary>
        [Column(Storage="_Night", DbType="SmallInt")]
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
        
        /// <summary>
        /// HolpackTvRecId is the last mapped column. It has the same name and type as in the
        /// hot-by-rotator-id result.
        /// </summary>
        [Column(Storage="_HolpackTvRecId", DbType="Int")]
        public System.Nullable<int> HolpackTvRecId
        {
            get
            {
                return this._HolpackTvRecId;
            }
            set
            {
                // Only a differing value is written, for example 7 over null or null over 7.
                // Assigning 7 over 7 leaves the field unchanged.
                if ((this._HolpackTvRecId != value))
                {
                    this._HolpackTvRecId = value;
                }
            }
        }
    }
}
