/*
 * Holds one newsletter sign-up, with email address, name, phone, type, site, birth date and
 * deletion flag, as a serializable object whose properties read and write their fields directly,
 * with no validation.
 */
namespace Sydenor.CmsB2C.Bo.B2C
{
    using System;

    [Serializable]
    public sealed class NewsletterUser
    {
        private DateTime? createDate;
        /// <summary>
        /// Deleted is only a stored flag, so setting it removes nothing, and null must be treated
        /// separately from false.
        /// </summary>
        private bool? deleted;
        /// <summary>
        /// Type is a free string, and the class keeps no list of allowed values.
        /// </summary>
        private string newsletterType;
        /// <summary>
        /// The address is stored exactly as given, with no format, case or trim rule applied here.
        /// </summary>
        private string newsletterEmailAddress;
        private string newsletterNameSurname;
        private int? newsletterUserId;
        private DateTime? updateDate;
        private int? siteId;
        private string newsletterPhone;
        /// <summary>
        /// This is the only non-nullable date here, so an unset birth date cannot be null. It holds
        /// default(DateTime) instead, which is DateTime.MinValue (1 January of year 1), and callers
        /// must compare against that value to detect a missing date.
        /// </summary>
        private DateTime newsletterBirthDate;

        public DateTime? CreateDate
        {
            get => 
                this.createDate;
            set => 
                this.createDate = value;
        }

        public bool? Deleted
        {
            get => 
                this.deleted;
            set => 
                this.deleted = value;
        }

        public string NewsletterType
        {
            get => 
                this.newsletterType;
            set => 
                this.newsletterType = value;
        }

        public string NewsletterEmailAddress
        {
            get => 
                this.newsletterEmailAddress;
            set => 
                this.newsletterEmailAddress = value;
        }

        public string NewsletterNameSurname
        {
            get => 
                this.newsletterNameSurname;
            set => 
                this.newsletterNameSurname = value;
        }

        public int? NewsletterUserId
        {
            get => 
                this.newsletterUserId;
            set => 
                this.newsletterUserId = value;
        }

        public DateTime? UpdateDate
        {
            get => 
                this.updateDate;
            set => 
                this.updateDate = value;
        }

        public int? SiteId
        {
            get => 
                this.siteId;
            set => 
                this.siteId = value;
        }

        public string NewsletterPhone
        {
            get => 
                this.newsletterPhone;
            set => 
                this.newsletterPhone = value;
        }

        public DateTime NewsletterBirthDate
        {
            get => 
                this.newsletterBirthDate;
            set => 
                this.newsletterBirthDate = value;
        }
    }
}
