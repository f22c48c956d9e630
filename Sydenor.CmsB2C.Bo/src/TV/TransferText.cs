/*
 * Holds one block of transfer text as a serializable, sealed set of fields with plain get/set
 * properties. It is tied to a transfer and a market only through the numbers in TransferTvRecId
 * and MarketTvRecId, and its three text members are independent strings stored as given. Every
 * member is null until set.
 */
using System;

namespace Sydenor.CmsB2C.Bo.TV
{
    [Serializable]
    public sealed class TransferText
    {
        #region Field
        private int? _createBy;
        private DateTime? _createDate;
        private int? _transferTextId;
        private int? _transferTextTvRecId;
        /// <summary>
        /// This and MarketTvRecId are stored numbers only; no related record is fetched or
        /// verified.
        /// </summary>
        private int? _transferTvRecId;
        private int? _marketTvRecId;
        /// <summary>
        /// TextH, TextR and TextT are unrelated strings; null or empty values are accepted, and
        /// none is derived from another.
        /// </summary>
        private string _textH;
        private string _textR;
        private string _textT;
        private int? _updateBy;
        private DateTime? _updateDate;
        #endregion

        #region Constructor
        /// <summary>
        /// Leaves every field null.
        /// </summary>
        public TransferText() { }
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

        public int? TransferTextId
        {
            get { return _transferTextId; }
            set { _transferTextId = value; }
        }

        public int? TransferTextTvRecId
        {
            get { return _transferTextTvRecId; }
            set { _transferTextTvRecId = value; }
        }

        public int? TransferTvRecId
        {
            get { return _transferTvRecId; }
            set { _transferTvRecId = value; }
        }

        public int? MarketTvRecId
        {
            get { return _marketTvRecId; }
            set { _marketTvRecId = value; }
        }

        public string TextH
        {
            get { return _textH; }
            set { _textH = value; }
        }

        public string TextR
        {
            get { return _textR; }
            set { _textR = value; }
        }

        public string TextT
        {
            get { return _textT; }
            set { _textT = value; }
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
