/*
 * Describes a script running on a computer: ids, name, status and start date.
 */
using System;
using Newtonsoft.Json;
using EvvaLin.Models.Common;

namespace EvvaLin.Models
{
    public class ComputerRunningScript
    {
        public int Id { get; set; }
        public int? ScriptId { get; set; }
        public int? ComputerId { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// The converter writes the status as its member name, not its number, and null stays null.
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Common.ManagedEnums.ScriptStatus? Status { get; set; }
        public DateTime? StartDate { get; set; }

    }
}
