/*
 * Carries one HotelRoomFac record as serializable nullable values, each public property reading
 * and writing its own private field with no checks. Unlike HotelRoom, it identifies the room by a
 * RoomTypeCode string rather than a room number, and adds FacNo, Unit, a Priced flag and
 * MediaTvRecId. Every field starts null, so a value that was never assigned and one set back to
 * null look the same.
 */
using System;

namespace Sydenor.CmsB2C.Bo.TV
{
    [Serializable]
    public sealed class HotelRoomFac
    {
        private Nullable<Int32> _CreateBy;
        private Nullable<DateTime> _CreateDate;
        private Nullable<Int32> _DispNo;
        private Nullable<Int32> _FacNo;
        private Nullable<Int32> _HotelRoomFacId;
        private Nullable<Int32> _HotelRoomFacTvRecId;
        private Nullable<Int32> _HotelTvRecId;
        /// <summary>
        /// Priced is a three-state bool?: true, false or null. A test such as Priced == true is
        /// false for null, while Priced != false is true for null, so the two tests disagree on an
        /// unset flag.
        /// </summary>
        private Nullable<Boolean> _Priced;
        private String _RoomTypeCode;
        /// <summary>
        /// Unit accepts any int? value, including zero, negatives or null, and nothing here ties it
        /// to Priced.
        /// </summary>
        private Nullable<Int32> _Unit;
        private Nullable<Int32> _UpdateBy;
        private Nullable<DateTime> _UpdateDate;
        /// <summary>
        /// CultureId and HotelRoomFacName are separate fields, so one instance carries one name
        /// paired with one culture value.
        /// </summary>
        private Nullable<Int32> _CultureId;
        private String _HotelRoomFacName;
        private Nullable<Int32> _MediaTvRecId;
        public HotelRoomFac() { }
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
        public Nullable<Int32> FacNo
        {
            get { return _FacNo; }
            set { _FacNo = value; }
        }
        public Nullable<Int32> HotelRoomFacId
        {
            get { return _HotelRoomFacId; }
            set { _HotelRoomFacId = value; }
        }
        public Nullable<Int32> HotelRoomFacTvRecId
        {
            get { return _HotelRoomFacTvRecId; }
            set { _HotelRoomFacTvRecId = value; }
        }
        public Nullable<Int32> HotelTvRecId
        {
            get { return _HotelTvRecId; }
            set { _HotelTvRecId = value; }
        }
        public Nullable<Boolean> Priced
        {
            get { return _Priced; }
            set { _Priced = value; }
        }
        public String RoomTypeCode
        {
            get { return _RoomTypeCode; }
            set { _RoomTypeCode = value; }
        }
        public Nullable<Int32> Unit
        {
            get { return _Unit; }
            set { _Unit = value; }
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
        public String HotelRoomFacName
        {
            get { return _HotelRoomFacName; }
            set { _HotelRoomFacName = value; }
        }
        public Nullable<Int32> MediaTvRecId
        {
            get { return _MediaTvRecId; }
            set { _MediaTvRecId = value; }
        }
    }
}
