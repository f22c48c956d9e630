#region

using System;

#endregion

namespace Sydenor.CmsB2C.Bo.TV
{
    /// <summary>
    /// Plain data holder; all members start null, and setters store values unchecked.
    /// </summary>
    [Serializable]
    public sealed class TourTextCategory
    {
        /// <summary>
        /// Field names form the serialized shape under [Serializable]; renaming a field changes it.
        /// </summary>
        private int? _CreateBy;
        private DateTime? _CreateDate;
        private string _TourTextCategoryCode;
        private int? _TourTextCategoryId;
        private string _TourTextCategoryName;
        private int? _TourTextCategoryTvRecId;
        private int? _UpdateBy;
        private DateTime? _UpdateDate;
        private int? _CultureId;
        private string _TextCategoryName;
        private int? _DispNo;

        /// <summary>
        ///     Kullanıcı Idsi
        /// </summary>
        public int? CreateBy
        {
            get { return _CreateBy; }
            set { _CreateBy = value; }
        }

        /// <summary>
        ///     Kayıt Tarihi
        /// </summary>
        public DateTime? CreateDate
        {
            get { return _CreateDate; }
            set { _CreateDate = value; }
        }

        /// <summary>
        ///     Tur Metin Kategori Kodu
        /// </summary>
        public string TourTextCategoryCode
        {
            get { return _TourTextCategoryCode; }
            set { _TourTextCategoryCode = value; }
        }

        /// <summary>
        ///     [Identity]
        /// </summary>
        public int? TourTextCategoryId
        {
            get { return _TourTextCategoryId; }
            set { _TourTextCategoryId = value; }
        }

        /// <summary>
        ///     Tur Metin Kategori Adı
        /// </summary>
        public string TourTextCategoryName
        {
            get { return _TourTextCategoryName; }
            set { _TourTextCategoryName = value; }
        }

        /// <summary>
        ///     TOUR_TEXT_OPTION_TV.REC_ID  alanı
        /// </summary>
        public int? TourTextCategoryTvRecId
        {
            get { return _TourTextCategoryTvRecId; }
            set { _TourTextCategoryTvRecId = value; }
        }

        /// <summary>
        ///     Son Düzenleyen Kullanıcı
        /// </summary>
        public int? UpdateBy
        {
            get { return _UpdateBy; }
            set { _UpdateBy = value; }
        }

        /// <summary>
        ///     Son Düzenleme Tarihi
        /// </summary>
        public DateTime? UpdateDate
        {
            get { return _UpdateDate; }
            set { _UpdateDate = value; }
        }

        /// <summary>
        ///     Culture Idsi
        /// </summary>
        public int? CultureId
        {
            // Null means no culture was set, which differs from any real culture id.
            get { return _CultureId; }
            set { _CultureId = value; }
        }

        /// <summary>
        ///     Oilingen Metin Kategorisinin Tur Katagoery Isminde Degistrigi
        ///     Gosteriyor
        /// </summary>
        public string TextCategoryName
        {
            // Separate from TourTextCategoryName; setting either one leaves the other unchanged.
            get { return _TextCategoryName; }
            set { _TextCategoryName = value; }
        }

        /// <summary>
        ///     Oilingen Metin Kategorisinin Sira Numarasini Gosteriyor
        /// </summary>
        public int? DispNo
        {
            // Null means no order was set, which is not the same as position zero.
            get { return _DispNo; }
            set { _DispNo = value; }
        }
    }
}
