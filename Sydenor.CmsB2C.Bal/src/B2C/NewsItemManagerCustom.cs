/*
 * Lists the news items of one news entry in one culture by forwarding both ids to the data layer.
 */
using System.Collections.Generic;
using Sydenor.CmsB2C.Bo.B2C;
using Sydenor.CmsB2C.Dal.B2C;

namespace Sydenor.CmsB2C.Bal.B2C
{
    public static class NewsItemManagerCustom
    {
        public static List<NewsItem> GetListByNewsId(int newsId, int cultureId)
        {
            return NewsItemDataContextCustom.GetListByNewsId(newsId, cultureId);
        }


    }
}
