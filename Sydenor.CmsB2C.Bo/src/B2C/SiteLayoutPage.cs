/*
 * Holds one layout page record as plain data: its id, a site id and culture id, a page type, a
 * theme code and a layout style code, two external code strings, and creation and update stamps.
 * Each of the twelve private fields has one matching property that reads and writes it directly.
 * There is no validation, defaulting or link to other objects, so any consistency between fields
 * is left to the code that fills the object.
 */
using System;

namespace Sydenor.CmsB2C.Bo.B2C
{
    /// <summary>
    /// Sealed and serializable; the serialized form contains the twelve private fields as assigned.
    /// </summary>
    [System.Serializable()]
    public sealed class SiteLayoutPage
    {
        private Nullable<int> createBy;
        private Nullable<DateTime> createDate;
        private Nullable<int> cultureId;
        /// <summary>
        /// The two external codes are separate strings. Nothing here ties one to the other or
        /// requires either to be set.
        /// </summary>
        private string externalCode1;
        private string externalCode2;
        private string layoutStyleCode;
        /// <summary>
        /// PageType, ThemeCode and LayoutStyleCode are free strings. No list of allowed values is
        /// enforced here.
        /// </summary>
        private string pageType;
        private Nullable<int> siteId;
        /// <summary>
        /// HasValue is false on a newly built object and becomes true only when a caller assigns a
        /// number, including 0.
        /// </summary>
        private Nullable<int> siteLayoutPageId;
        private string themeCode;
        private Nullable<int> updateBy;
        private Nullable<DateTime> updateDate;
        public Nullable<int> CreateBy
        {
            get
            {
                return createBy;
            }
            set
            {
                createBy = value;
            }
        }

        /// <summary>
        /// CreateDate and UpdateDate are nullable DateTime values stored without changing their
        /// Kind, so the caller's time zone choice is kept as is.
        /// </summary>
        public Nullable<DateTime> CreateDate
        {
            get
            {
                return createDate;
            }
            set
            {
                createDate = value;
            }
        }

        public Nullable<int> CultureId
        {
            get
            {
                return cultureId;
            }
            set
            {
                cultureId = value;
            }
        }

        public string ExternalCode1
        {
            get
            {
                return externalCode1;
            }
            set
            {
                externalCode1 = value;
            }
        }

        public string ExternalCode2
        {
            get
            {
                return externalCode2;
            }
            set
            {
                externalCode2 = value;
            }
        }

        public string LayoutStyleCode
        {
            get
            {
                return layoutStyleCode;
            }
            set
            {
                layoutStyleCode = value;
            }
        }

        public string PageType
        {
            get
            {
                return pageType;
            }
            set
            {
                pageType = value;
            }
        }

        public Nullable<int> SiteId
        {
            get
            {
                return siteId;
            }
            set
            {
                siteId = value;
            }
        }

        public Nullable<int> SiteLayoutPageId
        {
            get
            {
                return siteLayoutPageId;
            }
            set
            {
                siteLayoutPageId = value;
            }
        }

        public string ThemeCode
        {
            get
            {
                return themeCode;
            }
            set
            {
                themeCode = value;
            }
        }

        public Nullable<int> UpdateBy
        {
            get
            {
                return updateBy;
            }
            set
            {
                updateBy = value;
            }
        }

        public Nullable<DateTime> UpdateDate
        {
            get
            {
                return updateDate;
            }
            set
            {
                updateDate = value;
            }
        }
    }
}
