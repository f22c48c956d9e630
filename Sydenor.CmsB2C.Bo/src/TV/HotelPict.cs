/*
 * Carries one picture record as a serializable bag of values: each public property reads and
 * writes its own private field, with no checks, conversion or link to any other property. A new
 * instance starts with every value null, so callers must fill in what they need, and null is the
 * only built-in sign of a value that was never set.
 */
using System;

namespace Sydenor.CmsB2C.Bo.TV
{
    /// <summary>
    /// Because of [Serializable], the runtime's field-based serializers write the private fields by
    /// name, so renaming or retyping one changes the serialized form.
    /// </summary>
    [Serializable]
    public sealed class HotelPict
    {
        private Nullable<Int32> _CreateBy;
        private Nullable<DateTime> _CreateDate;
        /// <summary>
        /// Held as int?, so an unset number is null, and comparing it with the lifted &lt; or &gt;
        /// operator gives false whenever either side is null.
        /// </summary>
        private Nullable<Int32> _HotelPictDispNo;
        private Nullable<Int32> _HotelPictId;
        private String _HotelPictStatus;
        private Nullable<Int32> _HotelPictTvRecId;
        private Nullable<Int32> _HotelTvRecId;
        private Nullable<Int32> _SiteId;
        private Nullable<Int32> _UpdateBy;
        private Nullable<DateTime> _UpdateDate;
        private Nullable<Int32> _MediaTvRecId;
        public HotelPict() { }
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
        public Nullable<Int32> HotelPictDispNo
        {
            get { return _HotelPictDispNo; }
            set { _HotelPictDispNo = value; }
        }
        public Nullable<Int32> HotelPictId
        {
            get { return _HotelPictId; }
            set { _HotelPictId = value; }
        }
        public String HotelPictStatus
        {
            get { return _HotelPictStatus; }
            set { _HotelPictStatus = value; }
        }
        public Nullable<Int32> HotelPictTvRecId
        {
            get { return _HotelPictTvRecId; }
            set { _HotelPictTvRecId = value; }
        }
        public Nullable<Int32> HotelTvRecId
        {
            get { return _HotelTvRecId; }
            set { _HotelTvRecId = value; }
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
        public Nullable<Int32> MediaTvRecId
        {
            get { return _MediaTvRecId; }
            set { _MediaTvRecId = value; }
        }
    }
}
