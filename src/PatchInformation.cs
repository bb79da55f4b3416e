/*
 * Lists the patch version string reported for each server and agent component, serialized under
 * the property names as they stand.
 */
namespace EvvaLin.Models
{
    public class PatchInformation
    {
        public string WebServerPatchVersion { get; set; }
        public string DBAgentServerPatchVersion { get; set; }
        public string ControlCenterPatchVersion { get; set; }
        public string RemoteAgentPatchVersion { get; set; }
        public string LinuxAgentPatchVersion { get; set; }
        public string MacAgentPatchVersion { get; set; }
    }
}
