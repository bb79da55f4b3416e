namespace EvvaLin.Models
{
    using System;
    using EvvaLin.Models.Common;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;

    /// <summary>
    /// The computer alert model that gets returned on queries.
    /// </summary>
    public class ComputerAlert
    {
        /// <summary>
        /// The Id of the alert.
        /// </summary>
        public int Id { get; set; }

        public int? ComputerId { get; set; }

        /// <summary>
        /// The monitor that generated the alert.
        /// </summary>
        public ComputerMonitor Monitor { get; set; }

        /// <summary>
        /// The severity of the alert.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public ManagedEnums.AlertSeverity? Severity { get; set; }

        /// <summary>
        /// The alert message.
        /// </summary>
        public string Message { get; set; }

        /// <summary>
        /// The date the alert was generated.
        /// </summary>
        public DateTime? AlertDate { get; set; }

        /// <summary>
        /// The age of the alert.
        /// </summary>
        public TimeSpan? AlertAge { get; set; }
    }
}
