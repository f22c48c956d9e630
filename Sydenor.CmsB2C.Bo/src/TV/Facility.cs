/*
 * Holds one facility record as a serializable, sealed bag of nullable values behind plain get/set
 * properties. Its category is referenced only by the number in FacCatId, and its name sits beside
 * a single CultureId, so one instance holds one name. Nothing is computed or checked here: every
 * value, null included, is stored and returned exactly as set.
 */
using System;

namespace Sydenor.CmsB2C.Bo.TV
{
    [Serializable]
    public sealed class Facility
    {
        #region Field
        private int? _createBy;
        private DateTime? _createDate;
        /// <summary>
        /// DispNo and FacilityDispNo are two unrelated stored numbers; neither is derived from or
        /// kept in step with the other.
        /// </summary>
        private int? _dispNo;
        /// <summary>
        /// Only a number; no FacilityCat object is loaded or checked.
        /// </summary>
        private int? _facCatId;
        private int? _facilityDispNo;
        private int? _facilityId;
        private string _facilityShortName;
        private int? _facilityTvRecId;
        private int? _updateBy;
        private DateTime? _updateDate;
        /// <summary>
        /// UseInWebFilter and WebDisp are independent flags, each null until set.
        /// </summary>
        private bool? _useInWebFilter;
        private bool? _webDisp;
        private int? _cultureId;
        private string _facilityName; 
        #endregion

        #region Constructor
        /// <summary>
        /// Leaves every field null.
        /// </summary>
        public Facility() { }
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

        public int? FacCatId
        {
            get { return _facCatId; }
            set { _facCatId = value; }
        }

        public int? FacilityDispNo
        {
            get { return _facilityDispNo; }
            set { _facilityDispNo = value; }
        }

        public int? FacilityId
        {
            get { return _facilityId; }
            set { _facilityId = value; }
        }

        public string FacilityShortName
        {
            get { return _facilityShortName; }
            set { _facilityShortName = value; }
        }

        public int? FacilityTvRecId
        {
            get { return _facilityTvRecId; }
            set { _facilityTvRecId = value; }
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

        public bool? UseInWebFilter
        {
            get { return _useInWebFilter; }
            set { _useInWebFilter = value; }
        }

        public bool? WebDisp
        {
            get { return _webDisp; }
            set { _webDisp = value; }
        }

        public int? CultureId
        {
            get { return _cultureId; }
            set { _cultureId = value; }
        }

        public string FacilityName
        {
            get { return _facilityName; }
            set { _facilityName = value; }
        }
        #endregion
    }
}
