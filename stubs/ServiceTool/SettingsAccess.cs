// Stand-in for the service tool's settings access: reads a former device's settings from text lines
// and records the new settings that a conversion writes.
using System;
using System.Collections.Generic;
using System.Globalization;
using Obtanix.SettingsConversion;

namespace Obtanix.ServiceTool
{
    /// <summary>
    /// Former settings given as lines <c>name=value</c>, such as <c>EfficiencyEffParms[20]=0.85</c>.
    /// </summary>
    public class SettingsAccess : ISettingsAccess1
    {
        private readonly Dictionary<string, string> originalValues = new Dictionary<string, string>();

        public SettingsAccess(IEnumerable<string> lines)
        {
            foreach (string line in lines)
            {
                if (line.Trim().Length == 0)
                {
                    continue;
                }
                int separator = line.IndexOf('=');
                if (separator < 0)
                {
                    throw new FormatException($"A settings line is not name=value: {line}");
                }
                originalValues[line.Substring(0, separator).Trim()] = line.Substring(separator + 1).Trim();
            }
        }

        /// <summary>
        /// The new settings by name, in the order first written; enumerated and string values are text.
        /// </summary>
        public OrderedDictionary<string, object> NewValues { get; } = new OrderedDictionary<string, object>();

        /// <summary>
        /// The names that the conversion opened for the user to check.
        /// </summary>
        public string[] EditedNames { get; private set; } = Array.Empty<string>();

        public short GetOriginalInt16Value(string name) => short.Parse(Original(name), NumberStyles.Integer, CultureInfo.InvariantCulture);
        public uint GetOriginalUInt32Value(string name) => uint.Parse(Original(name), NumberStyles.Integer, CultureInfo.InvariantCulture);
        public float GetOriginalFloat32Value(string name) => float.Parse(Original(name), NumberStyles.Float, CultureInfo.InvariantCulture);

        public void SetValue(string name, bool value) => NewValues[name] = value;
        public void SetValue(string name, short value) => NewValues[name] = value;
        public void SetValue(string name, ushort value) => NewValues[name] = value;
        public void SetValue(string name, int value) => NewValues[name] = value;
        public void SetValue(string name, uint value) => NewValues[name] = value;
        public void SetValue(string name, float value) => NewValues[name] = value;
        public void SetEnumeratedValue(string name, string value) => NewValues[name] = value;
        public void SetStringValue(string name, string value) => NewValues[name] = value;

        public void EditSettings(string[] names) => EditedNames = names;

        private string Original(string name)
        {
            if (!originalValues.TryGetValue(name, out string? value))
            {
                throw new KeyNotFoundException($"The former settings hold no value named {name}");
            }
            return value;
        }
    }
}
