namespace EvvaLin.Models.Tests
{
    using Xunit;

    public class ComputerCacheTests
    {
        private static Computer NewComputer()
        {
            return new Computer
            {
                Id = "c1",
                ComputerName = "pc",
                TotalMemory = 8192,
                Client = new Client { Id = "1", Name = "Acme", City = "Berlin" },
                Location = new Location { Id = 4, Name = "HQ", Address1 = "Main St 1" },
            };
        }

        [Fact]
        public void CloneKeepsKeyAndValuesWithReducedLinks()
        {
            var computer = NewComputer();

            var clone = Assert.IsType<Computer>(computer.CreateCacheClone());

            Assert.Equal(computer.EntityKey(), clone.EntityKey());
            Assert.Equal("pc", clone.ComputerName);
            Assert.Equal(8192, clone.TotalMemory);
            Assert.NotSame(computer.Client, clone.Client);
            Assert.Equal("1", clone.Client.Id);
            Assert.Equal("Acme", clone.Client.Name);
            Assert.Null(clone.Client.City);
            Assert.NotSame(computer.Location, clone.Location);
            Assert.Equal(4, clone.Location.Id);
            Assert.Equal("HQ", clone.Location.Name);
            Assert.Null(clone.Location.Address1);
            Assert.Null(clone.Contact);
        }

        [Fact]
        public void CloneRebuildsContactWithIdAndNames()
        {
            var computer = NewComputer();
            computer.Contact = new Contact { Id = "p1", FirstName = "Ada", LastName = "King", City = "London" };

            var contact = ((Computer)computer.CreateCacheClone()).Contact;

            Assert.NotSame(computer.Contact, contact);
            Assert.Equal("p1", contact.Id);
            Assert.Equal("Ada", contact.FirstName);
            Assert.Equal("King", contact.LastName);
            Assert.Null(contact.City);
        }

        [Fact]
        public void IsCacheableNeedsClientWithItsCriticalValues()
        {
            var computer = NewComputer();
            Assert.True(computer.IsCacheable());

            computer.Client.Name = null;
            Assert.False(computer.IsCacheable());

            computer.Client = null;
            Assert.False(computer.IsCacheable());
        }

        [Fact]
        public void UpdateTakesNewerValues()
        {
            var computer = NewComputer();
            var newer = NewComputer();
            newer.ComputerName = "pc-renamed";
            newer.Client.Name = "Acme Ltd";

            computer.UpdateFieldsFromNewEntity(newer);

            Assert.Equal("pc-renamed", computer.ComputerName);
            Assert.Equal("Acme Ltd", computer.Client.Name);
        }
    }
}
