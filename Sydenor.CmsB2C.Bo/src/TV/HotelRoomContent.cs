/*
 * Holds one piece of room content as serializable values: the two strings CHtml and CText,
 * HotelTvRecId, MarketTvRecId and RoomTvRecId, and a pair of validity dates, each behind a plain
 * get/set.
 */
using System;

namespace Sydenor.CmsB2C.Bo.TV
{
    [Serializable]
    public sealed class HotelRoomContent
    {
        /// <summary>
        /// CHtml and CText are separate strings; nothing here derives one from the other or
        /// inspects the markup.
        /// </summary>
        private String _CHtml;
        private String _CText;
        private Nullable<Int32> _HotelRoomContentId;
        private Nullable<Int32> _HotelRoomContentTvRecId;
        private Nullable<Int32> _HotelTvRecId;
        private Nullable<Int32> _MarketTvRecId;
        private Nullable<Int32> _RoomTvRecId;
        /// <summary>
        /// The begin and end dates are stored independently and either may be null; the class never
        /// compares them, so any order between them is up to the caller.
        /// </summary>
        private Nullable<DateTime> _ValidBeginDate;
        private Nullable<DateTime> _ValidEndDate;
        /// <summary>
        /// With no create or update fields and an empty constructor, a new instance has all nine
        /// values null.
        /// </summary>
        public HotelRoomContent() { }
        public String CHtml
        {
            get { return _CHtml; }
            set { _CHtml = value; }
        }
        public String CText
        {
            get { return _CText; }
            set { _CText = value; }
        }
        public Nullable<Int32> HotelRoomContentId
        {
            get { return _HotelRoomContentId; }
            set { _HotelRoomContentId = value; }
        }
        public Nullable<Int32> HotelRoomContentTvRecId
        {
            get { return _HotelRoomContentTvRecId; }
            set { _HotelRoomContentTvRecId = value; }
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
        public Nullable<Int32> RoomTvRecId
        {
            get { return _RoomTvRecId; }
            set { _RoomTvRecId = value; }
        }
        public Nullable<DateTime> ValidBeginDate
        {
            get { return _ValidBeginDate; }
            set { _ValidBeginDate = value; }
        }
        public Nullable<DateTime> ValidEndDate
        {
            get { return _ValidEndDate; }
            set { _ValidEndDate = value; }
        }
    }
}
