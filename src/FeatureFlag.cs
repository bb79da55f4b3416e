using System.Runtime.Serialization;

namespace EvvaLin.Models
{
    /// <summary>
    /// Defines a featureflag that the computer may have.
    /// </summary>
    [DataContract]
    public class FeatureFlag
    {
        /// <summary>
        /// The ID.
        /// </summary>
        [DataMember(Name = "Id")]
        public int? FeatureFlagId { get; set; }

        /// <summary>
        /// The name.
        /// </summary>
        [DataMember(Name = "Name")]
        public string FeatureFlagName { get; set; }

        /// <summary>
        /// Determines if the featureflag is enabled for the given computer.
        /// </summary>
        [DataMember(Name = "IsEnabled")]
        public bool IsEnabled { get; set; }
    }
}
