using System.Runtime.Serialization;

namespace EvvaLin.Models
{
    /// <summary>
    /// Defines a service on a computer.
    /// </summary>
    [DataContract]
    public class ComputerService
    {
        /// <summary>
        /// The ID.
        /// </summary>
        [DataMember(Name = "ComputerServiceId")]
        public long ComputerServiceId { get; set; }

        /// <summary>
        /// Computer ID.
        /// </summary>
        [DataMember(Name = "ComputerId")]
        public int? ComputerId { get; set; }

        /// <summary>
        /// The name of the service.
        /// </summary>
        [DataMember(Name = "Name")]
        public string ServiceName { get; set; }

        /// <summary>
        /// The description of the service.
        /// </summary>
        [DataMember(Name = "Description")]
        public string Description { get; set; }

        /// <summary>
        /// The current state of the service.
        /// </summary>
        [DataMember(Name = "State")]
        public string ServiceState { get; set; }

        /// <summary>
        /// The startup type of the service.
        /// </summary>
        [DataMember(Name = "Startup")]
        public string StartupType { get; set; }

        /// <summary>
        /// Service path name.
        /// </summary>
        [DataMember(Name = "PathName")]
        public string PathName { get; set; }

        /// <summary>
        /// Service type.
        /// </summary>
        [DataMember(Name = "ServiceType")]
        public string ServiceType { get; set; }

        /// <summary>
        /// Service username.
        /// </summary>
        [DataMember(Name = "Username")]
        public string Username { get; set; }

        /// <summary>
        /// The date service was last inventoried.
        /// </summary>
        [DataMember(Name = "DateLastInventoried")]
        public System.DateTime? DateLastInventoried { get; set; }

        /// <summary>
        /// Service runlevels.
        /// </summary>
        [DataMember(Name = "RunLevels")]
        public string RunLevels { get; set; }

        [DataMember(Name = "Classification")]
        public ServiceClassification ServiceClassification { get; set; }
    }
}
