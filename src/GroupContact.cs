/*
 * Links one contact to one group, with every ID held as a string.
 */
namespace EvvaLin.Models
{
    public class GroupContact
    {
        public string Id { get; set; }
        public string GroupId { get; set; }
        public string ContactId { get; set; }
    }
}
