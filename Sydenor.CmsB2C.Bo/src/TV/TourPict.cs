/*
 * Holds one tour picture record as a set of nullable fields, each behind a plain get/set property
 * with no checks or side effects. Because every field is nullable, an unset value stays null and
 * can be told apart from zero or false. The class is sealed and marked [Serializable], so its
 * private field names are part of its field-based serialized shape.
 */
#region

using System;

#endregion

namespace Sydenor.CmsB2C.Bo.TV
{
    [Serializable]
    public sealed class TourPict
    {
        /// <summary>
        /// Only the matching properties below read or write these backing fields, and renaming one
        /// changes the field-based serialized output.
        /// </summary>
        private int? _CreateBy;
        private DateTime? _CreateDate;
        private int? _DispNo;
        private int? _HolpackTvRecId;
        private int? _SiteId;
        private bool? _Status;
        private int? _TourPictId;
        private int? _TourPictTvRecId;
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
        ///     Görünüm Sırası
        /// </summary>
        public int? DispNo
        {
            // The value is returned exactly as stored, and nothing here sorts or renumbers records
            // by display order.
            get { return _DispNo; }
            set { _DispNo = value; }
        }

        /// <summary>
        ///     HOLPACK_TV.REC_ID  alanı
        /// </summary>
        public int? HolpackTvRecId
        {
            get { return _HolpackTvRecId; }
            set { _HolpackTvRecId = value; }
        }

        /// <summary>
        ///     Sitenin Idsi
        /// </summary>
        public int? SiteId
        {
            get { return _SiteId; }
            set { _SiteId = value; }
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
        ///     [Identity]
        /// </summary>
        public int? TourPictId
        {
            // Nothing inside the class assigns this, so it stays null until a caller sets it.
            get { return _TourPictId; }
            set { _TourPictId = value; }
        }

        /// <summary>
        ///     TOUR_PICT_TV.REC_ID  alanı
        /// </summary>
        public int? TourPictTvRecId
        {
            // Only the linked record id is kept, and the setter does not check that such a record
            // exists.
            get { return _TourPictTvRecId; }
            set { _TourPictTvRecId = value; }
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
            // Nothing here stamps audit values automatically, so UpdateBy and UpdateDate change
            // only when a caller sets them.
            set { _UpdateDate = value; }
        }
    }
}
