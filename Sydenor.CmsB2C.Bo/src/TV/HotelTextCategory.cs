using System;

namespace Sydenor.CmsB2C.Bo.TV
{
    /*HotelTextCategory Class*/

    /// <summary>
    /// * Auto Generated   :  HotelTextCategory 
    /// * Properties of  HotelTextCategory 
    /// </summary>

    [Serializable]
    public sealed class HotelTextCategory
    {
        /// <summary>
        /// Every member is optional: null means the value was never set, since no setter checks or
        /// defaults anything. Because the class is [Serializable], binary serialization records
        /// these private field names, so renaming a field stops earlier serialized data from
        /// reading back.
        /// </summary>
        private int? _createBy;
        ///<summary>
        /// create by 
		///</summary>
        public int? CreateBy
        {
            get { return _createBy; }
            set { _createBy = value;}
        }

        private DateTime? _createDate;
        ///<summary>
        /// create date 
		///</summary>
        public DateTime? CreateDate
        {
            get { return _createDate; }
            set { _createDate = value;}
        }

        private string _hotelTextCategoryCode;
        ///<summary>
        /// hotel text category code 
		///</summary>
        public string HotelTextCategoryCode
        {
            get { return _hotelTextCategoryCode; }
            set { _hotelTextCategoryCode = value;}
        }

        /// <summary>
        /// Being nullable, a record can exist without an id. Code comparing ids must handle null,
        /// and in C# two null int? values compare equal.
        /// </summary>
        private int? _hotelTextCategoryId;
        ///<summary>
        /// hotel text category 
		///</summary>
        public int? HotelTextCategoryId
        {
            get { return _hotelTextCategoryId; }
            set { _hotelTextCategoryId = value;}
        }

        private string _hotelTextCategoryName;
        ///<summary>
        /// hotel text category name 
		///</summary>
        public string HotelTextCategoryName
        {
            get { return _hotelTextCategoryName; }
            set { _hotelTextCategoryName = value;}
        }

        private int? _hotelTextCategoryTvRecId;
        ///<summary>
        /// TV_HOTEL_TEXT_CATEGORY_TV_REC_ID 
		///</summary>
        public int? HotelTextCategoryTvRecId
        {
            get { return _hotelTextCategoryTvRecId; }
            set { _hotelTextCategoryTvRecId = value;}
        }

        private int? _updateBy;
        ///<summary>
        /// update by 
		///</summary>
        public int? UpdateBy
        {
            get { return _updateBy; }
            set { _updateBy = value;}
        }

        private DateTime? _updateDate;
        ///<summary>
        /// update date 
		///</summary>
        public DateTime? UpdateDate
        {
            get { return _updateDate; }
            set { _updateDate = value;}
        }

        private int? _cultureId;
        public int? CultureId
        {
            get { return _cultureId; }
            set { _cultureId = value;}
        }

        /// <summary>
        /// TextCategoryName is stored apart from HotelTextCategoryName. No member copies one into
        /// the other, so the two may differ.
        /// </summary>
        private string _textCategoryName;
        ///<summary>
        /// TEXT_CATEGORY_NAME 
		///</summary>
        public string TextCategoryName
        {
            get { return _textCategoryName; }
            set { _textCategoryName = value;}
        }

        /// <summary>
        /// DispNo may be null. Ordering by it with the default comparer puts null entries before
        /// every number.
        /// </summary>
        private int? _dispNo;
        ///<summary>
        /// DISP_NO 
		///</summary>
        public int? DispNo
        {
            get { return _dispNo; }
            set { _dispNo = value;}
        }

    }//end HotelTextCategory

}//end namespace Sydenor.CmsB2C.Bo.TV
