namespace EvvaLin.Models.Tests
{
    using System;
    using Xunit;

    public class CacheControlCacheTests
    {
        [Fact]
        public void CloneCopiesIdAndTimestamps()
        {
            var control = new CacheControl { CacheId = "main", Computers = new DateTime(2026, 1, 2), Scripts = new DateTime(2026, 3, 4) };

            var clone = Assert.IsType<CacheControl>(control.CreateCacheClone());

            Assert.NotSame(control, clone);
            Assert.Equal("main", clone.EntityKey());
            Assert.Equal(new DateTime(2026, 1, 2), clone.Computers);
            Assert.Equal(new DateTime(2026, 3, 4), clone.Scripts);
        }

        [Fact]
        public void UpdateTakesNewerTimestamps()
        {
            var control = new CacheControl { CacheId = "main", Clients = new DateTime(2026, 1, 2) };

            control.UpdateFieldsFromNewEntity(new CacheControl { CacheId = "main", Clients = new DateTime(2026, 5, 6) });

            Assert.Equal(new DateTime(2026, 5, 6), control.Clients);
        }

        [Fact]
        public void IsCacheableNeedsCacheId()
        {
            Assert.False(new CacheControl().IsCacheable());
            Assert.True(new CacheControl { CacheId = "main" }.IsCacheable());
        }
    }
}
