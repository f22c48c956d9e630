/*
 * Carries one seat-control row: a flight number, a site, a date range, a night count, a seat
 * figure and a flag, all exposed as plain get/set properties over private fields. Nothing is
 * computed or checked, so a range whose end falls before its begin, or a negative count, is stored
 * as given and left for the caller to handle. Every value type is nullable and the string defaults
 * to null, so a new instance has all eight members null until they are set.
 */
namespace Sydenor.CmsB2C.Bo.TV
{
    using System;
    using System.CodeDom.Compiler;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    /// <summary>
    /// Flight_Seat_Control
    /// </summary>
    [Serializable()]
    public sealed class FlightSeatControl
    {
        #region Field
    
        /// <summary>
        /// Nullable, so an unset identifier reads back as null rather than 0; code that needs a
        /// number must handle the null case itself.
        /// </summary>
        private System.Nullable<int> flightSeatControlId;
    
        private System.Nullable<int> siteId;
    
        private string flightNo;
    
        /// <summary>
        /// BeginDate and EndDate are stored independently and no setter compares them, so an
        /// EndDate one day before BeginDate is accepted without error.
        /// </summary>
        private System.Nullable<System.DateTime> beginDate;
    
        private System.Nullable<System.DateTime> endDate;
    
        /// <summary>
        /// A plain nullable int with no range check; 0, negative values and null are all kept as
        /// supplied.
        /// </summary>
        private System.Nullable<int> night;
    
        /// <summary>
        /// Held alongside UseRealSeat but not tied to it here; setting one property never changes
        /// the other.
        /// </summary>
        private System.Nullable<int> fakeSeat;
    
        /// <summary>
        /// Three-state flag: true, false or null. Code that needs a plain bool must decide what
        /// null means, for example with GetValueOrDefault(), which yields false.
        /// </summary>
        private System.Nullable<bool> useRealSeat;
        
        #endregion
        
        #region Properties
    
        /// <summary>
        /// 對應表格Primary Key的欄位名稱
        /// </summary>
        /// <remarks>Flight_Seat_Control_ID</remarks>
        public System.Nullable<int> FlightSeatControlId
        {
            get
            {
                return this.flightSeatControlId;
            }
            set
            {
                this.flightSeatControlId = value;
            }
        }
    
        /// <summary>
        /// SiteID 的實體型別
        /// </summary>
        /// <remarks>Site_ID</remarks>
        public System.Nullable<int> SiteId
        {
            get
            {
                return this.siteId;
            }
            set
            {
                this.siteId = value;
            }
        }
    
        /// <summary>
        /// FlightNo 的實體型別
        /// </summary>
        /// <remarks>Flight_No</remarks>
        public string FlightNo
        {
            get
            {
                return this.flightNo;
            }
            set
            {
                this.flightNo = value;
            }
        }
    
        /// <summary>
        /// BeginDate 的實體型別
        /// </summary>
        /// <remarks>Begin_Date</remarks>
        public System.Nullable<System.DateTime> BeginDate
        {
            get
            {
                return this.beginDate;
            }
            set
            {
                this.beginDate = value;
            }
        }
    
        /// <summary>
        /// EndDate 的實體型別
        /// </summary>
        /// <remarks>End_Date</remarks>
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
        /// Night 的實體型別
        /// </summary>
        /// <remarks>Night</remarks>
        public System.Nullable<int> Night
        {
            get
            {
                return this.night;
            }
            set
            {
                this.night = value;
            }
        }
    
        /// <summary>
        /// FakeSeat 的實體型別
        /// </summary>
        /// <remarks>Fake_Seat</remarks>
        public System.Nullable<int> FakeSeat
        {
            get
            {
                return this.fakeSeat;
            }
            set
            {
                this.fakeSeat = value;
            }
        }
    
        /// <summary>
        /// 對應表格的欄位 Use_Real_Seat
        /// </summary>
        /// <remarks>Use_Real_Seat</remarks>
        public System.Nullable<bool> UseRealSeat
        {
            get
            {
                return this.useRealSeat;
            }
            set
            {
                this.useRealSeat = value;
            }
        }
        #endregion

    }
}
