namespace EvvaLin.Models
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    /// <summary>RemoteCommandExecute entity class</summary>
    [DataContract()]
    public class CommandExecute
    {
        /// <summary>The identifier of the execution</summary>
        [DataMember(Name = "Id")]
        public int Id { get; set; }

        /// <summary>The identifier of the computer this command should be executed on</summary>
        [DataMember(Name = "ComputerId")]
        public int? ComputerId { get; set; }

        /// <summary>The command being executed</summary>
        [DataMember(Name = "Command")]
        public Command Command { get; set; }

        /// <summary>The status of the remote command after execution</summary>
        [DataMember(Name = "Status")]
        public string Status { get; set; }

        /// <summary>The parameters that should be passed to the executing command</summary>
        [DataMember(Name = "Parameters")]
        public List<string> Parameters { get; set; }

        /// <summary>The output from the remote command after execution</summary>
        [DataMember(Name = "Output")]
        public string Output { get; set; }

        /// <summary>Whether the fastalk connection should be used when executing this remote command</summary>
        [DataMember(Name = "Fastalk")]
        public bool? Fastalk { get; set; }

        /// <summary>The date the computer was last inventoried</summary>
        [DataMember(Name = "DateLastInventoried")]
        public DateTime? DateLastInventoried { get; set; }
    }
}
