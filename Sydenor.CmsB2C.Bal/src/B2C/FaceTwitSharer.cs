/*
 * Sends the browser to a social sharing page for the current request. The page's full URL is
 * URL-encoded, appended to one of three share endpoints chosen by an integer index, and issued as
 * a redirect.
 */
using System.Data.SqlClient;
using System.Linq.Expressions;
using Sydenor.CmsB2C.Bo.B2C;
using Sydenor.CmsB2C.Dal.B2C;
using System.Web;
//---

namespace Sydenor.CmsB2C.Bal.B2C
{
    public static class FaceTwitSharer
    {
        //-----------------------------------------------------------
        #region Sharer
        public static void Sharer(int faceOrTwitOrFeed)
        {
            #region FaceTwitSharer
            // This reads HttpContext.Current directly, so it only works inside a live request.
            // Encoding keeps characters such as ? and & in the page URL from breaking the target's
            // query string.
            string currentUrl = HttpUtility.UrlEncode(HttpContext.Current.Request.Url.ToString());
            string[] facesUrlsArray = new string[3];

            facesUrlsArray[0] = "http://www.facebook.com/sharer.php?u=";
            facesUrlsArray[1] = "http://twitthis.com/twit?url=";
            facesUrlsArray[2] = "http://www.friendfeed.com/share?link=";
            // Index 0, 1 or 2 picks the endpoint in the matching array slot. Any other value fails
            // every check and the method returns without redirecting.
            if (faceOrTwitOrFeed == 0) 
            { 
                HttpContext.Current.Response.Redirect(facesUrlsArray[0] + currentUrl);
            }
            if (faceOrTwitOrFeed == 1) 
            { 
                HttpContext.Current.Response.Redirect(facesUrlsArray[1] + currentUrl);
            }
            if (faceOrTwitOrFeed == 2) 
            { 
                HttpContext.Current.Response.Redirect(facesUrlsArray[2] + currentUrl);
            }
            #endregion
        }
        #endregion
        //-----------------------------------------------------------
    }
}
