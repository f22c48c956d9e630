/*
 * Carries one room picture record as serializable nullable values behind plain get/set properties.
 * It reuses the HotelPictDispNo and HotelPictStatus names from HotelPict but carries both
 * HotelTvRecId and RoomTvRecId, and it has no MediaTvRecId.
 */
using System;

namespace Sydenor.CmsB2C.Bo.TV
{
    /// <summary>
    /// Marked [Serializable], so the private field names and types are part of the serialized
    /// shape.
    /// </summary>
    [Serializable]
    public sealed class HotelRoomPict
    {
        private Nullable<Int32> _CreateBy;
        private Nullable<DateTime> _CreateDate;
        private Nullable<Int32> _HotelPictDispNo;
        /// <summary>
        /// The status is a free string kept as set; no allowed values are checked here.
        /// </summary>
        private String _HotelPictStatus;
        private Nullable<Int32> _HotelRoomPictId;
        private Nullable<Int32> _HotelRoomPictTvRecId;
        private Nullable<Int32> _HotelTvRecId;
        private Nullable<Int32> _RoomTvRecId;
        private Nullable<Int32> _SiteId;
        private Nullable<Int32> _UpdateBy;
        private Nullable<DateTime> _UpdateDate;
        /// <summary>
        /// All eleven fields start null, and CreateDate and UpdateDate are never stamped by this
        /// class.
        /// </summary>
        public HotelRoomPict() { }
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
        /// <summary>
        /// For int?, == between two nulls gives true, while &lt; and &gt; give false whenever
        /// either side is null.
        /// </summary>
        public Nullable<Int32> HotelPictDispNo
        {
            get { return _HotelPictDispNo; }
            set { _HotelPictDispNo = value; }
        }
        public String HotelPictStatus
        {
            get { return _HotelPictStatus; }
            set { _HotelPictStatus = value; }
        }
        public Nullable<Int32> HotelRoomPictId
        {
            get { return _HotelRoomPictId; }
            set { _HotelRoomPictId = value; }
        }
        public Nullable<Int32> HotelRoomPictTvRecId
        {
            get { return _HotelRoomPictTvRecId; }
            set { _HotelRoomPictTvRecId = value; }
        }
        public Nullable<Int32> HotelTvRecId
        {
            get { return _HotelTvRecId; }
            set { _HotelTvRecId = value; }
        }
        public Nullable<Int32> RoomTvRecId
        {
            get { return _RoomTvRecId; }
            set { _RoomTvRecId = value; }
        }
        public Nullable<Int32> SiteId
        {
            get { return _SiteId; }
            set { _SiteId = value; }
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
    }
}
