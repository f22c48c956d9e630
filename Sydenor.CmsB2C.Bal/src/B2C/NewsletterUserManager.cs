using System.Data;
using System.Collections.Generic;
using Sydenor.CmsB2C.Bo.B2C;
using Sydenor.CmsB2C.Dal.B2C;

namespace Sydenor.CmsB2C.Bal.B2C
{
    /// <summary>
    /// newsletteruserhez tartozó üzleti logika
    /// </summary>
    public static class NewsletterUserManager
    {
        /// <summary>
        /// NewsletterUser lekérés
        /// </summary>
        /// <param name="NewsletterUserId">NewsletterUser azonosítója</param>
        /// <returns>NewsletterUser tabla rekordja</returns>
        public static NewsletterUser GetById(int? NewsletterUserId)
        {
            // A null id is forwarded unchanged. This layer adds no not-found handling.
            return NewsletterUserDataContext.GetById(NewsletterUserId);
        }
        /// <summary>
        /// NewsletterUser rekord beszúrása
        /// </summary>
        /// <param name="ObjNewsletterUser">NewsletterUser objektum</param>
        /// <returns>Beszúrt NewsletterUser azonosítója</returns>
        public static int Insert(NewsletterUser ObjNewsletterUser)
        {
            // This layer does not check for an existing subscriber with the same e-mail.
            // GetByEmail in NewsletterUserManagerCustom is the lookup for that.
            return NewsletterUserDataContext.Insert(ObjNewsletterUser);
        }
        /// <summary>
        /// NewsletterUser rekord módosítása azonosító alapján
        /// </summary>
        /// <param name="ObjNewsletterUser">NewsletterUser objektum</param>
        public static void UpdById(NewsletterUser ObjNewsletterUser)
        {
            // The object goes through unchecked. The id it carries selects the record.
            NewsletterUserDataContext.UpdById(ObjNewsletterUser);
        }
        /// <summary>
        /// NewsletterUser rekord törlése azonosító alapján
        /// </summary>
        /// <param name="NewsletterUserId">NewsletterUser azonosítója</param>
        public static void DelById(int? NewsletterUserId)
        {
            // Removes the subscriber record through the data layer. No unsubscribe flag is set
            // here.
            NewsletterUserDataContext.DelById(NewsletterUserId);
        }
        /// <summary>
        /// NewsletterUser tábla adatainak lekérdezése (DataSet)
        /// </summary>
        /// <returns>NewsletterUser tábla adatai DataSet</returns>
        public static DataSet GetDataSet()
        {
            // Reads the same table as GetList, returned as a DataSet, with no site filter.
            return NewsletterUserDataContext.GetDataSet();
        }
        /// <summary>
        /// NewsletterUser tábla adatainak lekérdezése (List)
        /// </summary>
        /// <returns>NewsletterUser tábla adatai List</returns>
        public static List<NewsletterUser> GetList()
        {
            // Reads every row the data layer returns, with no site filter. GetListBySiteId narrows
            // by site.
            return NewsletterUserDataContext.GetList();
        }
    }
}
