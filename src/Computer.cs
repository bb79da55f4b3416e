/*
 * Computer record that can be cached through ICacheable, keyed by its Id. Besides its own
 * inventory and status values it links a Location, a Client and a Contact. To make a cache copy,
 * CachingHelper copies the values first, and then CreateCacheClone swaps those three links for
 * small new objects that hold only ids and names. UpdateFieldsFromNewEntity runs the same helper
 * the other way, from a newer record into this one.
 */
using System;
using System.Collections.Generic;

namespace EvvaLin.Models
{
    public class Computer : ICacheable
    {
        [Cache(CacheAttribute.CacheTypes.Critical)]
        public string Id { get; set; }

        [Cache(CacheAttribute.CacheTypes.Critical)]
        public Location Location { get; set; }

        [Cache(CacheAttribute.CacheTypes.Critical)]
        public Client Client { get; set; }

        [Cache(CacheAttribute.CacheTypes.Optional)]
        public Contact Contact { get; set; }

        [Cache(CacheAttribute.CacheTypes.Optional)]
        public bool? IsFasTalk { get; set; }

        [Cache(CacheAttribute.CacheTypes.Optional)]
        public bool? IsMaster { get; set; }

        [Cache(CacheAttribute.CacheTypes.Optional)]
        public bool? IsNetworkProbe { get; set; }

        [Cache(CacheAttribute.CacheTypes.Optional)]
        public bool? IsHeartbeatEnabled { get; set; }

        [Cache(CacheAttribute.CacheTypes.Optional)]
        public bool? IsMaintenanceModeEnabled { get; set; }

        [Cache(CacheAttribute.CacheTypes.Optional)]
        public bool? IsTunnelSupported { get; set; }

        [Cache(CacheAttribute.CacheTypes.Optional)]
        public bool? IsVirtualMachine { get; set; }

        [Cache(CacheAttribute.CacheTypes.Optional)]
        public string ComputerName { get; set; }

        [Cache(CacheAttribute.CacheTypes.Optional)]
        public string OperatingSystemName { get; set; }

        [Cache(CacheAttribute.CacheTypes.Optional)]
        public string OperatingSystemVersion { get; set; }

        [Cache(CacheAttribute.CacheTypes.Optional)]
        public string DomainName { get; set; }

        [Cache(CacheAttribute.CacheTypes.Optional)]
        public string RemoteAgentVersion { get; set; }

        [Cache(CacheAttribute.CacheTypes.Optional)]
        public DateTime? RemoteAgentLastContact { get; set; }

        [Cache(CacheAttribute.CacheTypes.Optional)]
        public DateTime? RemoteAgentLastInventory { get; set; }

        /// <summary>
        /// DomainNameServers, the port lists and the other List properties start as null, not
        /// empty, since no constructor sets them.
        /// </summary>
        [Cache(CacheAttribute.CacheTypes.Optional)]
        public List<string> DomainNameServers { get; set; }

        [Cache(CacheAttribute.CacheTypes.Optional)]
        public int? UTCOffset { get; set; }

        [Cache(CacheAttribute.CacheTypes.Optional)]
        public List<int> OpenPortsTCP { get; set; }

        [Cache(CacheAttribute.CacheTypes.Optional)]
        public List<int> OpenPortsUDP { get; set; }

        [Cache(CacheAttribute.CacheTypes.Optional)]
        public string Comment { get; set; }

        [Cache(CacheAttribute.CacheTypes.Optional)]
        public DateTime? LastInventoryReceived { get; set; }

        [Cache(CacheAttribute.CacheTypes.Optional)]
        public DateTime? WindowsUpdateDate { get; set; }

        [Cache(CacheAttribute.CacheTypes.Optional)]
        public DateTime? AntivirusDefinitionDate { get; set; }

        [Cache(CacheAttribute.CacheTypes.Optional)]
        public DateTime? LastHeartbeat { get; set; }

        [Cache(CacheAttribute.CacheTypes.Optional)]
        public long? TotalMemory { get; set; }

        [Cache(CacheAttribute.CacheTypes.Optional)]
        public long? FreeMemory { get; set; }

        [Cache(CacheAttribute.CacheTypes.Optional)]
        public int? CpuUsage { get; set; }

        [Cache(CacheAttribute.CacheTypes.Optional)]
        public string LocalIPAddress { get; set; }

        [Cache(CacheAttribute.CacheTypes.Optional)]
        public string GatewayIPAddress { get; set; }

        [Cache(CacheAttribute.CacheTypes.Optional)]
        public long? SystemUptime { get; set; }

        [Cache(CacheAttribute.CacheTypes.Optional)]
        public DateTime? LastStartup { get; set; }

        [Cache(CacheAttribute.CacheTypes.Optional)]
        public string MACAddress { get; set; }

        [Cache(CacheAttribute.CacheTypes.Optional)]
        public DateTime? DateAdded { get; set; }

        [Cache(CacheAttribute.CacheTypes.Optional)]
        public int? UserIdleTime { get; set; }

        [Cache(CacheAttribute.CacheTypes.Optional)]
        public List<LoggedInUser> LoggedInUsers { get; set; }

        [Cache(CacheAttribute.CacheTypes.Optional)]
        public string LastUserName { get; set; }

        [Cache(CacheAttribute.CacheTypes.Optional)]
        public List<Ticket> Tickets { get; set; }

        [Cache(CacheAttribute.CacheTypes.Optional)]
        public List<Group> Groups { get; set; }

        [Cache(CacheAttribute.CacheTypes.Optional)]
        public int? Bandwidth { get; set; }

        [Cache(CacheAttribute.CacheTypes.Optional)]
        public string BandwidthDisplay { get; set; }

        [Cache(CacheAttribute.CacheTypes.Optional)]
        public DateTime? AssetDate { get; set; }

        [Cache(CacheAttribute.CacheTypes.Optional)]
        public string AssetTag { get; set; }

        [Cache(CacheAttribute.CacheTypes.Optional)]
        public DateTime? WarrantyEndDate { get; set; }

        [Cache(CacheAttribute.CacheTypes.Optional)]
        public string Type { get; set; }

        [Cache(CacheAttribute.CacheTypes.Optional)]
        public string Status { get; set; }

        [Cache(CacheAttribute.CacheTypes.Optional)]
        public string MasterMode { get; set; }

        [Cache(CacheAttribute.CacheTypes.Optional)]
        public VirusScannerDef VirusScanner { get; set; }

        [Cache(CacheAttribute.CacheTypes.Optional)]
        public string FriendlyName { get; set; }

        [Cache(CacheAttribute.CacheTypes.Optional)]
        public bool? IsLockedDown { get; set; }

        [Cache(CacheAttribute.CacheTypes.Optional)]
        public bool? IsSystemAccount { get; set; }

        [Cache(CacheAttribute.CacheTypes.Optional)]
        public bool? IsRebootNeeded { get; set; }

        [Cache(CacheAttribute.CacheTypes.Optional)]
        public bool? IsVirtualHost { get; set; }

        [Cache(CacheAttribute.CacheTypes.Optional)]
        public bool? IsHeartbeatRunning { get; set; }

        [Cache(CacheAttribute.CacheTypes.Optional)]
        public bool? HasIntelVPRO { get; set; }

        [Cache(CacheAttribute.CacheTypes.Optional)]
        public bool? HasIntelAMT { get; set; }

        [Cache(CacheAttribute.CacheTypes.Optional)]
        public bool? HasHPiLO { get; set; }

        [Cache(CacheAttribute.CacheTypes.Optional)]
        public string TempFiles { get; set; }

        [Cache(CacheAttribute.CacheTypes.Optional)]
        public string SerialNumber { get; set; }

        [Cache(CacheAttribute.CacheTypes.Optional)]
        public decimal? CpuScore { get; set; }

        [Cache(CacheAttribute.CacheTypes.Optional)]
        public decimal? D3DScore { get; set; }

        [Cache(CacheAttribute.CacheTypes.Optional)]
        public decimal? DiskScore { get; set; }

        [Cache(CacheAttribute.CacheTypes.Optional)]
        public decimal? GraphicsScore { get; set; }

        [Cache(CacheAttribute.CacheTypes.Optional)]
        public decimal? MemoryScore { get; set; }

        [Cache(CacheAttribute.CacheTypes.Optional)]
        public List<string> PowerProfiles { get; set; }

        [Cache(CacheAttribute.CacheTypes.Optional)]
        public string CurrentPowerProfile { get; set; }

        [Cache(CacheAttribute.CacheTypes.Optional)]
        public string BiosManufacturer { get; set; }

        [Cache(CacheAttribute.CacheTypes.Optional)]
        public string BiosFlash { get; set; }

        [Cache(CacheAttribute.CacheTypes.Optional)]
        public CommentPriority CommentPriority { get; set; }

        [Cache(CacheAttribute.CacheTypes.Optional)]
        public List<int> IRQ { get; set; }

        [Cache(CacheAttribute.CacheTypes.Optional)]
        public List<int> Address { get; set; }

        [Cache(CacheAttribute.CacheTypes.Optional)]
        public List<int> DMA { get; set; }

        [Cache(CacheAttribute.CacheTypes.Optional)]
        public List<string> HardwarePorts { get; set; }

        [Cache(CacheAttribute.CacheTypes.Optional)]
        public List<string> UserAccounts { get; set; }

        /// <summary>
        /// Returns Id unchanged, so a Computer without an Id gives a null key.
        /// </summary>
        public string EntityKey()
        {
            return Id;
        }
        public bool IsCacheable()
        {
            // Returns what CachingHelper.IsCacheable gives for this instance with false as its
            // second argument.
            if (!CachingHelper.IsCacheable(this, false)) return false;

            return true;
        }

        public void UpdateFieldsFromNewEntity(object entity)
        {
            // The incoming entity is the source and this instance the target, the same order used
            // when a clone is filled below.
            CachingHelper.CopyCacheableValues(entity, this);
        }

        public object CreateCacheClone()
        {
            var clone = new Computer();

            CachingHelper.CopyCacheableValues(this, clone);

            // This runs after the helper, so these new objects replace whatever the helper put
            // into Client and Location, and the clone never shares them with the original. Client
            // and Location must be non-null here, since both are read without a check, as in
            // this.Client.Id.
            clone.Client = new Client();
            clone.Client.Id = this.Client.Id;
            clone.Client.Name = this.Client.Name;

            clone.Location = new Location();
            // Location.Id is an int and is copied by value, while Client.Id above is a string.
            clone.Location.Id = this.Location.Id;
            clone.Location.Name = this.Location.Name;

            // Contact alone may be null. In that case the clone's Contact stays as the helper set
            // it; otherwise it becomes a new Contact with only Id, FirstName and LastName.
            if (this.Contact != null)
            {
                clone.Contact = new Contact();
                clone.Contact.Id = this.Contact.Id;
                clone.Contact.FirstName = this.Contact.FirstName;
                clone.Contact.LastName = this.Contact.LastName;
            }

            return clone;
        }
    }
}
