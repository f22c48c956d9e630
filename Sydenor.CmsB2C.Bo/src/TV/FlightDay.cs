/*
 * Holds one flight-day record as a sealed, serializable set of five values, each behind a property
 * whose getter returns the backing field and whose setter stores the given value unchanged. No
 * member checks or derives anything, so callers can fill and read the properties in any order. An
 * int or DateTime left unset reads back as null rather than 0 or DateTime.MinValue, and the string
 * reads back as null.
 */
namespace Sydenor.CmsB2C.Bo.TV
{
    using System;
    using System.CodeDom.Compiler;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    /// <summary>
    /// FLIGHT_DAY
    /// </summary>
    [Serializable()]
    public sealed class FlightDay
    {
        #region Field
    
        /// <summary>
        /// Kept as a string, so any text, including empty or null, is stored exactly as given and
        /// is never parsed into a number here.
        /// </summary>
        private string accomNight;
    
        /// <summary>
        /// Because the class is marked Serializable, binary serialization writes these private
        /// fields by name, so renaming one changes the stored form.
        /// </summary>
        private System.Nullable<int> arrCityTvRecId;
    
        private System.Nullable<int> depCityTvRecId;
    
        private System.Nullable<int> flightDayId;
    
        /// <summary>
        /// Nullable so a missing date stays null; reading .Value while it is null throws
        /// InvalidOperationException, so check HasValue first.
        /// </summary>
        private System.Nullable<System.DateTime> flyDate;
        
        #endregion
        
        #region Properties
    
        /// <summary>
        /// FlightDay 的實體型別
        /// </summary>
        /// <remarks>FL_Accom_Night</remarks>
        public string AccomNight
        {
            get
            {
                return this.accomNight;
            }
            set
            {
                this.accomNight = value;
            }
        }
    
        /// <summary>
        /// 到達城市 的實體型別
        /// </summary>
        /// <remarks>FL_EndCity_TV_RecID</remarks>
        public System.Nullable<int> ArrCityTvRecId
        {
            get
            {
                return this.arrCityTvRecId;
            }
            set
            {
                this.arrCityTvRecId = value;
            }
        }
    
        /// <summary>
        /// 出發城市 的實體型別
        /// </summary>
        /// <remarks>FL_BegCity_TV_RecID</remarks>
        public System.Nullable<int> DepCityTvRecId
        {
            get
            {
                return this.depCityTvRecId;
            }
            set
            {
                this.depCityTvRecId = value;
            }
        }
    
        /// <summary>
        /// FlightID 的實體型別
        /// </summary>
        /// <remarks>FL_TV_RecID</remarks>
        public System.Nullable<int> FlightDayId
        {
            get
            {
                return this.flightDayId;
            }
            set
            {
                this.flightDayId = value;
            }
        }
    
        /// <summary>
        /// 飛行日期 的實體型別
        /// </summary>
        /// <remarks>FLYDate</remarks>
        public System.Nullable<System.DateTime> FlyDate
        {
            get
            {
                return this.flyDate;
            }
            set
            {
                this.flyDate = value;
            }
        }
        #endregion

    }
}
