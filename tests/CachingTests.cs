/*
 * Runs CommonCaching's write, read, expiry, remove and clear cycle against two backends and
 * expects the same results from each. The first test runs in the test's own app domain with its
 * App.config. The second test builds a throwaway ASP.NET site folder that holds a copy of that
 * config with the flag switched and a copy of every assembly. It then runs the same steps inside
 * that hosted application through a WebSite proxy.
 */
using System;
using System.IO;
using System.Threading;
using System.Web;
using Sydenor.Caching;
using Xunit;

namespace Sydenor.Tests
{
    /// <summary>CommonCaching through the Enterprise Library cache (EnterpriseLibraryActive is true in App.config).</summary>
    [Collection("CommonCaching")]
    public class CachingTests
    {
        [Fact]
        public void EnterpriseLibraryCacheWritesReadsExpiresRemovesAndClears()
        {
            CommonCaching.Write2Cache("caching-text", "text");
            CommonCaching.Write2Cache("caching-object", 42);
            // The third argument gives an entry short enough to be gone after the 900 ms sleep
            // below, while the other two entries stay.
            CommonCaching.Write2Cache("caching-short", "soon gone", 0.01);
            Assert.Equal("text", CommonCaching.GetFromCacheByCode("caching-text"));
            Assert.Equal(42, CommonCaching.GetFromCacheByCode("caching-object"));
            Assert.Equal("soon gone", CommonCaching.GetFromCacheByCode("caching-short"));

            Thread.Sleep(900);
            Assert.Null(CommonCaching.GetFromCacheByCode("caching-short"));
            Assert.Equal("text", CommonCaching.GetFromCacheByCode("caching-text"));

            // Remove takes out only the named key; ClearCache then empties whatever is left.
            CommonCaching.Remove("caching-text");
            Assert.Null(CommonCaching.GetFromCacheByCode("caching-text"));
            Assert.Equal(42, CommonCaching.GetFromCacheByCode("caching-object"));

            CommonCaching.ClearCache();
            Assert.Null(CommonCaching.GetFromCacheByCode("caching-object"));
        }
    
        /// <summary>
        /// The web server cache, as a web application configured with EnterpriseLibraryActive false runs it: hosted by
        /// ASP.NET in a site folder of its own with that web.config, inside a request.
        /// </summary>
        [Fact]
        public void WebServerCacheWritesReadsExpiresRemovesAndClears()
        {
            // A GUID in the folder name keeps parallel or repeated runs from sharing a site.
            string site = Path.Combine(Path.GetTempPath(), "caching-site-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(site);
            // The Replace matches only this exact attribute spelling; if the config writes it
            // differently, the site keeps the original value.
            File.WriteAllText(Path.Combine(site, "web.config"), File.ReadAllText(AppDomain.CurrentDomain.SetupInformation.ConfigurationFile)
                .Replace("key=\"EnterpriseLibraryActive\" value=\"true\"", "key=\"EnterpriseLibraryActive\" value=\"false\""));
            Directory.CreateDirectory(Path.Combine(site, "bin"));
            // The hosted application loads types from its own bin folder, so WebSite,
            // CommonCaching and xUnit must be copied there.
            foreach (string dll in Directory.GetFiles(AppDomain.CurrentDomain.BaseDirectory, "*.dll"))
                File.Copy(dll, Path.Combine(site, "bin", Path.GetFileName(dll)));
            try
            {
                // The returned object is a proxy to a WebSite living in the new application
                // domain; Run executes there, and a failed assertion comes back as an exception.
                var host = (WebSite)System.Web.Hosting.ApplicationHost.CreateApplicationHost(typeof(WebSite), "/", site);
                host.Run();
            }
            finally
            {
                // Runs even when Run throws, removing the whole site folder with its copied
                // assemblies.
                Directory.Delete(site, true);
            }
        }

        public class WebSite : MarshalByRefObject
        {
            /// <summary>
            /// The same cycle as the first test, but run inside the hosted application with the web
            /// server cache.
            /// </summary>
            public void Run()
            {
                // A stand-alone worker request gives the code a current request context, as a page
                // request would.
                HttpContext.Current = new HttpContext(new System.Web.Hosting.SimpleWorkerRequest("default.aspx", "", TextWriter.Null));
                CommonCaching.Write2Cache("caching-text", "text");
                CommonCaching.Write2Cache("caching-short", "soon gone", 0.01);
                Assert.Equal("text", CommonCaching.GetFromCacheByCode("caching-text"));
                // Reading HttpRuntime.Cache directly shows the write really went to the web server
                // cache.
                Assert.Equal("text", HttpRuntime.Cache.Get("caching-text"));
                Assert.Equal("soon gone", CommonCaching.GetFromCacheByCode("caching-short"));

                Thread.Sleep(900);
                Assert.Null(CommonCaching.GetFromCacheByCode("caching-short"));

                CommonCaching.Write2Cache("caching-object", 42);
                CommonCaching.Remove("caching-text");
                Assert.Null(CommonCaching.GetFromCacheByCode("caching-text"));
                Assert.Equal(42, CommonCaching.GetFromCacheByCode("caching-object"));

                CommonCaching.ClearCache();
                Assert.Null(CommonCaching.GetFromCacheByCode("caching-object"));
            }
        }
    }
}
