/*
 * Carries one hotel room record as serializable nullable values behind pass-through properties. It
 * keeps both string codes (HotelCode, RoomCode) and int numbers (HotelTvRecId, RoomTvRecId) for
 * the hotel and room, and nothing here keeps each code in step with its number. CultureId and
 * HotelRoomName sit side by side, so one instance holds one name for one culture value.
 */
using System;

namespace Sydenor.CmsB2C.Bo.TV
{
    [Serializable]
    public sealed class HotelRoom
    {
        private Nullable<Int32> _CreateBy;
        private Nullable<DateTime> _CreateDate;
        /// <summary>
        /// Comparer&lt;int?&gt;.Default orders null before any value, so if DispNo is used as a
        /// sort key an unset DispNo comes ahead of 0.
        /// </summary>
        private Nullable<Int32> _DispNo;
        private String _HotelCode;
        private Nullable<Int32> _HotelRoomId;
        private Nullable<Int32> _HotelRoomTvRecId;
        private Nullable<Int32> _HotelTvRecId;
        /// <summary>
        /// Codes are kept exactly as set, with no trimming or case change, so "A1" and "a1" stay
        /// different values.
        /// </summary>
        private String _RoomCode;
        private Nullable<Int32> _RoomTvRecId;
        private Nullable<Int32> _UpdateBy;
        private Nullable<DateTime> _UpdateDate;
        private Nullable<Int32> _CultureId;
        private String _HotelRoomName;
        /// <summary>
        /// The empty constructor sets nothing, so all thirteen fields start null.
        /// </summary>
        public HotelRoom() { }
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
        public Nullable<Int32> DispNo
        {
            get { return _DispNo; }
            set { _DispNo = value; }
        }
        public String HotelCode
        {
            get { return _HotelCode; }
            set { _HotelCode = value; }
        }
        public Nullable<Int32> HotelRoomId
        {
            get { return _HotelRoomId; }
            set { _HotelRoomId = value; }
        }
        public Nullable<Int32> HotelRoomTvRecId
        {
            get { return _HotelRoomTvRecId; }
            set { _HotelRoomTvRecId = value; }
        }
        public Nullable<Int32> HotelTvRecId
        {
            get { return _HotelTvRecId; }
            set { _HotelTvRecId = value; }
        }
        public String RoomCode
        {
            get { return _RoomCode; }
            set { _RoomCode = value; }
        }
        public Nullable<Int32> RoomTvRecId
        {
            get { return _RoomTvRecId; }
            set { _RoomTvRecId = value; }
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
        public Nullable<Int32> CultureId
        {
            get { return _CultureId; }
            set { _CultureId = value; }
        }
        public String HotelRoomName
        {
            get { return _HotelRoomName; }
            set { _HotelRoomName = value; }
        }
    }
}
