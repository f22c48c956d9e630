/*
 * Holds an advertiser's name, website, contact details and login credentials as plain settable
 * strings keyed by an integer Id.
 */
namespace Sydenor.CmsB2C.Bo.Banner
{
    public class BannerAdvertiser
    {
        public int Id { get; set; }

        public string Name { get; set; }

        public string WebSite { get; set; }

        public string Email { get; set; }

        public string ContactPerson { get; set; }

        public string ContactPhone { get; set; }

        public string UserName { get; set; }

        public string Password { get; set; }
    }
}
