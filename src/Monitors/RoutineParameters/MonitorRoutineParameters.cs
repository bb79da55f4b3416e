/*
 * A monitor routine's parameters: a Format Id/Name pair plus one member for each kind of routine.
 * Some members are nested parameter objects, and others are plain strings: latency target, service
 * name, volume mount point, process name and WMI query. Nothing in this class ties Format to the
 * member that is filled or limits how many are set. Property names match serialized names except
 * for MonitorRoutineParametersFormat, serialized as Format.
 */
using System.Runtime.Serialization;

namespace EvvaLin.Models.Monitors.RoutineParameters
{
    [DataContract]
    public class MonitorRoutineParameters
    {
        /// <summary>
        /// Serialized as Format; renaming the property leaves the wire name unchanged.
        /// </summary>
        [DataMember(Name = "Format")]
        public MonitorRoutineParametersFormat MonitorRoutineParametersFormat { get; set; }
        /// <summary>
        /// The unformatted form carries four free strings instead of a typed parameter object.
        /// </summary>
        [DataMember(Name = "UnformattedMonitorParameters")]
        public UnformattedMonitorRoutineParameters UnformattedMonitorParameters { get; set; }
        [DataMember(Name = "InternalDatabaseQueryParameters")]
        public InternalDatabaseQueryParameters InternalDatabaseQueryParameters { get; set; }
        [DataMember(Name = "LatencyTarget")]
        public string LatencyTarget { get; set; }
        [DataMember(Name = "GetNetworkResponseParameters")]
        public GetNetworkResponseParameters GetNetworkResponseParameters { get; set; }
        [DataMember(Name = "SnmpOidQueryParameters")]
        public SnmpOidQueryParameters SnmpOidQueryParameters { get; set; }
        [DataMember(Name = "PerformanceCounterQueryParameters")]
        public PerformanceCounterQueryParameters PerformanceCounterQueryParameters { get; set; }
        [DataMember(Name = "HardwareSensorQueryParameters")]
        public HardwareSensorQueryParameters HardwareSensorQueryParameters { get; set; }
        [DataMember(Name = "NetworkDeviceWbemQueryParameters")]
        public NetworkDeviceWbemQueryParameters NetworkDeviceWbemQueryParameters { get; set; }
        [DataMember(Name = "GetPluginCommandResultParameters")]
        public GetPluginCommandResultParameters GetPluginCommandResultParameters { get; set; }
        [DataMember(Name = "FileOrDirectoryQueryParameters")]
        public FileOrDirectoryQueryParameters FileOrDirectoryQueryParameters { get; set; }
        [DataMember(Name = "ServiceName")]
        public string ServiceName { get; set; }
        [DataMember(Name = "VolumeMountpoint")]
        public string VolumeMountpoint { get; set; }
        [DataMember(Name = "RegistryValueQueryParameters")]
        public RegistryValueQueryParameters RegistryValueQueryParameters { get; set; }
        [DataMember(Name = "ProcessName")]
        public string ProcessName { get; set; }
        /// <summary>
        /// Event log listener parameters reuse the EventLogQueryParameters type, serialized as
        /// EventLogListenerParameters.
        /// </summary>
        [DataMember(Name = "EventLogListenerParameters")]
        public EventLogQueryParameters EventLogListenerParameters { get; set; }
        [DataMember(Name = "GetExecutableResultParameters")]
        public GetExecutableResultParameters GetExecutableResultParameters { get; set; }
        [DataMember(Name = "WmiQuery")]
        public string WmiQuery { get; set; }
    }
}
