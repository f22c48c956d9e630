using System.Threading;
using Sydenor.Caching;
using Xunit;

namespace Sydenor.Tests
{
    /// <summary>O4: CommonCaching through the Enterprise Library cache (EnterpriseLibraryActive is true in App.config).</summary>
    public class CachingTests
    {
        [Fact]
        public void EnterpriseLibraryCacheWritesReadsExpiresRemovesAndClears()
        {
            CommonCaching.Write2Cache("o4-text", "text");
            CommonCaching.Write2Cache("o4-object", 42);
            CommonCaching.Write2Cache("o4-short", "soon gone", 0.01);
            Assert.Equal("text", CommonCaching.GetFromCacheByCode("o4-text"));
            Assert.Equal(42, CommonCaching.GetFromCacheByCode("o4-object"));
            Assert.Equal("soon gone", CommonCaching.GetFromCacheByCode("o4-short"));

            Thread.Sleep(900);
            Assert.Null(CommonCaching.GetFromCacheByCode("o4-short"));
            Assert.Equal("text", CommonCaching.GetFromCacheByCode("o4-text"));

            CommonCaching.Remove("o4-text");
            Assert.Null(CommonCaching.GetFromCacheByCode("o4-text"));
            Assert.Equal(42, CommonCaching.GetFromCacheByCode("o4-object"));

            CommonCaching.ClearCache();
            Assert.Null(CommonCaching.GetFromCacheByCode("o4-object"));
        }
    }
}
