/*
 * Represents one video entry: title, description, link, a validity date range, display order, a
 * visibility flag, market and service references, and audit stamps. All members are private
 * nullable or reference fields behind plain properties, so the class stores exactly what callers
 * assign and computes nothing. As a sealed [Serializable] type, its private field names determine
 * its field-based serialized form, and every value starts as null until set.
 */
#region

using System;

#endregion

namespace Sydenor.CmsB2C.Bo.TV
{
    [Serializable]
    public sealed class Videos
    {
        /// <summary>
        /// Only the matching properties touch these backing fields, and renaming one changes the
        /// field-based serialized shape.
        /// </summary>
        private int? _CreateBy;
        private DateTime? _CreateDate;
        private string _Description;
        private int? _DispNo;
        private string _Link;
        private int? _MarketTvRecId;
        private int? _ServiceId;
        private int? _ServiceType;
        private bool? _Status;
        private string _Title;
        private int? _UpdateBy;
        private DateTime? _UpdateDate;
        private DateTime? _ValBegDate;
        private DateTime? _ValEndDate;
        private int? _VideosId;
        private int? _VideosTvRecId;
        private byte? _thumbnailImage;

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
        ///     Yazının Açıklaması
        /// </summary>
        public string Description
        {
            // Description and Title are kept exactly as given, and null, empty or any length is
            // accepted.
            get { return _Description; }
            set { _Description = value; }
        }

        /// <summary>
        ///     Görünüm Sırası
        /// </summary>
        public int? DispNo
        {
            // The value is returned as stored, and no ordering or uniqueness of display numbers is
            // enforced here.
            get { return _DispNo; }
            set { _DispNo = value; }
        }

        /// <summary>
        ///     Link
        /// </summary>
        public string Link
        {
            // The link is stored as a raw string, with no URL parsing, normalizing or validation.
            get { return _Link; }
            set { _Link = value; }
        }

        /// <summary>
        ///     MARKET_TV.REC_Id  alanı
        /// </summary>
        public int? MarketTvRecId
        {
            get { return _MarketTvRecId; }
            // This holds only an id, and the setter does not check that the market record exists.
            set { _MarketTvRecId = value; }
        }

        /// <summary>
        /// There is no documentation or range check here, so any int or null is accepted and
        /// returned unchanged.
        /// </summary>
        public int? ServiceId
        {
            get { return _ServiceId; }
            set { _ServiceId = value; }
        }

        /// <summary>
        /// This is a plain nullable int rather than an enum, so any number passes through without
        /// mapping.
        /// </summary>
        public int? ServiceType
        {
            get { return _ServiceType; }
            set { _ServiceType = value; }
        }

        /// <summary>
        ///     Yazının Görünme Durumu
        /// </summary>
        public bool? Status
        {
            // The result has three states: null when never set, otherwise the stored true or
            // false.
            get { return _Status; }
            set { _Status = value; }
        }

        /// <summary>
        ///     Yazının Başlığı
        /// </summary>
        public string Title
        {
            get { return _Title; }
            set { _Title = value; }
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
            // Nothing stamps audit values on change, so UpdateBy and UpdateDate hold whatever a
            // caller last assigned.
            get { return _UpdateDate; }
            set { _UpdateDate = value; }
        }

        /// <summary>
        ///     Geçerli Başlama Tarihi
        /// </summary>
        public DateTime? ValBegDate
        {
            // The validity window is two separate nullable dates, and the setters never compare
            // them, so a begin date later than the end date is stored as given.
            get { return _ValBegDate; }
            set { _ValBegDate = value; }
        }

        /// <summary>
        ///     Geçerli Bitiş Tarihi
        /// </summary>
        public DateTime? ValEndDate
        {
            // A null end date stays null, and nothing here interprets it as open-ended or as
            // expired.
            get { return _ValEndDate; }
            set { _ValEndDate = value; }
        }

        /// <summary>
        ///     [Identity]
        /// </summary>
        public int? VideosId
        {
            // Nothing inside the class assigns this, so it stays null until a caller sets it.
            get { return _VideosId; }
            set { _VideosId = value; }
        }

        /// <summary>
        ///     VIDEOS_TV.REC_ID  alanı
        /// </summary>
        public int? VideosTvRecId
        {
            // Only the linked record id is kept, and the setter accepts any int or null.
            get { return _VideosTvRecId; }
            set { _VideosTvRecId = value; }
        }

        public byte? ThumbnailImage
        {
            get { return _thumbnailImage; }
            set { _thumbnailImage = value; }
        }
    }
}
