/*
 * Links one network device to one group through string IDs.
 */
namespace EvvaLin.Models
{
    public class GroupNetworkDevice
    {
        public string Id { get; set; }
        public string GroupId { get; set; }
        public string DeviceId { get; set; }
    }
}
