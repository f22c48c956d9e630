/*
 * Holds one excursion picture record as a serializable, sealed bag of nullable values with plain
 * get/set properties and no behaviour of its own. The excursion it belongs to is held only as the
 * number in ExcursionTvRecId, not as an object reference.
 */
using System;

namespace Sydenor.CmsB2C.Bo.TV
{
    [Serializable]
    public sealed class ExcursionPict
    {
        #region Field
        private int? _createBy;
        private DateTime? _createDate;
        /// <summary>
        /// Stored as given; this class applies no ordering, so any sort by this number is done by
        /// the caller.
        /// </summary>
        private int? _dispNo;
        private int? _excursionPictId;
        private int? _excursionPictTvRecId;
        /// <summary>
        /// Only the number is kept; nothing checks that a matching excursion exists.
        /// </summary>
        private int? _excursionTvRecId;
        /// <summary>
        /// Three possible states: null until set, then true or false.
        /// </summary>
        private bool? _status;
        private int? _updateBy;
        private DateTime? _updateDate;
        #endregion
        #region Constructor
        /// <summary>
        /// Leaves every field null.
        /// </summary>
        public ExcursionPict() { }

        #endregion

        #region Properties

        public int? CreateBy 
        {
            get { return _createBy; }
            set { _createBy = value; }
        }

        public DateTime? CreateDate 
        {
            get { return _createDate; }
            set { _createDate = value; }
        }

        public int? DispNo 
        {
            get { return _dispNo; }
            set { _dispNo = value; }
        }

        public int? ExcursionPictId 
        {
            get { return _excursionPictId; }
            set { _excursionPictId = value; }
        }

        public int? ExcursionPictTvRecId 
        {
            get { return _excursionPictTvRecId; }
            set { _excursionPictTvRecId = value; }
        }

        public int? ExcursionTvRecId 
        {
            get { return _excursionTvRecId; }
            set { _excursionTvRecId = value; }
        }

        public bool? Status 
        {
            get { return _status; }
            set { _status = value; }
        }

        public int? UpdateBy 
        {
            get { return _updateBy; }
            set { _updateBy = value; }
        }

        public DateTime? UpdateDate 
        {
            get { return _updateDate; }
            set { _updateDate = value; }
        }

        #endregion
    }
}
