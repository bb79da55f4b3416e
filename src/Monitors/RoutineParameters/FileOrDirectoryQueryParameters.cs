/*
 * A directory and a file name for a file or directory query, serialized as Directory and File.
 */
using System.Runtime.Serialization;

using Newtonsoft.Json;

namespace EvvaLin.Models.Monitors.RoutineParameters
{
    [DataContract]
    public class FileOrDirectoryQueryParameters
    {
        [DataMember(Name = "Directory")]
        public string Directory { get; set; }
        [DataMember(Name = "File")]
        public string File { get; set; }
    }
}
