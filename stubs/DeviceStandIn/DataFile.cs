// Part of the stand-in for the data-collector device, for running and testing BlackBox2 without the hardware.
using System;
using System.Collections.Generic;
using System.IO;

namespace DeviceStandIn
{
    /// <summary>
    /// One "[name]" section of the data file: its "key = value" lines. Every key must be taken
    /// once by the code that reads the section; CheckAllTaken reports the rest as unknown.
    /// </summary>
    internal sealed class Section
    {
        private readonly Dictionary<string, string> values = new Dictionary<string, string>();
        private readonly Dictionary<string, int> lines = new Dictionary<string, int>();
        private readonly HashSet<string> taken = new HashSet<string>();

        public Section(string name, int line)
        {
            Name = name;
            Line = line;
        }

        public string Name { get; }
        public int Line { get; }

        public void Add(string key, string value, int line)
        {
            if (values.ContainsKey(key))
                throw new FormatException("line " + line + ": " + key + " is given twice");
            values[key] = value;
            lines[key] = line;
        }

        /// <summary>Parses the value of key; errors name the line and the key.</summary>
        public T Get<T>(string key, Func<string, T> parse)
        {
            string value;
            if (!values.TryGetValue(key, out value))
                throw new FormatException("line " + Line + ": [" + Name + "] lacks " + key);
            taken.Add(key);
            try
            {
                return parse(value);
            }
            catch (FormatException e)
            {
                throw new FormatException("line " + lines[key] + ": " + key + " = " + value + ": " + e.Message);
            }
        }

        /// <summary>Passes the value of key to use; errors name the line and the key.</summary>
        public void Use(string key, Action<string> use)
        {
            Get(key, text =>
            {
                use(text);
                return true;
            });
        }

        public void CheckAllTaken()
        {
            foreach (var pair in lines)
                if (!taken.Contains(pair.Key))
                    throw new FormatException("line " + pair.Value + ": unknown key " + pair.Key + " in [" + Name + "]");
        }
    }

    /// <summary>
    /// Reads the data file: "[section]" lines start a section, "key = value" lines fill it,
    /// and "#" starts a comment that runs to the end of the line.
    /// </summary>
    internal static class DataFile
    {
        public static List<Section> Read(string path)
        {
            var sections = new List<Section>();
            string[] lines = File.ReadAllLines(path);
            for (int i = 0; i < lines.Length; i++)
            {
                string line = lines[i];
                int comment = line.IndexOf('#');
                if (comment >= 0)
                    line = line.Substring(0, comment);
                line = line.Trim();
                if (line.Length == 0)
                    continue;

                if (line.StartsWith("[") && line.EndsWith("]"))
                {
                    sections.Add(new Section(line.Substring(1, line.Length - 2).Trim(), i + 1));
                    continue;
                }
                int equals = line.IndexOf('=');
                if (equals <= 0 || sections.Count == 0)
                    throw new FormatException("line " + (i + 1) + ": expected [section] or key = value");
                sections[sections.Count - 1].Add(line.Substring(0, equals).Trim(), line.Substring(equals + 1).Trim(), i + 1);
            }
            return sections;
        }
    }
}
