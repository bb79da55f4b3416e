namespace EvvaLin.Models.Tests
{
    using System;
    using System.Collections.Generic;
    using EvvaLin.Models.Common.ManagedEnums;
    using EvvaLin.Models.Monitors;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using Xunit;

    public class WireFormatTests
    {
        [Fact]
        public void DataContractUsesDataMemberNames()
        {
            var json = JObject.Parse(JsonConvert.SerializeObject(new Router { RouterId = 5 }));
            Assert.Equal(5, (int)json["Id"]);
            Assert.False(json.ContainsKey("RouterId"));

            Assert.True(JsonConvert.DeserializeObject<Monitor>("{\"Installed\":true}").IsInstalled);
        }

        [Fact]
        public void StringEnumConverterWritesEnumNames()
        {
            var json = JObject.Parse(JsonConvert.SerializeObject(new ComputerAlert { Severity = AlertSeverity.Critical }));
            Assert.Equal("Critical", (string)json["Severity"]);

            Assert.Equal(AlertSeverity.Warning, JsonConvert.DeserializeObject<ComputerAlert>("{\"Severity\":\"Warning\"}").Severity);
        }
    }

    public class RemoteAgentCommandTests
    {
        [Fact]
        public void EncodesCopyParameters()
        {
            var command = new RemoteAgentCommand { Type = 10, Parameters = new Dictionary<string, object> { ["source"] = "a", ["destination"] = "b" } };

            Assert.Equal("a|b", command.EncodeParameters());
        }

        [Fact]
        public void OtherTypesThrow()
        {
            var command = new RemoteAgentCommand { Type = 11, Parameters = new Dictionary<string, object>() };

            Assert.Throws<Exception>(() => command.EncodeParameters());
        }
    }
}
