namespace EvvaLin.Models
{
    using System;
    using System.Runtime.Serialization;

    [DataContract]
    public class ComputerBios
    {
        /// <summary>
        /// The identifier of the computer the bios belongs to.
        /// </summary>
        [DataMember(Name = "ComputerId")]
        public int? ComputerId { get; set; }

        /// <summary>
        /// The name of the bios vendor.
        /// </summary>
        [DataMember(Name = "Vendor")]
        public string BiosVendor { get; set; }

        /// <summary>
        /// The version of the bios.
        /// </summary>
        [DataMember(Name = "Version")]
        public string BiosVersion { get; set; }

        /// <summary>
        /// The release date of the bios.
        /// </summary>
        [DataMember(Name = "Date")]
        public DateTime? BiosDate { get; set; }

        /// <summary>
        /// The size of the bios.
        /// </summary>
        [DataMember(Name = "Size")]
        public int? BiosSize { get; set; }

        /// <summary>
        /// The version of the system bios.
        /// </summary>
        [DataMember(Name = "SystemBiosVersion")]
        public decimal? SystemBiosVersion { get; set; }

        /// <summary>
        /// The version of the embedded controller.
        /// </summary>
        [DataMember(Name = "EMBCTLVersion")]
        public decimal? EMBCTLVersion { get; set; }

        /// <summary>
        /// The version of the system management bios.
        /// </summary>
        [DataMember(Name = "SmBiosVersion")]
        public decimal? SmBiosVersion { get; set; }

        /// <summary>
        /// The version number of the DMI.
        /// </summary>
        [DataMember(Name = "DmiVersion")]
        public int? DmiVersion { get; set; }

        /// <summary>
        /// Whether the computer supports acpi.
        /// </summary>
        [DataMember(Name = "SupportsAcpi")]
        public bool? SupportsAcpi { get; set; }

        /// <summary>
        /// Whether the computer supports advanced power management.
        /// </summary>
        [DataMember(Name = "SupportsApm")]
        public bool? SupportsApm { get; set; }

        /// <summary>
        /// Whether the computer supports accelerated graphics processor.
        /// </summary>
        [DataMember(Name = "SupportsAgp")]
        public bool? SupportsAgp { get; set; }

        /// <summary>
        /// Whether the computer supports pcm/cia.
        /// </summary>
        [DataMember(Name = "SupportsPcmcia")]
        public bool? SupportsPcmcia { get; set; }

        /// <summary>
        /// Whether the computer has a smart battery.
        /// </summary>
        [DataMember(Name = "HasSmartBattery")]
        public bool? HasSmartBattery { get; set; }

        /// <summary>
        /// Whether the computer supports UEFI.
        /// </summary>
        [DataMember(Name = "SupportsUefi")]
        public bool? SupportsUefi { get; set; }

        /// <summary>
        /// Whether the computer supports universal serial bus (legacy) booting.
        /// </summary>
        [DataMember(Name = "SupportsLegacyUsb")]
        public bool? SupportsLegacyUsb { get; set; }

        /// <summary>
        /// Whether the computer supports peripheral component interconnect booting.
        /// </summary>
        [DataMember(Name = "SupportsPci")]
        public bool? SupportsPci { get; set; }

        /// <summary>
        /// Whether the computer supports video electronics standards association VESA BIOS extensions.
        /// </summary>
        [DataMember(Name = "SupportsVlvesa")]
        public bool? SupportsVlvesa { get; set; }

        /// <summary>
        /// Whether the computer supports embedded system configuration data booting.
        /// </summary>
        [DataMember(Name = "SupportsEscd")]
        public bool? SupportsEscd { get; set; }

        /// <summary>
        /// Whether the computer supports network booting.
        /// </summary>
        [DataMember(Name = "SupportsNetBoot")]
        public bool? SupportsNetBoot { get; set; }

        /// <summary>
        /// Whether the computer supports intelligent input/output booting.
        /// </summary>
        [DataMember(Name = "SupportsI2OBoot")]
        public bool? SupportsI2OBoot { get; set; }

        /// <summary>
        /// Whether the computer is emulated.
        /// </summary>
        [DataMember(Name = "IsVirtualMachine")]
        public bool? IsVirtualMachine { get; set; }

        /// <summary>
        /// The source of the event that caused the computer to power on.
        /// </summary>
        [DataMember(Name = "PowerOnReason")]
        public string PowerOnReason { get; set; }

        /// <summary>
        /// Computer Bios Characteristics
        /// </summary>
        [DataMember(Name = "BiosChar")]
        public int? BiosChar { get; set; }

        /// <summary>
        /// Whether the computer is portable.
        /// </summary>
        [DataMember(Name = "IsPortable")]
        public bool? IsPortable { get; set; }

        /// <summary>
        /// The name of the virtual machine host.
        /// </summary>
        [DataMember(Name = "VmHost")]
        public string VmHost { get; set; }

        /// <summary>
        /// The type of the virtual machine.
        /// </summary>
        [DataMember(Name = "VmType")]
        public string VmType { get; set; }

        /// <summary>
        /// The name of the virtual machine.
        /// </summary>
        [DataMember(Name = "VmName")]
        public string VmName { get; set; }

        [DataMember(Name = "DateUpdated")]
        public DateTime? DateUpdated { get; set; }
    }
}
