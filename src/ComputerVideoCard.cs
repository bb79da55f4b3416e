using System.Runtime.Serialization;

namespace EvvaLin.Models
{
    /// <summary>
    /// A computer's video card.
    /// </summary>
    [DataContract]
    public class ComputerVideoCard
    {
        /// <summary>
        /// The computer's ID.
        /// </summary>
        [DataMember(Name = "ComputerId")]
        public int ComputerId { get; set; }

        /// <summary>
        /// The video card's PnP ID.
        /// </summary>
        [DataMember(Name = "PnpDeviceId")]
        public string PnpDeviceId { get; set; }

        /// <summary>
        /// The video card's processor.
        /// </summary>
        [DataMember(Name = "VideoProcessor")]
        public string VideoProcessor { get; set; }

        /// <summary>
        /// The video card's current display mode.
        /// </summary>
        [DataMember(Name = "Mode")]
        public string Mode { get; set; }

        /// <summary>
        /// The video card's memory.
        /// </summary>
        [DataMember(Name = "Memory")]
        public string Memory { get; set; }

        /// <summary>
        /// The video card's architecture.
        /// </summary>
        [DataMember(Name = "Architecture")]
        public VideoCardArchitecture ArchitectureType { get; set; }

        /// <summary>
        /// The video card's memory type.
        /// </summary>
        [DataMember(Name = "MemoryType")]
        public VideoCardMemory MemoryType { get; set; }


        /// <summary>
        /// The video card's digital-to-analog converter adapter.
        /// </summary>
        [DataMember(Name = "DACAdapter")]
        public string DigitalToAnalogConverterAdapter { get; set; }

        /// <summary>
        /// The video card's color size.
        /// </summary>
        [DataMember(Name = "BitsPerPixel")]
        public int? BitsPerPixel { get; set; }

        /// <summary>
        /// The video card's last update date.
        /// </summary>
        [DataMember(Name = "UpdateDate")]
        public System.DateTime? UpdateDate { get; set; }
    }
}
