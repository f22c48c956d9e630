/*
 * Carries one tour presentation text record: two free-text bodies, a text type string, a category
 * id, several linked record ids, and create and update audit stamps. Every member is a private
 * field behind a trivial property, so values pass in and out unchanged and nothing is validated or
 * derived. Because the class is sealed and [Serializable], its private field names define its
 * field-based serialized form, and each value starts as null.
 */
#region

using System;

#endregion

namespace Sydenor.CmsB2C.Bo.TV
{
    [Serializable]
    public sealed class TourPres
    {
        /// <summary>
        /// Only their properties read or write these backing fields, and renaming one alters
        /// field-based serialized data.
        /// </summary>
        private int? _CreateBy;
        private DateTime? _CreateDate;
        private int? _MarketTvRecId;
        private int? _TourPresId;
        private string _TourPresText;
        private string _TourPresText2;
        private int? _TourPresTextCategoryId;
        private string _TourPresTextType;
        private int? _TourPresTvRecId;
        private int? _TourTvRecId;
        private int? _UpdateBy;
        private DateTime? _UpdateDate;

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
        ///     MARKET_TV.REC_ID alanı
        /// </summary>
        public int? MarketTvRecId
        {
            // This holds only an id, and the setter accepts any int or null without checking that
            // the record exists.
            get { return _MarketTvRecId; }
            set { _MarketTvRecId = value; }
        }

        /// <summary>
        ///     [Identity]
        /// </summary>
        public int? TourPresId
        {
            // Nothing inside the class assigns this, so it remains null until a caller sets it.
            get { return _TourPresId; }
            set { _TourPresId = value; }
        }

        /// <summary>
        ///     Sunum Metni
        /// </summary>
        public string TourPresText
        {
            // The string may be null or empty, and no trimming, length limit or encoding is
            // applied on get or set.
            get { return _TourPresText; }
            set { _TourPresText = value; }
        }

        /// <summary>
        ///     Sunum Metni 2
        /// </summary>
        public string TourPresText2
        {
            // This is stored separately from TourPresText, so setting one never changes the other.
            get { return _TourPresText2; }
            set { _TourPresText2 = value; }
        }

        /// <summary>
        ///     Sunum Kategorisi
        /// </summary>
        public int? TourPresTextCategoryId
        {
            // Only the category id is kept here, not the category itself, and any int or null is
            // accepted.
            get { return _TourPresTextCategoryId; }
            set { _TourPresTextCategoryId = value; }
        }

        /// <summary>
        ///     Sunum Tipi
        /// </summary>
        public string TourPresTextType
        {
            // This is a free-form string, and no check ties it to a fixed set of type values.
            get { return _TourPresTextType; }
            set { _TourPresTextType = value; }
        }

        /// <summary>
        ///     TOUR_PRES_TV.REC_ID  alanı
        /// </summary>
        public int? TourPresTvRecId
        {
            get { return _TourPresTvRecId; }
            set { _TourPresTvRecId = value; }
        }

        /// <summary>
        ///     TOUR_TV.REC_ID  alanı
        /// </summary>
        public int? TourTvRecId
        {
            get { return _TourTvRecId; }
            set { _TourTvRecId = value; }
        }

        /// <summary>
        ///     Son Düzenleyen Kullanıcı
        /// </summary>
        public int? UpdateBy
        {
            get { return _UpdateBy; }
            // Audit fields are not filled in automatically; UpdateBy and UpdateDate change only
            // when a caller assigns them.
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
    }
}
