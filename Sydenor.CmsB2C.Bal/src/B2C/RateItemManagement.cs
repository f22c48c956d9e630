/*
 * Static helpers read, save and delete rate item rows through a LINQ to SQL data context, copying
 * each B2C_RateItems row into a RateItem business object. Every method opens its own context with
 * the connection string read from configuration and disposes it before returning, so the objects
 * handed back are detached copies. The filtered list methods call GetList, which loads every row
 * into memory, and then filter with LINQ to Objects rather than in the database. Save inserts or
 * updates depending on whether the given RateItemId has a value.
 */
#region

using System.Collections.Generic;
using System.ComponentModel;
using System.Configuration;
using Sydenor.CmsB2C.Dal;
using System.Linq;
using Sydenor.CmsB2C.Bo.B2C;

#endregion

namespace Sydenor.CmsB2C.Bal.B2C
{
    public static class RateItemManagement
    {
        /// <summary>
        /// Read once, when the class is first used. If no connection string with this name is
        /// configured, the indexer yields null and ToString throws during type initialization.
        /// </summary>
        private static string conString = ConfigurationManager.ConnectionStrings["SfCMSDbLocal"].ToString();

        /// <summary>
        /// Returns RateItemId item by selected id.
        /// </summary>
        /// <param name="RateItemId">RateItemId to search the item by.</param>
        public static RateItem GetById(int? RateItemId)
        {
            using (var dbContext = new SqlDataAccessDataContext(conString))
            {
                // The projection builds the RateItem inside the query, so only these columns are
                // copied. FirstOrDefault returns null when no row has the id.
                var rateItem = (from itm in dbContext.B2C_RateItems
                                where itm.RateItemId == RateItemId
                                select new RateItem
                                {
                                   RateId = itm.RateId ,
                                   RateItemId = itm.RateItemId ,
                                   Title =itm.Title ,
                                   HtmlControlType =itm.HtmlControlType ,
                                   DataSourceGroupCode = itm.DataSourceGroupCode,
                                   DefaultValue =itm.DefaultValue,
                                   IsMondatory = itm.IsMondatory ,
                                   IsActive = itm.IsActive ,
                                   IsComment = itm.IsComment ,
                                   CreateDate = itm.CreateDate ,
                                   CreateBy = itm.CreateBy
                                }).FirstOrDefault();

                return rateItem;
            }
        }

        public static void Save(RateItem ObjRateItem)
        {

            using (var dbContext = new SqlDataAccessDataContext(conString))
            {
                B2C_RateItem RateItemObj = null;
                // On the update path the loaded row is tracked by the context, so assigning its
                // properties is enough for SubmitChanges to write them. The else branch creates a
                // new, untracked entity.
                if (ObjRateItem.RateItemId.HasValue)
                {
                    RateItemObj = (from itm in dbContext.B2C_RateItems
                                     where itm.RateItemId == ObjRateItem.RateItemId
                                     select itm).FirstOrDefault();

                }
                else
                    RateItemObj = new B2C_RateItem();

                // Each .Value here requires that property to be set on the input. A null RateId,
                // IsMondatory, IsActive, IsComment, CreateDate or CreateBy throws
                // InvalidOperationException before anything is written.
                RateItemObj.RateId = ObjRateItem.RateId.Value ;
                RateItemObj.Title = ObjRateItem.Title ;
                RateItemObj.HtmlControlType = ObjRateItem.HtmlControlType ;
                RateItemObj.DataSourceGroupCode = ObjRateItem.DataSourceGroupCode;
                RateItemObj.DefaultValue = ObjRateItem.DefaultValue;
                RateItemObj.IsMondatory= ObjRateItem.IsMondatory.Value ;
                RateItemObj.IsActive= ObjRateItem.IsActive.Value  ;
                RateItemObj.IsComment=ObjRateItem.IsComment.Value ;
                RateItemObj.CreateDate=ObjRateItem.CreateDate.Value ;
                RateItemObj.CreateBy=ObjRateItem.CreateBy.Value ;

                // Only the new entity has to be registered for insert, because a row loaded from
                // this context is already tracked.
                if (!ObjRateItem.RateItemId.HasValue)
                {
                    dbContext.B2C_RateItems.InsertOnSubmit(RateItemObj);
                }
                dbContext.SubmitChanges();
            }
        }

        /// <summary>
        /// Deletes a RateItemId Class instance.
        /// </summary>
        /// <param name="RateItemId">RateItemId to delete.</param>
        public static void DelById(int? RateItemId)
        {
            using (var dbContext = new SqlDataAccessDataContext(conString))
            {
                // The row passed to DeleteOnSubmit is whatever FirstOrDefault returned, so the id
                // must match an existing row.
                var RateItemObj = (from itm in dbContext.B2C_RateItems
                               where itm.RateItemId == RateItemId
                               select itm).FirstOrDefault();
                dbContext.B2C_RateItems.DeleteOnSubmit(RateItemObj);
                dbContext.SubmitChanges();
            }
        }

        public static List<RateItem> GetList()
        {
            using (SqlDataAccessDataContext dbContext = new SqlDataAccessDataContext(conString))
            {
                // The query is deferred. ToList below runs it while the context is still open, and
                // it has to, because the context is disposed when the using block ends.
                var RateItemList = from itm in dbContext.B2C_RateItems
                               select new RateItem
                               {
                                   RateId = itm.RateId,
                                   RateItemId = itm.RateItemId,
                                   Title = itm.Title,
                                   HtmlControlType = itm.HtmlControlType,
                                   DataSourceGroupCode = itm.DataSourceGroupCode,
                                   DefaultValue = itm.DefaultValue,
                                   IsMondatory = itm.IsMondatory,
                                   IsActive = itm.IsActive,
                                   IsComment = itm.IsComment,
                                 CreateDate = itm.CreateDate,
                                 CreateBy = itm.CreateBy

                               };
                return RateItemList.ToList();
            }
        }

        public static List<RateItem> GetListByRateId(int? RateId)
        {
            // Filters the full in-memory list. With a null RateId, lifted equality matches only
            // items whose RateId is also null.
            return GetList().Where(aa => aa.RateId == RateId).ToList();

        }
        public static List<RateItem> GetListByRateIdAndIsActive(int? RateId, bool? IsActive)
        {
            // Throws when IsActive is null. Each branch reads aa.IsActive.Value, so any loaded
            // item with a null IsActive also throws.
            if (IsActive.Value)
                return GetList().Where(aa => aa.RateId == RateId && aa.IsActive.Value).ToList();

            else
                return GetList().Where(aa => aa.RateId == RateId && !aa.IsActive.Value).ToList();

        }
        /// <summary>
        /// Returns null when no row has the id; otherwise it returns that row's RateId, for example
        /// 7 for an item stored under rate 7.
        /// </summary>
        public static int? GetRateId(int? RateItemId)
        {
            using (var dbContext = new SqlDataAccessDataContext(conString))
            {
                var rateItem = (from itm in dbContext.B2C_RateItems
                                where itm.RateItemId == RateItemId
                                select itm).FirstOrDefault();
                if (rateItem == null)
                    return null;
                return rateItem.RateId;

            }
        }

        public static List<RateItem> GetListByIsActive(bool? IsActive)
        {
            if (IsActive.Value)
                return GetList().Where(aa => aa.IsActive.Value).ToList();

            else
                return GetList().Where(aa => !aa.IsActive.Value).ToList();

        }
        /// <summary>
        /// Applies the same active filter to a list the caller already holds, so no database call
        /// is made. The result is a new list, and the input list is left unchanged.
        /// </summary>
        public static List<RateItem> GetListByIsActive(List<RateItem> RateItemList , bool? IsActive)
        {
            if (IsActive.Value)
                return RateItemList.Where(aa => aa.IsActive.Value).ToList();

            else
                return RateItemList.Where(aa => !aa.IsActive.Value).ToList();

        }
    }
}
