/*
 * Describes one application found on a computer. Several serialized names differ from the property
 * names, so payloads use ApplicationId, Name and Size.
 */
using System;
using System.Runtime.Serialization;

namespace EvvaLin.Models
{
    /// <summary>
    /// Defines an application/software installed on a computer.
    /// </summary>
    [DataContract]
    public class ComputerSoftware
    {
        /// <summary>
        /// The long ID travels under the key ApplicationId, not ComputerApplicationId.
        /// </summary>
        [DataMember(Name = "ApplicationId")]
        public long ComputerApplicationId { get; set; }

        [DataMember(Name = "ComputerId")]
        public int? ComputerId { get; set; }

        [DataMember(Name = "Name")]
        public string ApplicationName { get; set; }

        [DataMember(Name = "InstallationPath")]
        public string InstallationPath { get; set; }

        [DataMember(Name = "DateInstalled")]
        public DateTime? DateInstalled { get; set; }

        /// <summary>
        /// Sent and received as Size; because it is a nullable int, an unknown size stays null
        /// rather than becoming zero.
        /// </summary>
        [DataMember(Name = "Size")]
        public int? SizeInBytes { get; set; }

        [DataMember(Name = "UninstallerPath")]
        public string UninstallerPath { get; set; }

        [DataMember(Name = "Version")]
        public string Version { get; set; }

        [DataMember(Name = "Classification")]
        public SoftwareClassification Classification { get; set; }

        [DataMember(Name = "DateLastInventoried")]
        public DateTime? DateLastInventoried { get; set; }

        /// <summary>
        /// ClientId and ComputerName are carried on each row beside ComputerId.
        /// </summary>
        [DataMember(Name = "ClientId")]
        public int? ClientId { get; set; }

        [DataMember(Name = "ComputerName")]
        public string ComputerName { get; set; }
    }
}
