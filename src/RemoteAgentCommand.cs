/*
 * Holds a command type and named parameters, encoded into one string.
 */
using System;
using System.Collections.Generic;

namespace EvvaLin.Models
{
    public class RemoteAgentCommand
    {
        public int Type { get; set; }

        public Dictionary<string, object> Parameters { get; set; }

        public string EncodeParameters()
        {
            switch (Type)
            {
                // Type 10 joins source and destination with a pipe, so C:\a and D:\b give
                // C:\a|D:\b; any other type throws.
                case 10:
                    return $"{this.Parameters["source"]}|{this.Parameters["destination"]}";
            }
            throw new Exception();
        }
    }
}
