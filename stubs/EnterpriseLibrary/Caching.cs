// Stand-in for Microsoft.Practices.EnterpriseLibrary.Caching, which no package registry serves here.
// Only the members that the project calls: an in-memory cache per cache manager name that honours absolute expiry.
using System;
using System.Collections.Generic;
using Microsoft.Practices.EnterpriseLibrary.Caching.Expirations;

namespace Microsoft.Practices.EnterpriseLibrary.Caching
{
    public enum CacheItemPriority { None, Low, Normal, High, NotRemovable }

    public interface ICacheItemRefreshAction
    {
        void Refresh(string removedKey, object expiredValue, CacheItemRemovedReason removalReason);
    }

    public enum CacheItemRemovedReason { Expired, Removed, Scavenged, Unknown }

    public interface ICacheItemExpiration
    {
        bool HasExpired();
    }

    public interface ICacheManager
    {
        void Add(string key, object value);
        void Add(string key, object value, CacheItemPriority scavengingPriority, ICacheItemRefreshAction refreshAction, params ICacheItemExpiration[] expirations);
        object GetData(string key);
        void Remove(string key);
        void Flush();
    }

    public static class CacheFactory
    {
        private static readonly Dictionary<string, ICacheManager> Managers = new Dictionary<string, ICacheManager>();

        public static ICacheManager GetCacheManager(string cacheManagerName)
        {
            lock (Managers)
            {
                ICacheManager manager;
                if (!Managers.TryGetValue(cacheManagerName, out manager))
                    Managers[cacheManagerName] = manager = new CacheManager();
                return manager;
            }
        }
    }

    internal class CacheManager : ICacheManager
    {
        private readonly Dictionary<string, KeyValuePair<object, ICacheItemExpiration[]>> items =
            new Dictionary<string, KeyValuePair<object, ICacheItemExpiration[]>>();

        public void Add(string key, object value)
        {
            Add(key, value, CacheItemPriority.Normal, null);
        }

        /// <summary>
        /// The priority and refresh action are ignored here, so nothing is scavenged and Refresh is
        /// never called, whereas Enterprise Library calls the refresh action when an item leaves
        /// the cache.
        /// </summary>
        public void Add(string key, object value, CacheItemPriority scavengingPriority, ICacheItemRefreshAction refreshAction, params ICacheItemExpiration[] expirations)
        {
            lock (items)
                items[key] = new KeyValuePair<object, ICacheItemExpiration[]>(value, expirations ?? new ICacheItemExpiration[0]);
        }

        /// <summary>Null when the key is absent or one of its expirations has passed; an expired item is removed.</summary>
        public object GetData(string key)
        {
            lock (items)
            {
                KeyValuePair<object, ICacheItemExpiration[]> item;
                if (!items.TryGetValue(key, out item))
                    return null;
                // Expiry is checked only when an item is read; Enterprise Library also removes
                // expired items on a background timer.
                foreach (ICacheItemExpiration expiration in item.Value)
                    if (expiration.HasExpired())
                    {
                        items.Remove(key);
                        return null;
                    }
                return item.Key;
            }
        }

        public void Remove(string key)
        {
            lock (items)
                items.Remove(key);
        }

        public void Flush()
        {
            lock (items)
                items.Clear();
        }
    }
}

namespace Microsoft.Practices.EnterpriseLibrary.Caching.Expirations
{
    /// <summary>Expires at a fixed time, counted from when it is made.</summary>
    public class AbsoluteTime : ICacheItemExpiration
    {
        private readonly DateTime absoluteExpirationTime;

        public AbsoluteTime(TimeSpan timeFromNow)
        {
            absoluteExpirationTime = DateTime.Now + timeFromNow;
        }

        public bool HasExpired()
        {
            return DateTime.Now >= absoluteExpirationTime;
        }
    }
}
