/*
 * Reads, saves, deletes and filters rate records through short-lived LINQ to SQL data contexts
 * that all use one shared connection string. Each read maps table rows into Rate objects. The
 * filtered lookups build on GetList, which loads every row and then filters in memory. The
 * usable-rate checks combine the active flag with a date window. Some of those checks use strict
 * comparisons against today and others use inclusive comparisons against the current moment.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Sydenor.CmsB2C.Bo.B2C;
using Sydenor.CmsB2C.Dal;

namespace Sydenor.CmsB2C.Bal.B2C
{
    public static class RateManagement
    {
        /// <summary>
        /// Read once when the class is first used, then shared by every method.
        /// </summary>
        static string conString = System.Configuration.ConfigurationManager.ConnectionStrings["SfCMSDbLocal"].ToString();

        public static Rate GetById(int? RateId)
        {
            using (SqlDataAccessDataContext dbContext = new SqlDataAccessDataContext(conString))
            {
                var list = from itm in dbContext.B2C_Rates
                           where itm.RateId == RateId
                           select new Rate()
                           {
                               RateId = itm.RateId,
                               RateName = itm.RateName,
                               BeginDate = itm.BeginDate,
                               EndDate = itm.EndDate,
                               MaxVoteCount = itm.MaxVoteCount,
                               IsActive = itm.IsActive,
                               SiteId = itm.SiteId,
                               CreateDate = itm.CreateDate,
                               CreateBy = itm.CreateBy,
                           };
                // Returns null when no row has the given id; a null RateId matches no row.
                return list.FirstOrDefault();
            }
        }

        /// <summary>
        /// A null RateId means a new row; otherwise the existing row is loaded and overwritten
        /// field by field.
        /// </summary>
        public static void Save(Rate ObjRate)
        {
            using (SqlDataAccessDataContext dbContext = new SqlDataAccessDataContext(conString))
            {
                B2C_Rate Dbitm = null;
                if (ObjRate.RateId == null)
                {
                    Dbitm = new B2C_Rate();
                }
                else
                {
                    var rates = from itm in dbContext.B2C_Rates
                                    where itm.RateId == ObjRate.RateId
                                    select itm;
                    Dbitm = rates.FirstOrDefault();
                }
                // BeginDate, EndDate, MaxVoteCount, IsActive, CreateDate and CreateBy must all
                // have values, since .Value throws on a null nullable.
                Dbitm.RateName = ObjRate.RateName;
                Dbitm.BeginDate = ObjRate.BeginDate.Value;
                Dbitm.EndDate = ObjRate.EndDate.Value;
                Dbitm.SiteId = ObjRate.SiteId;
                Dbitm.MaxVoteCount = ObjRate.MaxVoteCount.Value;
                Dbitm.IsActive = ObjRate.IsActive.Value;
                Dbitm.CreateDate = ObjRate.CreateDate.Value;
                Dbitm.CreateBy = ObjRate.CreateBy.Value;

                // Only new rows need registering; a loaded row is already tracked by the context,
                // so SubmitChanges writes its changed fields as an update.
                if (ObjRate.RateId == null) dbContext.B2C_Rates.InsertOnSubmit(Dbitm);
                dbContext.SubmitChanges();
            }
        }
        public static void DelById(int? RateId)
        {
            using (SqlDataAccessDataContext dbContext = new SqlDataAccessDataContext(conString))
            {
                B2C_Rate Dbitm = dbContext.B2C_Rates.Where(itm => itm.RateId == RateId).FirstOrDefault();
                dbContext.B2C_Rates.DeleteOnSubmit(Dbitm);
                dbContext.SubmitChanges();
            }
        }
        /// <summary>
        /// Returns every rate for every site; the overloads below filter this list in memory.
        /// </summary>
        public static List<Rate> GetList()
        {
            using (SqlDataAccessDataContext dbContext = new SqlDataAccessDataContext(conString))
            {
                var list = from itm in dbContext.B2C_Rates
                           select new Rate()
                           {
                               RateId = itm.RateId,
                               RateName = itm.RateName,
                               BeginDate = itm.BeginDate,
                               EndDate = itm.EndDate,
                               MaxVoteCount = itm.MaxVoteCount,
                               IsActive = itm.IsActive,
                               SiteId = itm.SiteId,
                               CreateDate = itm.CreateDate,
                               CreateBy = itm.CreateBy,
                           };
                return list.ToList();
            }
        }
        public static List<Rate> GetList(int? SiteId)
        {
            // Rows whose SiteId is null belong to no single site and are returned for any site
            // asked for.
            return GetList().Where(aa => aa.SiteId == SiteId || aa.SiteId == null).ToList();
        }
        public static List<Rate> GetListWithCanUse(int? SiteId)
        {
            // Both bounds are strict against midnight today, so a rate beginning today or ending
            // today is left out; a null IsActive throws here.
            return GetList(SiteId).Where(aa => aa.IsActive.Value && aa.BeginDate < DateTime.Today && aa.EndDate > DateTime.Today).ToList();
        }

        public static Rate GetByIdWithCanUse(int? RateId)
        {
            Rate ObjRate = GetById(RateId);

            // Unlike the list filter, the bounds here are inclusive and compared with the current
            // time, so a rate that began earlier today counts.
            if (ObjRate != null && ObjRate.IsActive.Value && ObjRate.BeginDate <= DateTime.Now && ObjRate.EndDate >= DateTime.Now)
            {
                return ObjRate;
            }
            else
            {
                return null;
            }
        }

        public static Rate GetByIdWithCanUse(int? SiteId, int? RateId)
        {
            // Returns a rate only if it is usable for the site, using the strict today-based
            // window.
            return GetListWithCanUse(SiteId).Where(aa => aa.RateId == RateId ).FirstOrDefault();
        }
        public static Rate GetByIdAndIsActive(int? RateId, bool? IsActive)
        {
            // IsActive must not be null, since .Value throws on a null nullable.
            return GetList().Where(aa => aa.RateId == RateId && aa.IsActive == IsActive.Value ).FirstOrDefault();
        }
        public static Rate GetByIdAndIsActiveAndBetweenDate(int? SiteId, int? RateId, bool? IsActive, DateTime? Date)
        {
            // A null Date makes both lifted comparisons false, so nothing matches and null is
            // returned.
            return GetList(SiteId).Where(aa => aa.RateId == RateId && aa.IsActive == IsActive.Value && aa.BeginDate <= Date  && aa.EndDate >= Date ).FirstOrDefault();
        }
        
    }
}
