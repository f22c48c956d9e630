/*
 * Forwards create, read, update, delete and list calls for news to the data layer with no added
 * logic. The optional culture id is passed through as given, null included.
 */
using System.Collections.Generic;
using Sydenor.CmsB2C.Bo.B2C;
using Sydenor.CmsB2C.Dal.B2C;

namespace Sydenor.CmsB2C.Bal.B2C
{
    public static class NewsManager
    {
        public static void DelById(int Id)
        {
            NewsDataContext.DelById(Id);
        }

        public static void UpdById(News objNews)
        {
            NewsDataContext.UpdById(objNews);
        }

        public static News GetById(int Id , int? CultureId)
        {
            return NewsDataContext.GetById(Id , CultureId);
        }

        public static int Insert(News objNews)
        {
            return NewsDataContext.Insert(objNews);
        }

        public static List<News> GetList(int? CultureId)
        {
            return NewsDataContext.GetList(CultureId);
        }

        
    }
}
