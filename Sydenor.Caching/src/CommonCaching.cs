/*
 * Stores, reads and removes cached values through one of two backends picked from app settings: an
 * Enterprise Library cache manager named "DefaultCacheManager", or the ASP.NET cache reached
 * through HttpContext.Current. Every method branches on the same flag. The ASP.NET branch
 * therefore needs an active HTTP request when it is called.
 */
using System;
using System.IO;
using System.Web;
using System.Collections;
using System.Configuration;
using Microsoft.Practices.EnterpriseLibrary.Caching;
using Microsoft.Practices.EnterpriseLibrary.Caching.Expirations;

namespace Sydenor.Caching
{
    /// <summary>
    /// 缓存公共类
    /// </summary>
    public static class CommonCaching
    {
        private static readonly ICacheManager CacheManager = CacheFactory.GetCacheManager("DefaultCacheManager");
        private static readonly string DependencyFile = ConfigurationManager.AppSettings["CachingDependencyFile"];
        /// <summary>
        /// The flag is false when the setting is missing, but a value that is not a boolean makes
        /// Convert.ToBoolean throw while the class initializes.
        /// </summary>
        private static bool enterpriseLibraryActive = ConfigurationManager.AppSettings["EnterpriseLibraryActive"] != null ? Convert.ToBoolean(ConfigurationManager.AppSettings["EnterpriseLibraryActive"]) : false;


        /// <summary>
        /// CreateText opens a writer that is disposed at once, which leaves an empty file at the
        /// configured path. An existing file is left untouched.
        /// </summary>
        public static void CreateDependencyFile()
        {
            FileInfo cachingDependencyFile = new FileInfo(DependencyFile);
            if (!cachingDependencyFile.Exists)
            {
                cachingDependencyFile.CreateText().Dispose();
            }
        }
        public static void Write2Cache(string cacheKey, string data)
        {
            if (enterpriseLibraryActive)
                CacheManager.Add(cacheKey, data);
            else
                System.Web.HttpContext.Current.Cache.Insert(cacheKey, data);
        }
        /// <summary>
        /// Expiry is absolute in both branches. For example, cacheMinute 5 drops the item five
        /// minutes after it is written, however often it is read.
        /// </summary>
        public static void Write2Cache(string cacheKey, object data, double cacheMinute)
        {
            if (enterpriseLibraryActive)
                CacheManager.Add(cacheKey, data, CacheItemPriority.Normal, null, new AbsoluteTime(TimeSpan.FromMinutes(cacheMinute)));
            else
                System.Web.HttpContext.Current.Cache.Insert(cacheKey, data, null, System.DateTime.Now.AddMinutes(cacheMinute), System.Web.Caching.Cache.NoSlidingExpiration);

        }
        public static void Write2Cache(string cacheKey, object data)
        {
            if (enterpriseLibraryActive)
                CacheManager.Add(cacheKey, data);
            else
                System.Web.HttpContext.Current.Cache.Insert(cacheKey, data);
        }
        /// <summary>
        /// Returns null when the key is absent or has expired, so callers must check for that
        /// before casting.
        /// </summary>
        public static object GetFromCacheByCode(string cacheKey)
        {
            if (enterpriseLibraryActive)
                return CacheManager.GetData(cacheKey);
            else
                return System.Web.HttpContext.Current.Cache.Get(cacheKey);
        }
        /// <summary>
        /// The Enterprise branch flushes the whole manager. The ASP.NET branch removes each
        /// enumerated key.
        /// </summary>
        public static void ClearCache()
        {
            if (enterpriseLibraryActive)
                CacheManager.Flush();
            else
                foreach (DictionaryEntry cacheItem in HttpContext.Current.Cache)
                    HttpContext.Current.Cache.Remove((string)cacheItem.Key);
        }
        public static void Remove(string cacheKey)
        {
            if (enterpriseLibraryActive)
                CacheManager.Remove(cacheKey);
            else
                HttpContext.Current.Cache.Remove(cacheKey);
        }
    }
}
