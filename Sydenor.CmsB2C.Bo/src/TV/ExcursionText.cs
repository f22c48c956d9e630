/*
 * Holds one block of excursion text as a serializable, sealed set of fields with plain get/set
 * properties. Records are told apart by their own id fields and tied to an excursion and a market
 * only through the numbers in ExcursionTvRecId and MarketTvRecId; no object references are kept.
 * The three text members are independent strings with no length or content checks.
 */
using System;

namespace Sydenor.CmsB2C.Bo.TV
{
    [Serializable]
    public sealed class ExcursionText
    {
        #region Field
        private int? _createBy;
        private DateTime? _createDate;
        private int? _excursionTextId;
        private int? _excursionTextTvRecId;
        /// <summary>
        /// Both this and MarketTvRecId are bare numbers; setting them loads or checks nothing.
        /// </summary>
        private int? _excursionTvRecId;
        private int? _marketTvRecId;
        /// <summary>
        /// TextH, TextR and TextT are separate strings; any of them may be null or empty and none
        /// is filled from another.
        /// </summary>
        private string _textH;
        private string _textR;
        private string _textT;
        private int? _updateBy;
        private DateTime? _updateDate;
        #endregion

        #region Constructor
        /// <summary>
        /// Creates an instance with every field null.
        /// </summary>
        public ExcursionText() { } 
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

        public int? ExcursionTextId 
        {
            get { return _excursionTextId; }
            set { _excursionTextId = value; }
        }

        public int? ExcursionTextTvRecId 
        {
            get { return _excursionTextTvRecId; }
            set { _excursionTextTvRecId = value; }
        }

        public int? ExcursionTvRecId 
        {
            get { return _excursionTvRecId; }
            set { _excursionTvRecId = value; }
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
