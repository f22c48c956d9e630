/*
 * Holds one transfer picture record as a serializable, sealed bag of nullable values with plain
 * get/set properties. The transfer it belongs to is held only as the number in TransferTvRecId,
 * and nothing here validates or links values.
 */
using System;

namespace Sydenor.CmsB2C.Bo.TV
{
    [Serializable]
    public sealed class TransferPict
    {
        #region Field
        private int? _createBy;
        private DateTime? _createDate;
        /// <summary>
        /// Kept as given; any ordering by this number happens outside this class.
        /// </summary>
        private int? _dispNo;
        private int? _transferPictId;
        private int? _transferPictTvRecId;
        /// <summary>
        /// A bare number; no transfer object is loaded or checked.
        /// </summary>
        private int? _transferTvRecId;
        /// <summary>
        /// Three states: null until set, then true or false.
        /// </summary>
        private bool? _status;
        private int? _updateBy;
        private DateTime? _updateDate; 
        #endregion

        #region Constructor
        /// <summary>
        /// Creates an instance with all fields null.
        /// </summary>
        public TransferPict() { } 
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

        public int? TransferPictId
        {
            get { return _transferPictId; }
            set { _transferPictId = value; }
        }

        public int? TransferPictTvRecId
        {
            get { return _transferPictTvRecId; }
            set { _transferPictTvRecId = value; }
        }

        public int? TransferTvRecId
        {
            get { return _transferTvRecId; }
            set { _transferTvRecId = value; }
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
