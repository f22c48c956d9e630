/*
 * Carries a flat, serializable set of excursion and location values, none of them derived from
 * another, with each property a direct get/set over its own field and every member null until set.
 */
using System;

namespace Sydenor.CmsB2C.Bo.TV
{
    [Serializable]
    public sealed class ExcursionDetail
    {
        #region Field
        private int? _excursionTvRecId;
        private string _excursionName;
        private int? _locationTvRecId;
        private string _locationName;
        /// <summary>
        /// Null here means no amount was supplied, which is distinct from a stored zero.
        /// </summary>
        private decimal? _saleAdl;
        private string _description; 
        #endregion

        #region Constructor
        /// <summary>
        /// Creates an instance with all six fields null.
        /// </summary>
        public ExcursionDetail() { } 
        #endregion

        #region Properties

        public int? ExcursionTvRecId
        {
            get { return _excursionTvRecId; }
            set { _excursionTvRecId = value; }
        }

        public string ExcursionName
        {
            get { return _excursionName; }
            set { _excursionName = value; }
        }

        public int? LocationTvRecId
        {
            get { return _locationTvRecId; }
            set { _locationTvRecId = value; }
        }

        public string LocationName
        {
            get { return _locationName; }
            set { _locationName = value; }
        }

        public decimal? SaleAdl
        {
            get { return _saleAdl; }
            set { _saleAdl = value; }
        }

        public string Description
        {
            get { return _description; }
            set { _description = value; }
        }

        #endregion
    }
}
