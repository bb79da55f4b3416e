/*
 * Holds one history entry for a script run on a computer; Status and State are written to JSON by
 * enum member name rather than number.
 */
using EvvaLin.Models.Common.ManagedEnums;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;

namespace EvvaLin.Models
{
    public class ComputerScriptHistory
    {
        public int Id { get; set; }
        public int? ScriptId { get; set; }
        public int? ComputerId { get; set; }
        public string Name { get; set; }
        public string User { get; set; }
        /// <summary>
        /// A null Status stays null in JSON, while a set value is written as the enum member's name
        /// text.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public ScriptStatus? Status { get; set; }
        [JsonConverter(typeof(StringEnumConverter))]
        public ScriptState? State { get; set; }
        public DateTime? HistoryDate { get; set; }
        public string DiagnosticMessage { get; set; }
    }
}
