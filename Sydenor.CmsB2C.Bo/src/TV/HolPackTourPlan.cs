/*
 * Holds one tour-plan line: a day number, a location number and a city number, a location name, a
 * description, departure and arrival times, a HolPackTvRecId value, a market number, and
 * create/update audit values. Its fifteen members are private fields behind properties that return
 * and store values with no checks, conversion or defaults. Value types are nullable, so unset
 * numbers and times read back as null, and no field is derived from another.
 */
namespace Sydenor.CmsB2C.Bo.TV
{

    /// <summary>
    /// HOLPACK_TOUR_PLAN
    /// </summary>
    [System.Serializable()]
    public sealed class HolPackTourPlan
    {
        #region Field

        /// <summary>
        /// ArrTime and DepTime are full DateTime values set independently; an arrival earlier than
        /// the departure is not rejected.
        /// </summary>
        private System.Nullable<System.DateTime> arrTime;

        private System.Nullable<int> createBy;

        private System.Nullable<System.DateTime> createDate;

        /// <summary>
        /// DayNo is a plain nullable int: nothing requires it to start at 1 or to be unique across
        /// plans, so duplicate, zero or negative day numbers are stored as given.
        /// </summary>
        private System.Nullable<int> dayNo;

        private System.Nullable<System.DateTime> depTime;

        /// <summary>
        /// Description text is neither trimmed nor limited in length here.
        /// </summary>
        private string description;

        private System.Nullable<int> holPackTourPlanId;

        /// <summary>
        /// HolPackTourPlanId and HolPackTourPlanTvRecId are kept apart, and neither is ever filled
        /// from the other.
        /// </summary>
        private System.Nullable<int> holPackTourPlanTvRecId;

        /// <summary>
        /// Holds only an int; no related object is loaded or looked up, so a number with no
        /// matching record is still accepted.
        /// </summary>
        private System.Nullable<int> holPackTvRecId;

        /// <summary>
        /// Location and LocationCityTvRecId are separate numbers, and ItenaryLocationName is
        /// separate text; changing one leaves the others as they were, so the three can disagree.
        /// </summary>
        private System.Nullable<int> location;

        private System.Nullable<int> marketTvRecId;

        private System.Nullable<int> updateBy;

        /// <summary>
        /// UpdateBy and UpdateDate are not refreshed when other properties change; nothing here
        /// sets them unless a caller does.
        /// </summary>
        private System.Nullable<System.DateTime> updateDate;

        /// <summary>
        /// Plain string stored verbatim; a null or empty name is kept as is.
        /// </summary>
        private string itenaryLocationName;

        private System.Nullable<int> locationCityTvRecId;

        #endregion
        #region Properties

        /// <summary>
        /// 字段WEB_Exhibit目前沒用 的實體型別
        /// </summary>
        /// <remarks>HPT_WEB_ArrTime</remarks>
        public System.Nullable<System.DateTime> ArrTime
        {
            // Returns null when no arrival time was stored; reading .Value on the result without a
            // HasValue check throws InvalidOperationException.
            get
            {
                return this.arrTime;
            }
            set
            {
                this.arrTime = value;
            }
        }

        /// <summary>
        /// 創建人員ID 的實體型別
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
        /// 創建日期 的實體型別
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
        /// 天數 的實體型別
        /// </summary>
        /// <remarks>Day_NO</remarks>
        public System.Nullable<int> DayNo
        {
            get
            {
                return this.dayNo;
            }
            set
            {
                this.dayNo = value;
            }
        }

        /// <summary>
        /// 字段WEB_Exhibit目前沒用 的實體型別
        /// </summary>
        /// <remarks>HPT_WEB_DepTime</remarks>
        public System.Nullable<System.DateTime> DepTime
        {
            get
            {
                return this.depTime;
            }
            set
            {
                this.depTime = value;
            }
        }

        /// <summary>
        /// 對應表格的欄位 Description
        /// </summary>
        /// <remarks>Description</remarks>
        public string Description
        {
            get
            {
                return this.description;
            }
            set
            {
                this.description = value;
            }
        }

        /// <summary>
        /// 對應表格Primary Key的欄位名稱
        /// </summary>
        /// <remarks>HOLPACK_TOUR_PLAN_ID</remarks>
        public System.Nullable<int> HolPackTourPlanId
        {
            get
            {
                return this.holPackTourPlanId;
            }
            set
            {
                this.holPackTourPlanId = value;
            }
        }

        /// <summary>
        /// HOLPACK_TOUR_PLAN_TV_ID 的實體型別
        /// </summary>
        /// <remarks>HOLPACK_TOUR_PLAN_TV_ID</remarks>
        public System.Nullable<int> HolPackTourPlanTvRecId
        {
            get
            {
                return this.holPackTourPlanTvRecId;
            }
            set
            {
                this.holPackTourPlanTvRecId = value;
            }
        }

        /// <summary>
        /// 團體行程_團體行程 的實體型別
        /// </summary>
        /// <remarks>RHP_TV_RecID</remarks>
        public System.Nullable<int> HolPackTvRecId
        {
            get
            {
                return this.holPackTvRecId;
            }
            set
            {
                this.holPackTvRecId = value;
            }
        }

        /// <summary>
        /// 地點 的實體型別
        /// </summary>
        /// <remarks>HPT_LocationID</remarks>
        public System.Nullable<int> Location
        {
            get
            {
                return this.location;
            }
            set
            {
                this.location = value;
            }
        }

        /// <summary>
        /// MarketTV_RecID 的實體型別
        /// </summary>
        /// <remarks>MarketTV_RecID</remarks>
        public System.Nullable<int> MarketTvRecId
        {
            get
            {
                return this.marketTvRecId;
            }
            set
            {
                this.marketTvRecId = value;
            }
        }

        /// <summary>
        /// 修改人員ID 的實體型別
        /// </summary>
        /// <remarks>UpdateBy</remarks>
        public System.Nullable<int> UpdateBy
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

        /// <summary>
        /// 修改日期 的實體型別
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
        /// 行程-地點名稱 的實體型別
        /// </summary>
        /// <remarks>Itenary_Location_Name</remarks>
        public string ItenaryLocationName
        {
            get
            {
                return this.itenaryLocationName;
            }
            set
            {
                this.itenaryLocationName = value;
            }
        }

        /// <summary>
        /// 目的地國家(-) 的實體型別
        /// </summary>
        /// <remarks>HPT_LocationCityID</remarks>
        public System.Nullable<int> LocationCityTvRecId
        {
            get
            {
                return this.locationCityTvRecId;
            }
            set
            {
                this.locationCityTvRecId = value;
            }
        }
        #endregion

    }
}
