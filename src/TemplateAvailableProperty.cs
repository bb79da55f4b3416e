/*
 * Describes one property a template can offer, keeping every field as a string, the id and GUID
 * included.
 */
namespace EvvaLin.Models
{
    public class TemplateAvailableProperty
    {
        public string PropertyId { get; set; }
        public string PropertyName { get; set; }
        public string PropertyDescription { get; set; }
        public string PropertyGuid { get; set; }
    }
}
