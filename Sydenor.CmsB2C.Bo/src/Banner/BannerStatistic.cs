/*
 * Pairs a count with an action date and integer action type; data only.
 */
using System;

namespace Sydenor.CmsB2C.Bo.Banner
{
    public class BannerStatistic
    {
        public int Count { get; set; }

        public DateTime ActionDate { get; set; }

        public int ActionType { get; set; }
    }
}
