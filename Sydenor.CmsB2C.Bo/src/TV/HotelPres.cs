/*
 * Carries one HotelPres record as serializable nullable values, each property a direct get/set
 * over its own private field. It holds two separate text strings, a text category id and a text
 * type alongside HotelTvRecId, MarketTvRecId and MediaTvRecId, with the usual create and update
 * values. No property validates or derives anything, so a new instance has every value null until
 * assigned.
 */
using System;

namespace Sydenor.CmsB2C.Bo.TV
{
    [Serializable]
    public sealed class HotelPres
    {
        private Nullable<Int32> _CreateBy;
        private Nullable<DateTime> _CreateDate;
        private Nullable<Int32> _HotelPresId;
        /// <summary>
        /// HotelPresText and HotelPresText2 are stored separately; setting one never changes or
        /// clears the other.
        /// </summary>
        private String _HotelPresText;
        private String _HotelPresText2;
        /// <summary>
        /// This class names its category id HotelPresTextCategoryId while HotelPictText uses
        /// HotelTextCategoryId, so code copying values between the two has to map the names by
        /// hand.
        /// </summary>
        private Nullable<Int32> _HotelPresTextCategoryId;
        private String _HotelPresTextType;
        private Nullable<Int32> _HotelPresTvRecId;
        private Nullable<Int32> _HotelTvRecId;
        private Nullable<Int32> _MarketTvRecId;
        private Nullable<Int32> _UpdateBy;
        private Nullable<DateTime> _UpdateDate;
        /// <summary>
        /// Null is the only way to record that MediaTvRecId is unset; zero is kept as a real value.
        /// </summary>
        private Nullable<Int32> _MediaTvRecId;
        public HotelPres() { }
        public Nullable<Int32> CreateBy
        {
            get { return _CreateBy; }
            set { _CreateBy = value; }
        }
        public Nullable<DateTime> CreateDate
        {
            get { return _CreateDate; }
            set { _CreateDate = value; }
        }
        public Nullable<Int32> HotelPresId
        {
            get { return _HotelPresId; }
            set { _HotelPresId = value; }
        }
        public String HotelPresText
        {
            get { return _HotelPresText; }
            set { _HotelPresText = value; }
        }
        public String HotelPresText2
        {
            get { return _HotelPresText2; }
            set { _HotelPresText2 = value; }
        }
        public Nullable<Int32> HotelPresTextCategoryId
        {
            get { return _HotelPresTextCategoryId; }
            set { _HotelPresTextCategoryId = value; }
        }
        public String HotelPresTextType
        {
            get { return _HotelPresTextType; }
            set { _HotelPresTextType = value; }
        }
        public Nullable<Int32> HotelPresTvRecId
        {
            get { return _HotelPresTvRecId; }
            set { _HotelPresTvRecId = value; }
        }
        public Nullable<Int32> HotelTvRecId
        {
            get { return _HotelTvRecId; }
            set { _HotelTvRecId = value; }
        }
        public Nullable<Int32> MarketTvRecId
        {
            get { return _MarketTvRecId; }
            set { _MarketTvRecId = value; }
        }
        public Nullable<Int32> UpdateBy
        {
            get { return _UpdateBy; }
            set { _UpdateBy = value; }
        }
        public Nullable<DateTime> UpdateDate
        {
            get { return _UpdateDate; }
            set { _UpdateDate = value; }
        }
        public Nullable<Int32> MediaTvRecId
        {
            get { return _MediaTvRecId; }
            set { _MediaTvRecId = value; }
        }
    }
}
