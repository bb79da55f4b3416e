/*
 * Links one computer to one group, with all IDs held as strings.
 */
namespace EvvaLin.Models
{
    public class GroupComputer
    {
        public string Id { get; set; }
        public string GroupId { get; set; }
        public string ComputerId { get; set; }
    }
}
