/*
 * Holds one site setting as plain data: a nullable site id, a nullable setting id, a string value
 * and its own nullable id. Because the value is kept as text, any number, flag or date in it must
 * be parsed by the code that reads it.
 */
using System;

namespace Sydenor.CmsB2C.Bo.B2C
{
    [System.Serializable()]
    public sealed class SiteSetting
    {
        private Nullable<int> settingId;
        private string settingValue;
        /// <summary>
        /// Nothing here stops two objects from having the same site id and setting id.
        /// </summary>
        private Nullable<int> siteId;
        private Nullable<int> siteSettingId;
        public Nullable<int> SettingId
        {
            get
            {
                return settingId;
            }
            set
            {
                settingId = value;
            }
        }

        public string SettingValue
        {
            get
            {
                return settingValue;
            }
            set
            {
                settingValue = value;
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

        public Nullable<int> SiteSettingId
        {
            get
            {
                return siteSettingId;
            }
            set
            {
                siteSettingId = value;
            }
        }
    }
}
