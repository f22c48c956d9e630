/*
 * Pairs a nullable block id with a zone code string, plus its own nullable id, as plain data. The
 * properties store and return values with no checks.
 */
using System;

namespace Sydenor.CmsB2C.Bo.B2C
{
    [System.Serializable()]
    public sealed class SiteLayoutBlockAllowedZones
    {
        private Nullable<int> blockId;
        private Nullable<int> siteLayoutBlockAllowedZonesId;
        /// <summary>
        /// ZoneCode is kept exactly as given, so differences in case or whitespace stay in place
        /// for any comparison made on it.
        /// </summary>
        private string zoneCode;
        public Nullable<int> BlockId
        {
            get
            {
                return blockId;
            }
            set
            {
                blockId = value;
            }
        }

        public Nullable<int> SiteLayoutBlockAllowedZonesId
        {
            get
            {
                return siteLayoutBlockAllowedZonesId;
            }
            set
            {
                siteLayoutBlockAllowedZonesId = value;
            }
        }

        public string ZoneCode
        {
            get
            {
                return zoneCode;
            }
            set
            {
                zoneCode = value;
            }
        }
    }
}
