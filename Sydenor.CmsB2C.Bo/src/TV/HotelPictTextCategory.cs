/*
 * Holds a flat row that puts picture fields named as in HotelPict next to PictureText and
 * HotelTextCategoryId as in HotelPictText, plus a category code and name. Unlike those two classes
 * it has no Id and no create or update fields, and every property is a plain get/set over its
 * private field.
 */
using System;

namespace Sydenor.CmsB2C.Bo.TV
{
    [Serializable]
    public sealed class HotelPictTextCategory
    {
        private Nullable<Int32> _HotelTvRecId;
        private Nullable<Int32> _HotelPictTvRecId;
        private Nullable<Int32> _HotelPictDispNo;
        private String _HotelPictStatus;
        private Nullable<Int32> _SiteId;
        private String _PictureText;
        private Nullable<Int32> _HotelTextCategoryId;
        /// <summary>
        /// The code and name are independent strings; nothing here keeps them consistent with
        /// HotelTextCategoryId, and either may be null.
        /// </summary>
        private String _HotelTextCategoryCode;
        private String _HotelTextCategoryName;
        public HotelPictTextCategory() { }
        public Nullable<Int32> HotelTvRecId
        {
            get { return _HotelTvRecId; }
            set { _HotelTvRecId = value; }
        }
        public Nullable<Int32> HotelPictTvRecId
        {
            get { return _HotelPictTvRecId; }
            set { _HotelPictTvRecId = value; }
        }
        /// <summary>
        /// Stored as given, so null, zero and negative numbers are all accepted.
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
        public Nullable<Int32> SiteId
        {
            get { return _SiteId; }
            set { _SiteId = value; }
        }
        public String PictureText
        {
            get { return _PictureText; }
            set { _PictureText = value; }
        }
        public Nullable<Int32> HotelTextCategoryId
        {
            get { return _HotelTextCategoryId; }
            set { _HotelTextCategoryId = value; }
        }
        public String HotelTextCategoryCode
        {
            get { return _HotelTextCategoryCode; }
            set { _HotelTextCategoryCode = value; }
        }
        public String HotelTextCategoryName
        {
            get { return _HotelTextCategoryName; }
            set { _HotelTextCategoryName = value; }
        }
    }
}
