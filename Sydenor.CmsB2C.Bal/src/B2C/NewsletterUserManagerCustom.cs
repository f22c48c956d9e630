using System.Collections.Generic;
using Sydenor.CmsB2C.Bo.B2C;
using Sydenor.CmsB2C.Dal.B2C;
namespace Sydenor.CmsB2C.Bal.B2C
{
    /// <summary>
    /// Hírlevél felirattkezelőhöz kapcsolódó üzleti logika
    /// </summary>
    public static class NewsletterUserManagerCustom
    {
        #region "Stored procedures"
        /// <summary>
        /// Le- és felirattkozó lekérdezése az email cím alapján
        /// </summary>
        /// <param name="Mail">E-mail cím</param>
        /// <param name="SiteId">Sitehoz tartozó azonosító</param>
        /// <returns>NewsletterUser</returns>
        public static NewsletterUser GetByEmail(string Mail, int? SiteId)
        {
            // The e-mail is forwarded without trimming or case changes. SiteId may be null and is
            // passed on as null.
            return NewsletterUserDataContextCustom.GetByEmail(Mail,SiteId);
        }
        #endregion
        /// <summary>
        /// Lekérdezi az összes hírlevelet rendelt felhasználót
        /// </summary>
        /// <returns>Az összes hírlevelet rendelt felhasználó</returns>
        public static List<NewsletterUser> GetActiveList()
        {
            // Takes no site argument, so it covers every site.
            return NewsletterUserDataContextCustom.GetActiveList();
        }
        /// <summary>
        /// Lekérdezi a működék siteok összes hírlevelel rendek Userét
        /// </summary>
        /// <returns>Az összes hírlevelel rendek User</returns>
        public static List<NewsletterUser> GetListBySiteId(int? SiteId)
        {
            // A null SiteId is forwarded as is. This layer does not substitute a default site.
            return NewsletterUserDataContextCustom.GetListBySiteId(SiteId);
        }
    }
}
