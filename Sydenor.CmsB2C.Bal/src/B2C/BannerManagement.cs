/*
 * Provides static data access for banners, their statistics and their advertisers on top of a LINQ
 * to SQL data context. Every method opens its own SqlDataAccessDataContext from the shared
 * connection string, runs one query or set of changes, and disposes the context when its using
 * block ends. No state is kept between calls except ConString, so the methods can be called in any
 * order. Reads project database rows into Banner, BannerStatistic and BannerAdvertiser objects,
 * while writes copy those objects onto entity rows and call SubmitChanges. The save methods share
 * one convention: Id 0 inserts, a nonzero Id updates, and -1 means the row to update was not
 * found.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Web;
using Sydenor.CmsB2C.Dal;
using Sydenor.CmsB2C.Bo.Banner;
using System.Configuration;
using System.Globalization;


namespace Sydenor.CmsB2C.Bal.B2C
{
    public static class BannerManagement
    {
        #region Connection String and Static Methods

        /// <summary>
        /// Read once when the class is first used; if the "SfCMSDbLocal" entry is absent, the
        /// indexer yields null and ToString throws, so the first call to any method fails with a
        /// TypeInitializationException.
        /// </summary>
        private static readonly string ConString = ConfigurationManager.ConnectionStrings["SfCMSDbLocal"].ToString();

        #region Get Banner and Decide on Type Methods

        /// <summary>
        /// Get list of Banners
        /// </summary>
        /// <param name="companyId">Id of the Company</param>
        /// <param name="siteId">Id of the site</param>
        /// <returns>List of Banners</returns>
        public static List<Banner> GetBannerList(int? companyId, int siteId)
        {
            using (SqlDataAccessDataContext dbConnection = new SqlDataAccessDataContext(ConString))
            {
                // The query is deferred and runs only at ToList, so the advertiser filter added
                // below becomes part of the same SQL statement. AdvertiserName is read through the
                // association to B2C_BannerAdvertiser, which is translated into a join rather than
                // a second query.
                var objBanners = from br in dbConnection.B2C_Banners
                                 where br.SiteId == siteId
                                 select new Banner
                                 {
                                     AdvertiserId = br.AdvertiserId,
                                     Id = br.Id,
                                     Name = br.Name,
                                     Link = br.Link,
                                     Path = br.Path,
                                     DisplayUrl = br.DisplayUrl,
                                     SiteId = br.SiteId,
                                     StartDate = br.StartDate,
                                     EndDate = br.EndDate,
                                     HitLimit = br.HitLimit,
                                     Views = br.Views,
                                     Hits = br.Hits,
                                     HtmlCode = br.HtmlCode,
                                     Status = br.Status,
                                     Text = br.Text,
                                     Zone = br.Zone,
                                     CssClass = br.CssClass,
                                     OpenInNewWindow = br.OpenInNewWindow,
                                     RotationFrequency = br.RotationFrequency,
                                     AdvertiserName = br.B2C_BannerAdvertiser.Name
                                 };
                // A null companyId returns every banner of the site; for example, GetBannerList(5,
                // 2) returns only the banners of site 2 whose AdvertiserId is 5.
                if (companyId != null)
                    objBanners = objBanners.Where(b => b.AdvertiserId == companyId);
                // The list must be built here, inside the using block, because the deferred query
                // cannot run once the context is disposed.
                return objBanners.ToList();
            }
        }

        /// <summary>
        /// Save a Banner Statistic
        /// </summary>
        /// <param name="objBannerStat">Banner Stat Object</param>
        /// <returns>Id of the entry in DB</returns>
        public static int BannerStatSave(Sydenor.CmsB2C.Bo.Banner.BannerStat objBannerStat)
        {
            using (SqlDataAccessDataContext dbConnection = new SqlDataAccessDataContext(ConString))
            {
                // Every field, including ActionDate, is copied as given, so the caller decides the
                // timestamp recorded for the view or hit.
                var objDBBannerStat = new B2C_BannerStat
                                          {
                                              BannerId = objBannerStat.BannerId,
                                              ActionType = objBannerStat.ActionType,
                                              ActionDate = objBannerStat.ActionDate,
                                              Browser = objBannerStat.Browser,
                                              IpAdress = objBannerStat.IpAdress,
                                              SiteId = objBannerStat.SiteId
                                          };
                dbConnection.B2C_BannerStats.InsertOnSubmit(objDBBannerStat);
                dbConnection.SubmitChanges();
                // Id is read only after SubmitChanges, so any key the database assigned on insert
                // is the value returned.
                return objDBBannerStat.Id;
            }
        }

        /// <summary>
        /// Get banner list for a Particular Site
        /// </summary>
        /// <param name="siteId">Id of the site</param>
        /// <returns>List of Banners</returns>
        public static List<Banner> GetBannerList(int siteId)
        {
            using (SqlDataAccessDataContext dbConnection = new SqlDataAccessDataContext(ConString))
            {
                // Delegates to the two-argument overload with a null company, so no advertiser
                // filter is applied; that overload opens and disposes its own context.
                return GetBannerList(null, siteId);
            }
        }

        /// <summary>
        /// Get Banner
        /// </summary>
        /// <param name="bannerId">Id of the banner</param>
        /// <returns>Banner Object</returns>
        public static Banner GetBanner(int bannerId)
        {
            using (var dbConnection = new SqlDataAccessDataContext(ConString))
            {
                // Uses the same projection as GetBannerList, filtered on the banner's own Id
                // instead of the site.
                var objBanners = from br in dbConnection.B2C_Banners
                                 where br.Id == bannerId
                                 select new Banner
                                 {
                                     Id = br.Id,
                                     Name = br.Name,
                                     Link = br.Link,
                                     Path = br.Path,
                                     SiteId = br.SiteId,
                                     DisplayUrl = br.DisplayUrl,
                                     StartDate = br.StartDate,
                                     EndDate = br.EndDate,
                                     HitLimit = br.HitLimit,
                                     Views = br.Views,
                                     Hits = br.Hits,
                                     HtmlCode = br.HtmlCode,
                                     Status = br.Status,
                                     Text = br.Text,
                                     Zone = br.Zone,
                                     CssClass = br.CssClass,
                                     OpenInNewWindow = br.OpenInNewWindow,
                                     RotationFrequency = br.RotationFrequency,
                                     AdvertiserId = br.AdvertiserId,
                                     AdvertiserName = br.B2C_BannerAdvertiser.Name
                                 };
                
                // Returns null when no banner has this Id.
                return objBanners.FirstOrDefault();
            }
        }

        /// <summary>
        /// Increment the Hit Count on Banner
        /// </summary>
        /// <param name="bannerId">Id of the banner</param>
        public static void IncrementBannerHit(int bannerId)
        {
            using (SqlDataAccessDataContext dbConnection = new SqlDataAccessDataContext(ConString))
            {
                // The entity is loaded into the context's change tracker so that the in-memory
                // increment below is written back by SubmitChanges.
                var objBanners = dbConnection.B2C_Banners.Where(bnnr => bnnr.Id == bannerId);
                var objBanner = objBanners.FirstOrDefault();
                if (objBanner != null)
                    objBanner.Hits = objBanner.Hits + 1;
                // When no banner matched, nothing is pending and SubmitChanges sends no update.
                dbConnection.SubmitChanges();
            }
        }

        /// <summary>
        /// Get Banner By AdvertiserId And Name
        /// </summary>
        /// <param name="advertiserId">Id of the advertiser</param>
        /// <param name="name">Name of the banner</param>
        /// <returns>Number of matching banners</returns>
        public static int GetBannerByAdvertiserIdAndName(int advertiserId, string name)
        {
            using (SqlDataAccessDataContext dbConnection = new SqlDataAccessDataContext(ConString))
            {
                // Both Name and AdvertiserId must match exactly; a result above zero means this
                // advertiser already has a banner with that name.
                var banners = from br in dbConnection.B2C_Banners
                           where br.Name == name && br.AdvertiserId == advertiserId
                           select br.AdvertiserId;
                return banners.Count();
            }
        }

        /// <summary>
        /// Get Banner View/Hit counts by date
        /// </summary>
        /// <param name="bannerId">Id of the banner</param>
        /// <returns>List of Banner statistics</returns>
        public static List<BannerStatistic> GetBannerViewOrHitCountByDate(int bannerId)
        {
            using (SqlDataAccessDataContext dbConnection = new SqlDataAccessDataContext(ConString))
            {
                // Groups the banner's statistics by the calendar day of ActionDate, with the time
                // part dropped, and by ActionType, then orders by day and then by type. For
                // example, two rows of one action type and one row of another on the same day
                // yield two entries for that day, with counts 2 and 1.
                var objBanners = dbConnection.B2C_BannerStats.Where(br => br.BannerId == bannerId).
                    GroupBy(br => new {br.ActionDate.Date, br.ActionType}).
                    OrderBy(q => q.Key.Date).ThenBy(q => q.Key.ActionType).
                    Select(q => new BannerStatistic{ActionDate = q.Key.Date, Count = q.Count(), ActionType = q.Key.ActionType});
                return objBanners.ToList();
            }
        }

        /// <summary>
        /// Get Banner randomly based on zone, Only one banner per zone is allowed
        /// </summary>
        /// <param name="zoneId">Id of the zone</param>
        /// <param name="siteId">Id of the site</param>
        /// <returns>Id of the banner, zero if none</returns>
        public static int GetRandomBannerByZoneId(int zoneId, int siteId)
        {
            using (var dbConnection = new SqlDataAccessDataContext(ConString))
            {
                // The zone is passed to the stored procedure as an invariant-culture string, so
                // the digits do not depend on the server's culture. The banner is chosen inside
                // the procedure, and only its first result row is used.
                B2C_Banner_GetBannerByZoneIdResult objBanner = dbConnection.B2C_Banner_GetBannerByZoneId(zoneId.ToString(CultureInfo.InvariantCulture), siteId).FirstOrDefault();
                if (objBanner != null)
                    return Convert.ToInt32(objBanner.Id);
                // Zero is returned when the procedure yields no rows for this zone and site.
                return 0;
            }
        }

        #endregion

        #region Save / Delete Banner

        /// <summary>
        /// Save or Update a Banner
        /// </summary>
        /// <param name="objBanner">Banner Object</param>
        /// <returns>Id of the entry in DB</returns>
        public static int SaveBanner(Banner objBanner)
        {
            using (var dbConnection = new SqlDataAccessDataContext(ConString))
            {
                B2C_Banner objDbBanner;

                // A nonzero Id is treated as an update of an existing row, and Id 0 as a new
                // banner.
                if (objBanner.Id != 0)
                {
                    var bnnrs = dbConnection.B2C_Banners.Where(bnnr => bnnr.Id == objBanner.Id);
                    // Null here, for an Id with no row, makes the method return -1 without saving
                    // anything.
                    objDbBanner = bnnrs.FirstOrDefault();
                }
                else
                {
                     objDbBanner = new B2C_Banner();
                }

                if (objDbBanner != null)
                {
                    // Every column is overwritten from the object, including Views and Hits. The
                    // object passed in must therefore carry the current counts, or they are
                    // replaced by whatever it holds.
                    objDbBanner.AdvertiserId = objBanner.AdvertiserId;
                    objDbBanner.Name = objBanner.Name;
                    objDbBanner.Text = objBanner.Text;
                    objDbBanner.DisplayUrl = objBanner.DisplayUrl;
                    objDbBanner.Status = objBanner.Status;
                    objDbBanner.StartDate = objBanner.StartDate;
                    objDbBanner.EndDate = objBanner.EndDate;
                    objDbBanner.HitLimit = objBanner.HitLimit;
                    objDbBanner.HtmlCode = objBanner.HtmlCode;
                    objDbBanner.Zone = objBanner.Zone;
                    objDbBanner.Views = objBanner.Views;
                    objDbBanner.Hits = objBanner.Hits;
                    objDbBanner.RotationFrequency = objBanner.RotationFrequency;
                    objDbBanner.SiteId = objBanner.SiteId;
                    objDbBanner.OpenInNewWindow = objBanner.OpenInNewWindow;
                    objDbBanner.Path = objBanner.Path;
                    objDbBanner.Link = objBanner.Link;
                    objDbBanner.CssClass = objBanner.CssClass;
                    
                    // Only new entities are queued for insert; an existing row is already tracked
                    // by the context, so SubmitChanges writes its changed columns as an update.
                    if (objBanner.Id == 0)
                    {
                        dbConnection.B2C_Banners.InsertOnSubmit(objDbBanner);
                    }
                    dbConnection.SubmitChanges();
                    // Returns the new key after an insert, or the unchanged Id after an update.
                    return objDbBanner.Id;
                }
                else
                    return -1;
                
            }
        }

        /// <summary>
        /// Deletes  Banner
        /// </summary>
        /// <param name="bannerId">Id of the banner</param>
        public static void DeleteBanner(int bannerId)
        {
            using (var dbConnection = new SqlDataAccessDataContext(ConString))
            {
                // The banner and its statistics are queued and then removed in a single
                // SubmitChanges call, which LINQ to SQL runs in one transaction.
                var objDbBanner = dbConnection.B2C_Banners.Where(delbnnr => delbnnr.Id == bannerId).FirstOrDefault();
                if (objDbBanner != null)
                {
                    dbConnection.B2C_Banners.DeleteOnSubmit(objDbBanner);
                }

                // The statistics are queued for deletion even when no banner row with this Id
                // exists.
                var objStats = dbConnection.B2C_BannerStats.Where(bnnrStat => bnnrStat.BannerId == bannerId);
                dbConnection.B2C_BannerStats.DeleteAllOnSubmit(objStats.ToList());

                dbConnection.SubmitChanges();
            }
        }
        #endregion

        #region Advertizer Methods

        /// <summary>
        /// Get an Advertiser for given id
        /// </summary>
        /// <param name="advId">Id of the advertiser</param>
        /// <returns>Advertizer Object</returns>
        public static BannerAdvertiser GetAdvertisor(int advId)
        {
            using (var dbConnection = new SqlDataAccessDataContext(ConString))
            {
                // Unlike GetAdvertisorList, this projection includes UserName and Password.
                var objAdvs = dbConnection.B2C_BannerAdvertisers.Where(bnadvrtsr => bnadvrtsr.Id == advId).
                    Select(bnadvrtsr => new BannerAdvertiser
                    {
                        Id = bnadvrtsr.Id,
                        Name = bnadvrtsr.Name,
                        Email = bnadvrtsr.Email,
                        WebSite = bnadvrtsr.WebSite,
                        ContactPerson = bnadvrtsr.ContactPerson,
                        ContactPhone = bnadvrtsr.ContactPhone,
                        UserName = bnadvrtsr.UserName,
                        Password = bnadvrtsr.Password
                    });
                // Returns null when no advertiser has this Id.
                return objAdvs.FirstOrDefault();
            }
        }

        /// <summary>
        /// Validates The Username And Password And returns the Banner Advertizer Id
        /// </summary>
        /// <param name="userName">Username of the advertizer</param>
        /// <param name="pass">Password of the advertizer</param>
        /// <returns>Advertizer Id for success, Zero for failure</returns>
        public static int LoginAdvertiser(string userName, string pass)
        {
            using (var dbConnection = new SqlDataAccessDataContext(ConString))
            {
                // A row is selected only when both UserName and Password match exactly.
                var objAdvs = dbConnection.B2C_BannerAdvertisers.Where(bnadvrtsr => bnadvrtsr.UserName == userName && bnadvrtsr.Password == pass).
                    Select(bnadvrtsr => bnadvrtsr.Id);
                // FirstOrDefault over a sequence of int yields 0 when nothing matches, and that 0
                // is the failure value the caller receives.
                return objAdvs.FirstOrDefault();
            }
        }

        /// <summary>
        /// Get all the advertizers
        /// </summary>
        /// <returns>list of advertizers</returns>
        public static List<BannerAdvertiser> GetAdvertisorList()
        {
            using (var dbConnection = new SqlDataAccessDataContext(ConString))
            {
                // UserName and Password are left out of this projection, so they keep their
                // default values in the returned objects.
                var objAdvs = dbConnection.B2C_BannerAdvertisers.
                    Select(bnadvrtsr => new BannerAdvertiser
                                            {
                                                Id = bnadvrtsr.Id,
                                                Name = bnadvrtsr.Name,
                                                Email = bnadvrtsr.Email,
                                                WebSite = bnadvrtsr.WebSite,
                                                ContactPerson = bnadvrtsr.ContactPerson,
                                                ContactPhone = bnadvrtsr.ContactPhone
                                            });

                return objAdvs.ToList();
            }
        }

        /// <summary>
        /// Saves or Updates a Advisor in the database
        /// </summary>
        /// <param name="adv2Save">Advertizer to be saved</param>
        /// <returns>Id of the entry to the DB</returns>
        public static int SaveAdvertiser(BannerAdvertiser adv2Save)
        {
            using (var dbConnection = new SqlDataAccessDataContext(ConString))
            {
                B2C_BannerAdvertiser objDbAdv;
                // A nonzero Id updates the existing advertiser, and Id 0 creates a new one, as in
                // SaveBanner.
                if (adv2Save.Id != 0)
                {
                    var bnnrAdvrtsrs = dbConnection.B2C_BannerAdvertisers.Where(bnnrAdvrtsr => bnnrAdvrtsr.Id == adv2Save.Id);
                    // Null here, for an unknown Id, leads to a return of -1 with nothing saved.
                    objDbAdv = bnnrAdvrtsrs.FirstOrDefault();
                }
                else
                {
                    objDbAdv = new B2C_BannerAdvertiser();
                }

                if (objDbAdv != null)
                {
                    // Every field, including UserName and Password, is overwritten from the object
                    // passed in.
                    objDbAdv.Name = adv2Save.Name;
                    objDbAdv.WebSite = adv2Save.WebSite;
                    objDbAdv.Email = adv2Save.Email;
                    objDbAdv.ContactPerson = adv2Save.ContactPerson;
                    objDbAdv.ContactPhone = adv2Save.ContactPhone;
                    objDbAdv.UserName = adv2Save.UserName;
                    objDbAdv.Password = adv2Save.Password;

                    // Only a new entity is queued for insert; a loaded entity is tracked, so its
                    // changes are saved as an update.
                    if (adv2Save.Id == 0)
                    {
                        dbConnection.B2C_BannerAdvertisers.InsertOnSubmit(objDbAdv);
                    }

                    dbConnection.SubmitChanges();
                    // Returns the key assigned on insert, or the existing Id on update.
                    return objDbAdv.Id;
                }
                else
                    return -1;
                
            }
        }

        /// <summary>
        /// Delete an Advertiser
        /// </summary>
        /// <param name="advertiserId">Advertizer to be deleted</param>
        public static void DeleteAdvertiser(int advertiserId)
        {
            using (var dbConnection = new SqlDataAccessDataContext(ConString))
            {
                // Only the advertiser row is queued for deletion; its banners and their statistics
                // are not touched by this method.
                var objDbAdv = dbConnection.B2C_BannerAdvertisers.Where(deladv => deladv.Id == advertiserId).FirstOrDefault();
                if (objDbAdv != null)
                {
                    dbConnection.B2C_BannerAdvertisers.DeleteOnSubmit(objDbAdv);
                }
                // With no matching advertiser, nothing is pending and SubmitChanges makes no
                // change.
                dbConnection.SubmitChanges();
            }
        }

        #endregion

        #endregion
    }
}
