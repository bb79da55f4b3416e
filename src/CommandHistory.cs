namespace EvvaLin.Models
{
    using System;
    using System.Runtime.Serialization;

    [DataContract()]
    public class CommandHistory
    {
        /// <summary>The identifier of the record</summary>
        [DataMember(Name = "Id")]
        public int Id { get; set; }

        /// <summary>The identifier of the computer the command was executed on</summary>
        [DataMember(Name = "ComputerId")]
        public int? ComputerId { get; set; }

        /// <summary>Timestamp of when the command was executed </summary>
        [DataMember(Name = "DateExecuted")]
        public DateTime? DateExecuted { get; set; }

        /// <summary>The identifier of the command being executed</summary>
        [DataMember(Name = "Command")]
        public string Command { get; set; }

        /// <summary>The status of the remote command after execution</summary>
        [DataMember(Name = "Status")]
        public string Status { get; set; }

        /// <summary>The output from the remote command after execution</summary>
        [DataMember(Name = "Output")]
        public string Output { get; set; }

        /// <summary>The parameters that should be passed to the executing command</summary>
        [DataMember(Name = "Parameters")]
        public string Parameters { get; set; }

        /// <summary>The user this was run as</summary>
        [DataMember(Name = "User")]
        public string User { get; set; }

        /// <summary>Timestamp when the command finished execution</summary>
        [DataMember(Name = "DateFinished")]
        public DateTime? DateFinished { get; set; }
    }
}
