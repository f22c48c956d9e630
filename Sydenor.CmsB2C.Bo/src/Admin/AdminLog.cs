/*
 * Holds one admin log entry as plain mutable properties with no behaviour, so any validation or
 * filling in happens in calling code.
 */
using System;


namespace Sydenor.CmsB2C.Bo.Admin
{
    public class AdminLog
    {
        public int Id { get; set; }
        public int SiteId { get; set; }
        public string SiteName { get; set; }
        public int UserId { get; set; }
        public string UserName { get; set; }
        public string CultureCode { get; set; }
        public string ModuleCode { get; set; }
        public string Operation { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// Nullable, so an entry can carry no operation date, and readers must check HasValue.
        /// </summary>
        public DateTime? OpDate { get; set; }
        public string IpAddress { get; set; }
        public string Browser { get; set; }
        /// <summary>
        /// Nullable, so an entry need not name an affected row.
        /// </summary>
        public int? AffectedRowId { get; set; }
        public string AffectedTable { get; set; }
    }
}
