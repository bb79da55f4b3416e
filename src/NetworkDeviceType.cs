namespace EvvaLin.Models
{
    using System.Runtime.Serialization;

    [DataContract()]
    public class NetworkDeviceType
    {
        /// <summary>
        /// The identifier of the network device type.
        /// </summary>
        [DataMember(Name = "Id")]
        public int? NetworkDeviceTypeId { get; set; }

        /// <summary>
        /// The network device type.
        /// </summary>
        [DataMember(Name = "Name")]
        public string DeviceType { get; set; }
    }
}
