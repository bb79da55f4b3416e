/*
 * Records an agent deployment readiness check for one network device: its status as both a numeric
 * id and a text, how many deployment attempts were made, and when readiness was last checked and
 * deployment last attempted.
 */
using System;
using System.Runtime.Serialization;

namespace EvvaLin.Models.TemporaryApiContracts
{
    [DataContract]
    public class AgentDeploymentReadinessCheck
    {
        [DataMember(Name = "AgentDeploymentReadinessCheckId")]
        public int? AgentDeploymentReadinessCheckId { get; set; }

        [DataMember(Name = "NetworkDeviceId")]
        public int? NetworkDeviceId { get; set; }

        /// <summary>
        /// The status arrives twice, as this numeric id and as the ReadinessCheckStatus text;
        /// nothing here keeps the two in step.
        /// </summary>
        [DataMember(Name = "AgentDeploymentReadinessCheckStatusId")]
        public int? AgentDeploymentReadinessCheckStatusId { get; set; }

        [DataMember(Name = "ReadinessCheckStatus")]
        public string ReadinessCheckStatus { get; set; }

        /// <summary>
        /// Nullable count, so a missing key gives null rather than zero attempts.
        /// </summary>
        [DataMember(Name = "DeploymentAttemptCount")]
        public int? DeploymentAttemptCount { get; set; }

        [DataMember(Name = "DateLastCheckedForReadiness")]
        public DateTime? DateLastCheckedForReadiness { get; set; }

        [DataMember(Name = "DateLastDeploymentAttempted")]
        public DateTime? DateLastDeploymentAttempted { get; set; }
    }
}
