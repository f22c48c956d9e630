using Sydenor.CmsB2C.Bo.B2C;
using Sydenor.CmsB2C.Dal.B2C;

namespace Sydenor.CmsB2C.Bal.B2C
{
    /// <summary>
    /// Every member only hands its arguments to SiteMemberDataContextCustom; this layer adds no
    /// checks of its own.
    /// </summary>
    public static class SiteMemberManagerCustom
    {
        /// <summary>
        /// Üyelerin Email ve şifreler eşleşirse üyeyi bilgisini veriyor.
        /// </summary>
        /// <param name="SiteMemberMail">Email</param>
        /// <param name="SiteMemberPwd">Şifre</param>
        /// <param name="SiteId">Eğer varsa üye girişi sitelere bağımlı olarak yapmak</param>
        /// <returns>Üye bilgisi</returns>
        public static SiteMember GetByEmailAndPassword(string SiteMemberMail, string SiteMemberPwd, int? SiteId)
        {
            // Email, password and SiteId go on exactly as given, null included, with no trimming
            // or hashing here.
            return SiteMemberDataContextCustom.GetByEmailAndPassword(SiteMemberMail, SiteMemberPwd, SiteId);
        }

        /// <summary>
        /// Looks a member up without any password, so the caller decides whether the result may be
        /// trusted as a login.
        /// </summary>
        public static SiteMember GetByEmail(string SiteMemberMail, int? SiteId)
        {
            return SiteMemberDataContextCustom.GetByEmail(SiteMemberMail, SiteId);
        }

        /// <summary>
        /// ÜYe mail ve şifrelerinin md5 haline göre eşleşirse üyeyi döndürür
        /// </summary>
        /// <param name="SiteMemberMailMd5">mail md5</param>
        /// <param name="SiteMemberPwdMd5">Şifre md5</param>
        /// <param name="SiteId">Eğer varsa üye girişi sitelere bağımlı olarak yapmak</param>
        /// <returns>Üye bilgisi</returns>
        public static SiteMember GetByMd5(string SiteMemberMailMd5, string SiteMemberPwdMd5, int? SiteId)
        {
            // No hashing happens here; callers must pass MD5 values they have already computed.
            return SiteMemberDataContextCustom.GetByMd5(SiteMemberMailMd5, SiteMemberPwdMd5, SiteId);
        }

        /// <summary>
        /// Üyelerin id'sine veya Email ve şifreler eşleşirse üyeyi bilgisini veriyor.
        /// </summary>
        /// <param name="SiteMemberId">Id</param>
        /// <param name="SiteMemberMail">Email</param>
        /// <param name="SiteMemberPwd">Şifre</param>
        /// <param name="SiteId">Eğer varsa üye girişi sitelere bağımlı olarak yapmak</param>
        /// <returns>Üye bilgisi</returns>
        public static SiteMember GetByUserNamePasswordOrId(int? SiteMemberId, string SiteMemberMail, string SiteMemberPwd, int? SiteId)
        {
            // The id and the credentials are both forwarded; which of them decides the match is
            // left to the data layer.
            return SiteMemberDataContextCustom.GetByUserNamePasswordOrId(SiteMemberId, SiteMemberMail, SiteMemberPwd, SiteId);
        }
    }
}
