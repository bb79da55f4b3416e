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
        public string Id { get; set; }

        public Location Location { get; set; }

        public Client Client { get; set; }

        public Contact Contact { get; set; }

        public bool? IsFasTalk { get; set; }

        public bool? IsMaster { get; set; }

        public bool? IsNetworkProbe { get; set; }

        public bool? IsHeartbeatEnabled { get; set; }

        public bool? IsMaintenanceModeEnabled { get; set; }

        public bool? IsTunnelSupported { get; set; }

        public bool? IsVirtualMachine { get; set; }

        public string ComputerName { get; set; }

        public string OperatingSystemName { get; set; }

        public string OperatingSystemVersion { get; set; }

        public string DomainName { get; set; }

        public string RemoteAgentVersion { get; set; }

        public DateTime? RemoteAgentLastContact { get; set; }

        public DateTime? RemoteAgentLastInventory { get; set; }

        /// <summary>
        /// DomainNameServers, the port lists and the other List properties start as null, not
        /// empty, since no constructor sets them.
        /// </summary>
        public List<string> DomainNameServers { get; set; }

        public int? UTCOffset { get; set; }

        public List<int> OpenPortsTCP { get; set; }

        public List<int> OpenPortsUDP { get; set; }

        public string Comment { get; set; }

        public DateTime? LastInventoryReceived { get; set; }

        public DateTime? WindowsUpdateDate { get; set; }

        public DateTime? AntivirusDefinitionDate { get; set; }

        public DateTime? LastHeartbeat { get; set; }

        public long? TotalMemory { get; set; }

        public long? FreeMemory { get; set; }

        public int? CpuUsage { get; set; }

        public string LocalIPAddress { get; set; }

        public string GatewayIPAddress { get; set; }

        public long? SystemUptime { get; set; }

        public DateTime? LastStartup { get; set; }

        public string MACAddress { get; set; }

        public DateTime? DateAdded { get; set; }

        public int? UserIdleTime { get; set; }

        public List<LoggedInUser> LoggedInUsers { get; set; }

        public string LastUserName { get; set; }

        public List<Ticket> Tickets { get; set; }

        public List<Group> Groups { get; set; }

        public int? Bandwidth { get; set; }

        public string BandwidthDisplay { get; set; }

        public DateTime? AssetDate { get; set; }

        public string AssetTag { get; set; }

        public DateTime? WarrantyEndDate { get; set; }

        public string Type { get; set; }

        public string Status { get; set; }

        public string MasterMode { get; set; }

        public VirusScannerDef VirusScanner { get; set; }

        public string FriendlyName { get; set; }

        public bool? IsLockedDown { get; set; }

        public bool? IsSystemAccount { get; set; }

        public bool? IsRebootNeeded { get; set; }

        public bool? IsVirtualHost { get; set; }

        public bool? IsHeartbeatRunning { get; set; }

        public bool? HasIntelVPRO { get; set; }

        public bool? HasIntelAMT { get; set; }

        public bool? HasHPiLO { get; set; }

        public string TempFiles { get; set; }

        public string SerialNumber { get; set; }

        public decimal? CpuScore { get; set; }

        public decimal? D3DScore { get; set; }

        public decimal? DiskScore { get; set; }

        public decimal? GraphicsScore { get; set; }

        public decimal? MemoryScore { get; set; }

        public List<string> PowerProfiles { get; set; }

        public string CurrentPowerProfile { get; set; }

        public string BiosManufacturer { get; set; }

        public string BiosFlash { get; set; }

        public CommentPriority CommentPriority { get; set; }

        public List<int> IRQ { get; set; }

        public List<int> Address { get; set; }

        public List<int> DMA { get; set; }

        public List<string> HardwarePorts { get; set; }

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
