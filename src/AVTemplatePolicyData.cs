namespace EvvaLin.Models
{
    /// <summary>
    /// Antivirus templatePolicyData class
    /// </summary>
    public class AVTemplatePolicyData
    {
        public string TemplatePolicyId { get; set; }

        public string PluginGUID { get; set; }

        public string Data { get; set; }
    }
}
