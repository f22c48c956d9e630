/*
 * Builds page-view and visitor counts for one site from its log rows, using a data context opened
 * per call, and forwards the user-account site lookup to the data layer. The weekly count is
 * anchored on the last Sunday before today, found from Turkish day names.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Sydenor.CmsB2C.Bo.B2C;
using Sydenor.CmsB2C.Dal.B2C;

namespace Sydenor.CmsB2C.Bal.B2C
{
    public static class SiteManagerCustom
    {
        public static List<Site> GetListByUserAccountId(int UserAccountId)
        {
            return SiteDataContextCustom.GetListByUserAccountId(UserAccountId);
        }

        /// <summary>
        /// Siteye ait istatistikleri getiriyor
        /// </summary>
        public static SiteStatistic GetListBySiteId(int siteId)
        {
            // DayOfWeek numbers Sunday as 0, matching the order of DayNames, so this gives today's
            // Turkish day name.
            string day = System.Globalization.CultureInfo.GetCultureInfo("tr-TR").DateTimeFormat.DayNames[(int)DateTime.Now.DayOfWeek];


            int weekcount = 0;
            // Each offset reaches the latest Sunday before today, a full week back when today is
            // Sunday; for example Wednesday gives -3. A name that matches no case leaves 0.
            switch (day)
            {
                case "Pazar": weekcount = -7; break;
                case "Pazartesi": weekcount = -1; break;
                case "Salı": weekcount = -2; break;
                case "Çarşamba": weekcount = -3; break;
                case "Perşembe": weekcount = -4; break;
                case "Cuma": weekcount = -5; break;
                case "Cumartesi": weekcount = -6; break;
            }

            var dt = DateTime.Today.AddDays(weekcount);
            using (var cx = new Sydenor.CmsB2C.Dal.SqlDataAccessDataContext(conString))
            {
                // Grouping by SiteId yields one group, so a site without logs gives null. The week
                // runs from the Monday at dt minus six through Sunday dt. OnlineVisitor counts
                // rows from the last fifteen minutes, not distinct addresses.
                return cx.B2C_Logs.Where(lg => lg.SiteId == siteId)
                    .GroupBy(lg => lg.SiteId).Select(q => new SiteStatistic
                    {
                        TotalPageView = q.Count(),//Toplam sayfa görüntüleme sayısı
                        LastWeekPageView = q.Where(a => a.Date >= dt.Date.AddDays(-6) && a.Date < dt.Date.AddDays(1)).Count(), //Tüm zamanlardaki haftalık sayfa görüntüleme sayısı
                        TodayPageView = q.Where(a => a.Date >= DateTime.Today.Date).Count(), //Bugünkü sayfa görüntüleme sayısı
                        YesterdayPageView = q.Where(a => a.Date.Date == DateTime.Today.AddDays(-1)).Count(), //Dünkü sayfa görüntüleme sayısı
                        TotalVisitor = q.Select(a => a.IpAddress).Distinct().Count(), // Tüm zamanlardaki ziyaretçi sayısı
                        OnlineVisitor = q.Where(a => a.Date >= DateTime.Now.AddMinutes(-15)).Count(), //Çevrimiçi Ziyaretçi Sayısı
                    }).FirstOrDefault();
            }

        }



        private static string conString = System.Configuration.ConfigurationManager.ConnectionStrings["SfCMSDbLocal"].ToString();

    }
}
