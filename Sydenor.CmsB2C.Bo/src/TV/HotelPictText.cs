/*
 * Carries one text record as a set of serializable nullable values, each public property passing
 * straight through to its own private field. It shares the HotelPictTvRecId name with HotelPict,
 * but nothing in this class looks up or checks the matching record, so any tie between the two is
 * kept by the code that fills them.
 */
using System;

namespace Sydenor.CmsB2C.Bo.TV
{
    [Serializable]
    public sealed class HotelPictText
    {
        private Nullable<Int32> _CreateBy;
        private Nullable<DateTime> _CreateDate;
        private Nullable<Int32> _HotelPictTextId;
        private Nullable<Int32> _HotelPictTextTvRecId;
        private Nullable<Int32> _HotelPictTvRecId;
        private Nullable<Int32> _HotelTextCategoryId;
        private Nullable<Int32> _MarketTvRecId;
        /// <summary>
        /// PictureText and TextType are plain strings, so null, empty and any length are stored as
        /// given.
        /// </summary>
        private String _PictureText;
        private String _TextType;
        private Nullable<Int32> _UpdateBy;
        private Nullable<DateTime> _UpdateDate;
        /// <summary>
        /// The empty constructor leaves all eleven fields null, including CreateDate and
        /// UpdateDate, which nothing here stamps automatically.
        /// </summary>
        public HotelPictText() { }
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
        public Nullable<Int32> HotelPictTextId
        {
            get { return _HotelPictTextId; }
            set { _HotelPictTextId = value; }
        }
        public Nullable<Int32> HotelPictTextTvRecId
        {
            get { return _HotelPictTextTvRecId; }
            set { _HotelPictTextTvRecId = value; }
        }
        public Nullable<Int32> HotelPictTvRecId
        {
            get { return _HotelPictTvRecId; }
            set { _HotelPictTvRecId = value; }
        }
        public Nullable<Int32> HotelTextCategoryId
        {
            get { return _HotelTextCategoryId; }
            set { _HotelTextCategoryId = value; }
        }
        public Nullable<Int32> MarketTvRecId
        {
            get { return _MarketTvRecId; }
            set { _MarketTvRecId = value; }
        }
        public String PictureText
        {
            get { return _PictureText; }
            set { _PictureText = value; }
        }
        public String TextType
        {
            get { return _TextType; }
            set { _TextType = value; }
        }
        /// <summary>
        /// UpdateBy and UpdateDate change only when assigned directly; setting another property
        /// does not touch them.
        /// </summary>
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
