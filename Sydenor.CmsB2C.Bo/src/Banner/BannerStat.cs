/*
 * Records one action on a banner: the banner and site, an integer action type, the requesting IP
 * and browser, and when.
 */
using System;

namespace Sydenor.CmsB2C.Bo.Banner
{
    public class BannerStat
    {
        public int Id { get; set; }

        public int BannerId { get; set; }

        public int SiteId { get; set; }

        public int ActionType { get; set; }

        public string IpAdress { get; set; }

        public string Browser { get; set; }

        public DateTime ActionDate { get; set; }
    }
}
