/*
 * Reads the SfCMSDbLocal connection string from configuration once, when the static class is first
 * initialized.
 */
using Sydenor.CmsB2C.Dal;
using Sydenor.CmsB2C.Dal.B2C;
using Sydenor.CmsB2C.Bo.B2C;
using System.Configuration;

namespace Sydenor.CmsB2C.Bal.B2C
{
    public static class HtmlContentManagement
    {
        private static string conString = ConfigurationManager.ConnectionStrings["SfCMSDbLocal"].ToString();
        
         

    }
}
