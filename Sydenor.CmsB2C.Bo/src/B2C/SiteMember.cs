/*
 * Holds one site member's profile as plain data. It covers the site id, name and title values,
 * address, city and zip, phone, mobile and fax numbers with two country-code strings, birth date,
 * mail address, an IP string, two delivery preference flags, and password and mail strings along
 * with their Md5-named partners. Each of the twenty-three private fields has one matching property
 * that stores and returns the value directly. Nothing here derives one field from another, so the
 * Md5-named values match their partners only if the code that assigns them keeps them in step.
 */
using System;

namespace Sydenor.CmsB2C.Bo.B2C
{
    /// <summary>
    /// Sealed and serializable. The serialized form contains every private field exactly as
    /// assigned, including both password strings.
    /// </summary>
    [System.Serializable()]
    public sealed class SiteMember
    {
        private Nullable<DateTime> createDate;
        /// <summary>
        /// SiteId links the member to a site only by number.
        /// </summary>
        private Nullable<int> siteId;
        private string siteMemberAddr;
        private string siteMemberAddrCity;
        private string siteMemberAddrZip;
        /// <summary>
        /// Birth date is a nullable DateTime, so an unknown date stays null rather than becoming
        /// DateTime.MinValue.
        /// </summary>
        private Nullable<DateTime> siteMemberBirthDate;
        private string siteMemberDefaultPhone;
        private string siteMemberFax;
        private string siteMemberFirstName;
        private Nullable<int> siteMemberId;
        private string siteMemberLastName;
        /// <summary>
        /// SiteMemberMail is stored as given, with case and spacing unchanged.
        /// </summary>
        private string siteMemberMail;
        /// <summary>
        /// The Md5-named mail and password fields are set apart from SiteMemberMail and
        /// SiteMemberPwd. Changing one field of a pair leaves the other unchanged.
        /// </summary>
        private string siteMemberMailMd5;
        private string siteMemberMobTel;
        private string siteMemberPwd;
        private string siteMemberPwdMd5;
        /// <summary>
        /// Both preference flags have three states: null, false and true. A check such as == true
        /// treats null the same as false, while HasValue tells an unset flag from an explicit
        /// false.
        /// </summary>
        private Nullable<bool> siteMemberRecieveViaMail;
        private Nullable<bool> siteMemberRecieveViaSms;
        private string siteMemberTitle;
        /// <summary>
        /// SiteMemberTitle and SiteMemberTitleNo are stored apart; setting one does not update the
        /// other.
        /// </summary>
        private Nullable<int> siteMemberTitleNo;
        /// <summary>
        /// The two country-code strings are separate from the phone and mobile strings. Nothing
        /// here joins them to those numbers or checks their format.
        /// </summary>
        private string siteMemberPhoneCountryCode;
        private string siteMemberMobTelCountryCode;
        /// <summary>
        /// The IP is a plain string with no format check.
        /// </summary>
        private string siteMemberIp;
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

        public string SiteMemberAddr
        {
            get
            {
                return siteMemberAddr;
            }
            set
            {
                siteMemberAddr = value;
            }
        }

        public string SiteMemberAddrCity
        {
            get
            {
                return siteMemberAddrCity;
            }
            set
            {
                siteMemberAddrCity = value;
            }
        }

        public string SiteMemberAddrZip
        {
            get
            {
                return siteMemberAddrZip;
            }
            set
            {
                siteMemberAddrZip = value;
            }
        }

        public Nullable<DateTime> SiteMemberBirthDate
        {
            get
            {
                return siteMemberBirthDate;
            }
            set
            {
                siteMemberBirthDate = value;
            }
        }

        public string SiteMemberDefaultPhone
        {
            get
            {
                return siteMemberDefaultPhone;
            }
            set
            {
                siteMemberDefaultPhone = value;
            }
        }

        public string SiteMemberFax
        {
            get
            {
                return siteMemberFax;
            }
            set
            {
                siteMemberFax = value;
            }
        }

        public string SiteMemberFirstName
        {
            get
            {
                return siteMemberFirstName;
            }
            set
            {
                siteMemberFirstName = value;
            }
        }

        /// <summary>
        /// SiteMemberId is null on a new object. A value of 0 still counts as set, because HasValue
        /// is true for 0.
        /// </summary>
        public Nullable<int> SiteMemberId
        {
            get
            {
                return siteMemberId;
            }
            set
            {
                siteMemberId = value;
            }
        }

        public string SiteMemberLastName
        {
            get
            {
                return siteMemberLastName;
            }
            set
            {
                siteMemberLastName = value;
            }
        }

        public string SiteMemberMail
        {
            get
            {
                return siteMemberMail;
            }
            set
            {
                siteMemberMail = value;
            }
        }

        public string SiteMemberMailMd5
        {
            get
            {
                return siteMemberMailMd5;
            }
            set
            {
                siteMemberMailMd5 = value;
            }
        }

        public string SiteMemberMobTel
        {
            get
            {
                return siteMemberMobTel;
            }
            set
            {
                siteMemberMobTel = value;
            }
        }

        /// <summary>
        /// The setter stores the string exactly as given. No hashing or trimming happens here, so
        /// SiteMemberPwdMd5 must be assigned on its own.
        /// </summary>
        public string SiteMemberPwd
        {
            get
            {
                return siteMemberPwd;
            }
            set
            {
                siteMemberPwd = value;
            }
        }

        public string SiteMemberPwdMd5
        {
            get
            {
                return siteMemberPwdMd5;
            }
            set
            {
                siteMemberPwdMd5 = value;
            }
        }

        public Nullable<bool> SiteMemberRecieveViaMail
        {
            get
            {
                return siteMemberRecieveViaMail;
            }
            set
            {
                siteMemberRecieveViaMail = value;
            }
        }

        public Nullable<bool> SiteMemberRecieveViaSms
        {
            get
            {
                return siteMemberRecieveViaSms;
            }
            set
            {
                siteMemberRecieveViaSms = value;
            }
        }

        public string SiteMemberTitle
        {
            get
            {
                return siteMemberTitle;
            }
            set
            {
                siteMemberTitle = value;
            }
        }

        public Nullable<int> SiteMemberTitleNo
        {
            get
            {
                return siteMemberTitleNo;
            }
            set
            {
                siteMemberTitleNo = value;
            }
        }

        public string SiteMemberPhoneCountryCode
        {
            get
            {
                return siteMemberPhoneCountryCode;
            }
            set
            {
                siteMemberPhoneCountryCode = value;
            }
        }

        public string SiteMemberMobTelCountryCode
        {
            get
            {
                return siteMemberMobTelCountryCode;
            }
            set
            {
                siteMemberMobTelCountryCode = value;
            }
        }

        public string SiteMemberIp
        {
            get
            {
                return siteMemberIp;
            }
            set
            {
                siteMemberIp = value;
            }
        }
    }
}
