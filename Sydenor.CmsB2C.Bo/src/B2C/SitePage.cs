/*
 * Holds one site page record as plain data: its id, a file name, a name, a description, a culture
 * id, and creation and update stamps. Each of the nine private fields has a matching property that
 * stores and returns the value unchanged.
 */
using System;

namespace Sydenor.CmsB2C.Bo.B2C
{
    /// <summary>
    /// Sealed and serializable; the serialized form is the nine private fields.
    /// </summary>
    [System.Serializable()]
    public sealed class SitePage
    {
        private Nullable<int> createBy;
        private Nullable<DateTime> createDate;
        /// <summary>
        /// SitePageFileName is an unchecked string. Nothing here validates its characters,
        /// extension or path separators.
        /// </summary>
        private string sitePageFileName;
        private Nullable<int> sitePageId;
        private Nullable<int> updateBy;
        private Nullable<DateTime> updateDate;
        /// <summary>
        /// CultureId is only a number; no culture is resolved or checked here.
        /// </summary>
        private Nullable<int> cultureId;
        private string sitePageDescription;
        private string sitePageName;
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

        public string SitePageFileName
        {
            get
            {
                return sitePageFileName;
            }
            set
            {
                sitePageFileName = value;
            }
        }

        /// <summary>
        /// SitePageId is null until assigned. HasValue separates an unset id from an id of 0.
        /// </summary>
        public Nullable<int> SitePageId
        {
            get
            {
                return sitePageId;
            }
            set
            {
                sitePageId = value;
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

        /// <summary>
        /// UpdateDate is not tied to CreateDate. Either one can be set or left null on its own.
        /// </summary>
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

        public string SitePageDescription
        {
            get
            {
                return sitePageDescription;
            }
            set
            {
                sitePageDescription = value;
            }
        }

        public string SitePageName
        {
            get
            {
                return sitePageName;
            }
            set
            {
                sitePageName = value;
            }
        }
    }
}
