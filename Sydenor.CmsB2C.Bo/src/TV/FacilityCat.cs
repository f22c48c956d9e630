/*
 * Holds one facility category record as a serializable, sealed set of nullable fields behind plain
 * get/set properties, with a single CultureId beside a single name and no logic beyond storing
 * values.
 */
using System;

namespace Sydenor.CmsB2C.Bo.TV
{
    [Serializable]
    public sealed class FacilityCat
    {
        #region Field
        private int? _createBy;
        private DateTime? _createDate;
        private int? _dispNo;
        /// <summary>
        /// FacilityCatId and FacilityCatTvRecId are separate fields; neither is set from the other.
        /// </summary>
        private int? _facilityCatId;
        private int? _facilityCatTvRecId;
        private int? _updateBy;
        private DateTime? _updateDate;
        /// <summary>
        /// One culture and one name per instance; no lookup by culture happens here.
        /// </summary>
        private int? _cultureId;
        private string _facilityCatName; 
        #endregion

        #region Constructor
        /// <summary>
        /// Leaves every field null.
        /// </summary>
        public FacilityCat() { }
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

        public int? FacilityCatId
        {
            get { return _facilityCatId; }
            set { _facilityCatId = value; }
        }

        public int? FacilityCatTvRecId
        {
            get { return _facilityCatTvRecId; }
            set { _facilityCatTvRecId = value; }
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

        public int? CultureId
        {
            get { return _cultureId; }
            set { _cultureId = value; }
        }

        public string FacilityCatName
        {
            get { return _facilityCatName; }
            set { _facilityCatName = value; }
        }

        #endregion
    }
}
