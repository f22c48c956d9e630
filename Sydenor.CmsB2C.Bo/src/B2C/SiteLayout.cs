/*
 * Holds one site layout record as plain data: its own id, a site id, a culture id, a name, a
 * description, and who created and last updated it and when. Each private field sits behind a
 * get/set property with no checks, so the object keeps exactly what callers assign. The nullable
 * fields start as null until someone sets them.
 */
using System;

namespace Sydenor.CmsB2C.Bo.B2C
{
    /// <summary>
    /// Sealed, and marked serializable. Formatter-based serialization writes the private fields,
    /// not the properties, so renaming a field changes the serialized form.
    /// </summary>
    [System.Serializable()]
    public sealed class SiteLayout
    {
        /// <summary>
        /// The audit values are nullable. An object that has not been filled in reports null rather
        /// than 0 or DateTime.MinValue.
        /// </summary>
        private Nullable<int> createBy;
        private Nullable<DateTime> createDate;
        private Nullable<int> siteId;
        private Nullable<int> siteLayoutId;
        private Nullable<int> updateBy;
        private Nullable<DateTime> updateDate;
        /// <summary>
        /// CultureId is only a number; no culture is looked up or checked here.
        /// </summary>
        private Nullable<int> cultureId;
        private string siteLayoutDescription;
        private string siteLayoutName;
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

        /// <summary>
        /// SiteLayoutId stays null until it is assigned. For a new object, SiteLayoutId == 0 is
        /// false, because a null int? never equals 0, and HasValue becomes true once any number is
        /// set, including 0.
        /// </summary>
        public Nullable<int> SiteLayoutId
        {
            get
            {
                return siteLayoutId;
            }
            set
            {
                siteLayoutId = value;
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

        public string SiteLayoutDescription
        {
            get
            {
                return siteLayoutDescription;
            }
            set
            {
                siteLayoutDescription = value;
            }
        }

        public string SiteLayoutName
        {
            get
            {
                return siteLayoutName;
            }
            set
            {
                siteLayoutName = value;
            }
        }
    }
}
