// Stand-in for the vendor installer framework's MileRex.Model.Shared.Commands: the engine's switches
// "/NAME[=value]" (names ignore case, quotes are trimmed, the last value wins).
using System;
using System.Collections.Generic;

namespace MileRex.Model.Shared.Commands
{
    public class CommandLine
    {
        private readonly Dictionary<string, string> _switches = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

        public CommandLine(string[] args)
        {
            foreach (string arg in args ?? Array.Empty<string>())
            {
                int eq = arg.IndexOf('=');
                string name = (eq < 0 ? arg : arg.Substring(0, eq)).Trim('"');
                _switches[name] = eq < 0 ? string.Empty : arg.Substring(eq + 1).Trim('"');
            }
        }

        public bool Has(string name) => _switches.ContainsKey(name);

        public string Get(string name) => _switches.TryGetValue(name, out var value) ? value : string.Empty;
    }
}
