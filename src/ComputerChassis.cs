/*
 * Holds a computer's chassis and mainboard inventory as plain settable properties. There are no
 * serialization attributes, so a serializer maps each value by its property name.
 */
using System;
using EvvaLin.Models;

namespace EvvaLin.Models
{
    public class ComputerChassis
    {

        public int ComputerId { get; set; }
        public string Manufacturer { get; set; }
        public string ProductName { get; set; }
        public string Version { get; set; }
        public string SerialNumber { get; set; }
        public string UUID { get; set; }
        public string SkuNumber { get; set; }
        public string Family { get; set; }
        public string ChassisType { get; set; }
        /// <summary>
        /// Nullable, so an unknown lock state stays null rather than becoming false.
        /// </summary>
        public bool? ChassisLock { get; set; }
        public string AssetTag { get; set; }
        public int? HeightUnits { get; set; }
        /// <summary>
        /// The three boot states are kept as raw integers, and nothing here maps them to named
        /// states.
        /// </summary>
        public int? SystemBootState { get; set; }
        public int? PowerSupplyBootState { get; set; }
        public int? ThermalBootState { get; set; }
        public string MainBoardProduct { get; set; }
        public string MainBoardSerialNumber { get; set; }
        public string MainBoardVersion { get; set; }
        public string MainBoardManufacturer { get; set; }
        public DateTime? LastUpdate { get; set; }

    }
}
