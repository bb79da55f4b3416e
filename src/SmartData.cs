namespace EvvaLin.Models
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// entity class
    /// </summary>
    [DataContract]
    public class SmartData
    {
        /// <summary>
        /// Gets or sets the drive id.
        /// </summary>
        /// <value>
        /// The drive id.
        /// </value>
        [DataMember(Name = "DriveId")]
        public int DriveId { get; set; }

        /// <summary>
        /// Gets or sets the computer id.
        /// </summary>
        /// <value>
        /// The computer id.
        /// </value>
        [DataMember(Name = "ComputerId")]
        public int ComputerId { get; set; }

        /// <summary>
        /// Gets or sets the attribute.
        /// </summary>
        /// <value>
        /// The attribute.
        /// </value>
        [DataMember(Name = "Attribute")]
        public SmartAttribute Attribute { get; set; }

        /// <summary>
        /// Gets or sets the value.
        /// </summary>
        /// <value>
        /// The value.
        /// </value>
        [DataMember(Name = "Value")]
        public int Value { get; set; }

        /// <summary>
        /// Gets or sets the worst.
        /// </summary>
        /// <value>
        /// The worst.
        /// </value>
        [DataMember(Name = "Worst")]
        public int Worst { get; set; }

        /// <summary>
        /// Gets or sets the threshold.
        /// </summary>
        /// <value>
        /// The threshold.
        /// </value>
        [DataMember(Name = "Threshold")]
        public int Threshold { get; set; }

        /// <summary>
        /// Gets or sets the raw value.
        /// </summary>
        /// <value>
        /// The raw value.
        /// </value>
        [DataMember(Name = "RawValue")]
        public int RawValue { get; set; }
    }
}
