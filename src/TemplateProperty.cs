/*
 * Holds one named value set on a template, linked by the TemplateID string, with no serialization
 * attributes.
 */
namespace EvvaLin.Models
{
    public class TemplateProperty
    {
        public string TemplateID { get; set; }
        public string PropertyName { get; set; }
        public string PropertyValue { get; set; }
        public string PropertyDescription { get; set; }
    }
}
