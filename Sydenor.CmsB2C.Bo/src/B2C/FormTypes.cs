/*
 * Lists two form kinds, with implicit values 0 and 1.
 */
namespace Sydenor.CmsB2C.Bo.B2C
{
    public enum FormTypes
    {
        Set,
        SiteForm
    }
}
