/*
 * A virus scanner definition with string id and name and no serialization attributes.
 */
namespace EvvaLin.Models
{
    public class VirusScannerDef
    {
        public string Id { get; set; }
        public string Name { get; set; }
    }
}
