/*
 * Holds one banner's content, placement, schedule and counters as plain settable properties with
 * no behaviour; nothing in the class relates StartDate to EndDate or Hits to HitLimit.
 */
using System;

namespace Sydenor.CmsB2C.Bo.Banner
{
    public class Banner
    {
        public int Id { get; set; }

        /// <summary>
        /// Nullable, unlike Id and AdvertiserId, so a banner may carry no site at all.
        /// </summary>
        public Int32? SiteId { get; set; }

        public string Name { get; set; }

        public int AdvertiserId { get; set; }

        public string DisplayUrl { get; set; }

        public string AdvertiserName { get; set; }

        public string Path { get; set; }

        public string Text { get; set; }

        public string HtmlCode { get; set; }

        public string Zone { get; set; }

        public string Link { get; set; }

        public string CssClass { get; set; }

        public Int32? RotationFrequency { get; set; }

        public bool? OpenInNewWindow { get; set; }

        public DateTime? StartDate { get; set; }

        public DateTime? EndDate { get; set; }

        public Int32? HitLimit { get; set; }

        public Int32? Views { get; set; }

        public Int32? Hits { get; set; }

        public string Status { get; set; }
    }
}
