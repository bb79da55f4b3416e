namespace EvvaLin.Models.Tests
{
    using Xunit;

    public class ClientCacheTests
    {
        [Fact]
        public void CloneHoldsIdAndNameOnly()
        {
            var client = new Client { Id = "7", Name = "Acme", City = "Berlin" };

            var clone = Assert.IsType<Client>(client.CreateCacheClone());

            Assert.Equal("7", client.EntityKey());
            Assert.NotSame(client, clone);
            Assert.Equal("7", clone.Id);
            Assert.Equal("Acme", clone.Name);
            Assert.Null(clone.City);
        }

        [Fact]
        public void IsCacheableNeedsEveryCriticalValue()
        {
            Assert.True(new Client { Id = "7", Name = "Acme" }.IsCacheable());
            Assert.False(new Client { Id = "7" }.IsCacheable());
        }

        [Fact]
        public void UpdateTakesNewerValuesAndSkipsItsNulls()
        {
            var client = new Client { Id = "7", Name = "Acme" };

            client.UpdateFieldsFromNewEntity(new Client { Id = "7", Name = "Acme Ltd" });
            Assert.Equal("Acme Ltd", client.Name);

            client.UpdateFieldsFromNewEntity(new Client { Id = "8" });
            Assert.Equal("8", client.Id);
            Assert.Equal("Acme Ltd", client.Name);
        }
    }

    public class LocationCacheTests
    {
        [Fact]
        public void CloneHoldsMarkedValuesOnly()
        {
            var location = new Location { Id = 42, Name = "HQ", Address1 = "Main St 1", City = "Berlin", Client = new Client { Id = "1", Name = "Acme" } };

            var clone = Assert.IsType<Location>(location.CreateCacheClone());

            Assert.Equal("42", location.EntityKey());
            Assert.Equal(42, clone.Id);
            Assert.Equal("HQ", clone.Name);
            Assert.Equal("Main St 1", clone.Address1);
            Assert.Null(clone.City);
            Assert.Null(clone.Client);
        }

        [Fact]
        public void IsCacheableNeedsRequiredAndCriticalValues()
        {
            Assert.True(new Location { Id = 42, Name = "HQ", Address1 = "Main St 1" }.IsCacheable());
            Assert.False(new Location { Id = 42, Name = "HQ" }.IsCacheable());
            Assert.False(new Location { Id = 42, Address1 = "Main St 1" }.IsCacheable());
        }
    }
}
