/*
 * Describes one log entry as a sealed property bag of ids, text fields, a browser string and a
 * timestamp. Properties store values as given, with no trimming or length checks, and the type has
 * no Serializable attribute.
 */
using System;

namespace Sydenor.CmsB2C.Bo.B2C
{
    public sealed class Log
    {
        /// <summary>
        /// Id is nullable, so an entry can exist without an id. SiteId, by contrast, is always an
        /// int and reads 0 until it is set.
        /// </summary>
        private int? _id;
        private string _ipAddress;
        private int _siteId;
        private int? _userId;
        private string _module;
        private string _operation;
        private string _description;
        private string _pageUrl;
        /// <summary>
        /// ExternalCode and ExternalCode2 are independent strings; setting one never fills or
        /// clears the other.
        /// </summary>
        private string _externalCode;
        private string _externalCode2;
        private string _tvItem;
        /// <summary>
        /// Date is not nullable. An entry whose Date is never assigned keeps DateTime.MinValue
        /// rather than null, so a "not set" check has to compare against that value.
        /// </summary>
        private DateTime _date;
        private string _browser;

        public int? Id
        {
            get => _id;
            set => _id = value;
        }

        public string IpAddress
        {
            get => _ipAddress;
            set => _ipAddress = value;
        }

        public int SiteId
        {
            get => _siteId;
            set => _siteId = value;
        }

        public int? UserId
        {
            get => _userId;
            set => _userId = value;
        }

        public string Module
        {
            get => _module;
            set => _module = value;
        }

        public string Operation
        {
            get => _operation;
            set => _operation = value;
        }

        public string Description
        {
            get => _description;
            set => _description = value;
        }

        public string PageUrl
        {
            get => _pageUrl;
            set => _pageUrl = value;
        }

        public string ExternalCode
        {
            get => _externalCode;
            set => _externalCode = value;
        }

        public string ExternalCode2
        {
            get => _externalCode2;
            set => _externalCode2 = value;
        }

        public string TvItem
        {
            get => _tvItem;
            set => _tvItem = value;
        }

        public DateTime Date
        {
            get => _date;
            set => _date = value;
        }

        public string Browser
        {
            get => _browser;
            set => _browser = value;
        }
    }
}
