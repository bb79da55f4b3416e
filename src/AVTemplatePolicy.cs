namespace EvvaLin.Models
{
    /// <summary>
    /// Antivirus templatePolicy class
    /// </summary>
    public class AVTemplatePolicy
    {
        public string TemplatePolicyId { get; set; }

        public string Name { get; set; }

        public string Description { get; set; }

        public string GUID { get; set; }
    }
}
