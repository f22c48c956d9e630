/*
 * Holds one Holpack record: code and name, a pack type, departure and arrival cities, a date
 * range, board, hotel and room numbers, a culture number, two string status values, two
 * identifiers and create/update audit values. Its nineteen members are private fields behind
 * get/set properties that pass values through untouched, with no validation, conversion or
 * cross-checks. Every value type is nullable and strings default to null, so a fresh instance
 * reads null for all of them until callers set them.
 */
namespace Sydenor.CmsB2C.Bo.TV
{

    /// <summary>
    /// Holpack
    /// </summary>
    [System.Serializable()]
    public sealed class Holpack
    {
        #region Field

        /// <summary>
        /// ArrCity and DepCity are independent numbers; the same value may be stored in both, and
        /// neither is checked against any list of cities.
        /// </summary>
        private System.Nullable<int> arrCity;

        /// <summary>
        /// BegDate and EndDate are set separately; a null on either side, or an EndDate before
        /// BegDate, is stored without error.
        /// </summary>
        private System.Nullable<System.DateTime> begDate;

        private System.Nullable<int> createBy;

        private System.Nullable<System.DateTime> createDate;

        private System.Nullable<int> depCity;

        private System.Nullable<System.DateTime> endDate;

        /// <summary>
        /// HolpackCode is a free string; its format and uniqueness are not checked here, so two
        /// instances can hold the same code.
        /// </summary>
        private string holpackCode;

        /// <summary>
        /// HolpackId and HolpackTvRecId are two distinct identifiers; the class never derives one
        /// from the other.
        /// </summary>
        private System.Nullable<int> holpackId;

        private System.Nullable<int> holpackTvRecId;

        private System.Nullable<int> packTypeId;

        /// <summary>
        /// Ready and WebPub are strings rather than bools, so any text is accepted; code that tests
        /// them has to compare against the exact stored text, including its case.
        /// </summary>
        private string ready;

        /// <summary>
        /// RefBoardTvRecId, RefHotelTvRecId and RefRoomTvRecId hold numbers only; nothing here
        /// checks that the room or board number belongs with the hotel number.
        /// </summary>
        private System.Nullable<int> refBoardTvRecId;

        private System.Nullable<int> refHotelTvRecId;

        private System.Nullable<int> refRoomTvRecId;

        private System.Nullable<int> updateBy;

        private System.Nullable<System.DateTime> updateDate;

        private string webPub;

        /// <summary>
        /// One culture number and one HolpackName per instance; nothing ties the language of the
        /// name to this value.
        /// </summary>
        private System.Nullable<int> cultureId;

        private string holpackName;

        #endregion
        
        #region Properties

        /// <summary>
        /// 終點站 的實體型別
        /// </summary>
        public System.Nullable<int> ArrCity
        {
            get
            {
                return this.arrCity;
            }
            set
            {
                this.arrCity = value;
            }
        }

        /// <summary>
        /// 開始日期 的實體型別
        /// </summary>
        /// <remarks>BegDate</remarks>
        public System.Nullable<System.DateTime> BegDate
        {
            get
            {
                return this.begDate;
            }
            set
            {
                this.begDate = value;
            }
        }

        /// <summary>
        /// CreateBy 的實體型別
        /// </summary>
        /// <remarks>CreateBy</remarks>
        public System.Nullable<int> CreateBy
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

        /// <summary>
        /// CreateDate 的實體型別
        /// </summary>
        /// <remarks>CreateDate</remarks>
        public System.Nullable<System.DateTime> CreateDate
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
        /// 出發站 的實體型別
        /// </summary>
        /// <remarks>RHomeCityID</remarks>
        public System.Nullable<int> DepCity
        {
            get
            {
                return this.depCity;
            }
            set
            {
                this.depCity = value;
            }
        }

        /// <summary>
        /// 結束日期 的實體型別
        /// </summary>
        /// <remarks>EndDate</remarks>
        public System.Nullable<System.DateTime> EndDate
        {
            get
            {
                return this.endDate;
            }
            set
            {
                this.endDate = value;
            }
        }

        /// <summary>
        /// hotpackcode 的實體型別
        /// </summary>
        /// <remarks>HotpackCode</remarks>
        public string HolpackCode
        {
            get
            {
                return this.holpackCode;
            }
            set
            {
                this.holpackCode = value;
            }
        }

        /// <summary>
        /// HolpackID 的實體型別
        /// </summary>
        /// <remarks>HolpackID</remarks>
        public System.Nullable<int> HolpackId
        {
            get
            {
                return this.holpackId;
            }
            set
            {
                this.holpackId = value;
            }
        }

        /// <summary>
        /// HolpackTV_RecID 的實體型別
        /// </summary>
        /// <remarks>HolpackTV_RecID</remarks>
        public System.Nullable<int> HolpackTvRecId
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

        /// <summary>
        /// 產品類型 的實體型別
        /// </summary>
        /// <remarks>PackTypeID</remarks>
        public System.Nullable<int> PackTypeId
        {
            get
            {
                return this.packTypeId;
            }
            // Any int or null is accepted; no list of allowed pack types is checked.
            set
            {
                this.packTypeId = value;
            }
        }

        /// <summary>
        /// Ready 的實體型別
        /// </summary>
        /// <remarks>Ready</remarks>
        public string Ready
        {
            get
            {
                return this.ready;
            }
            set
            {
                this.ready = value;
            }
        }

        /// <summary>
        /// 住房類型 的實體型別
        /// </summary>
        public System.Nullable<int> RefBoardTvRecId
        {
            get
            {
                return this.refBoardTvRecId;
            }
            set
            {
                this.refBoardTvRecId = value;
            }
        }

        /// <summary>
        /// 住宿飯店 的實體型別
        /// </summary>
        public System.Nullable<int> RefHotelTvRecId
        {
            get
            {
                return this.refHotelTvRecId;
            }
            set
            {
                this.refHotelTvRecId = value;
            }
        }

        /// <summary>
        /// 房間類別 的實體型別
        /// </summary>
        public System.Nullable<int> RefRoomTvRecId
        {
            get
            {
                return this.refRoomTvRecId;
            }
            set
            {
                this.refRoomTvRecId = value;
            }
        }
        /// <summary>
        /// UpdateBy 的實體型別
        /// </summary>
        /// <remarks>UpdateBy</remarks>
        public System.Nullable<int> UpdateBy
        {
            get
            {
                return this.updateBy;
            }
            // Not set automatically: a change to any other property leaves UpdateBy and UpdateDate
            // as they were.
            set
            {
                this.updateBy = value;
            }
        }

        /// <summary>
        /// UpdateDate 的實體型別
        /// </summary>
        /// <remarks>UpdateDate</remarks>
        public System.Nullable<System.DateTime> UpdateDate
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
        /// WebPub 的實體型別
        /// </summary>
        /// <remarks>WebPub</remarks>
        public string WebPub
        {
            get
            {
                return this.webPub;
            }
            set
            {
                this.webPub = value;
            }
        }

        /// <summary>
        /// 語系檔 的實體型別
        /// </summary>
        /// <remarks>Culture_ID</remarks>
        public System.Nullable<int> CultureId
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

        /// <summary>
        /// HolpackName 的實體型別
        /// </summary>
        /// <remarks>HolpackName</remarks>
        public string HolpackName
        {
            // Returns the stored string as is, which is null if it was never set, so code that
            // displays it needs its own fallback.
            get
            {
                return this.holpackName;
            }
            set
            {
                this.holpackName = value;
            }
        }
        #endregion

    }
}
