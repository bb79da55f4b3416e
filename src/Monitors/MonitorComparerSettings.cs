/*
 * Describes how a monitor compares its result: the comparer and format, the value to compare
 * against, smoothing settings, an expression flag, per-language value overrides and a result
 * format. Order places Comparer and Format first, then Value, SmoothingCoefficient, IsExpression
 * and SmoothingStyle, then LanguageOverrides, then ResultFormat. DataContractSerializer writes
 * members that share an Order alphabetically.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace EvvaLin.Models.Monitors
{
    [DataContract]
    public class MonitorComparerSettings
    {
        [DataMember(Name = "Comparer", Order = 0)]
        public MonitorComparer Comparer { get; set; }
        [DataMember(Name = "Format", Order = 0)]
        public MonitorComparerSettingsFormat Format { get; set; }
        /// <summary>
        /// Value can hold a state-based format whose parts are again MonitorComparerSettings, so
        /// these settings may nest.
        /// </summary>
        [DataMember(Name = "Value", Order = 1)]
        public MonitorComparerValue Value { get; set; }
        [DataMember(Name = "SmoothingCoefficient", Order = 1)]
        public double? SmoothingCoefficient { get; set; }
        [DataMember(Name = "IsExpression", Order = 1)]
        public bool? IsExpression { get; set; }
        [DataMember(Name = "SmoothingStyle", Order = 1)]
        public MonitorComparerSettingsSmoothingStyle SmoothingStyle { get; set; }
        /// <summary>
        /// LanguageCode(i.e. "en-us") / Value
        /// </summary>
        [DataMember(Name = "LanguageOverrides", Order = 2)]
        public Dictionary<string, string> LanguageOverrides { get; set; }
        [DataMember(Name = "ResultFormat", Order = 3)]
        public MonitorComparerSettingsResultFormat ResultFormat { get; set; }
    }
}
