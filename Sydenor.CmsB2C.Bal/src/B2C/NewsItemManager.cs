/*
 * Exposes delete, update, fetch, insert and per-culture listing of news items, each forwarding its
 * argument to the matching data-layer call and returning that call's result unchanged.
 */
using System.Collections.Generic;
using Sydenor.CmsB2C.Bo.B2C;
using Sydenor.CmsB2C.Dal.B2C;

namespace Sydenor.CmsB2C.Bal.B2C
{
    public static class NewsItemManager
    {
        public static void DelById(int Id)
        {
            NewsItemDataContext.DelById(Id);
        }

        public static void UpdById(NewsItem objNewsItem)
        {
            NewsItemDataContext.UpdById(objNewsItem);
        }

        public static NewsItem GetById(int Id)
        {
            return NewsItemDataContext.GetById(Id);
        }

        /// <summary>
        /// Returns whatever integer the data layer's insert gives back.
        /// </summary>
        public static int Insert(NewsItem objNewsItem)
        {
            return NewsItemDataContext.Insert(objNewsItem);
        }

        public static List<NewsItem> GetList(int cultureId)
        {
            return NewsItemDataContext.GetList(cultureId);
        }

        
    }
}
