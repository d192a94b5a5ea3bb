// Stand-in for BepInEx's config file: entries live in an ini-style file; a bound entry missing
// from the file is written there with its description and default, and a present one is read back.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Text;

namespace BepInEx.Configuration
{
    public class ConfigFile
    {
        private readonly List<(string section, string key, string comment, Func<string> text)> bound = new();
        private readonly Dictionary<(string, string), string> fileValues = new();

        public ConfigFile(string configPath, bool saveOnInit)
        {
            ConfigFilePath = configPath;
            if (File.Exists(configPath)) Reload();
            else if (saveOnInit) Save();
        }

        public string ConfigFilePath { get; }

        public ConfigEntry<T> Bind<T>(string section, string key, T defaultValue, string description)
        {
            // Binding the same section and key twice adds a second entry and writes the key to the
            // file twice, unlike BepInEx, which returns the entry already bound.
            var entry = new ConfigEntry<T>(Read(section, key, defaultValue));
            bound.Add((section, key, Comment(description) + "# Default value: " + Text(defaultValue) + Environment.NewLine, () => Text(entry.Value)));
            Save();
            return entry;
        }

        public ConfigWrapper<T> Wrap<T>(string section, string key, string description = null, T defaultValue = default)
        {
            var wrapper = new ConfigWrapper<T>(Read(section, key, defaultValue));
            bound.Add((section, key, Comment(description), () => Text(wrapper.Value)));
            Save();
            return wrapper;
        }

        private T Read<T>(string section, string key, T defaultValue)
        {
            if (!fileValues.TryGetValue((section, key), out string text)) return defaultValue;
            try
            {
                return (T)TypeDescriptor.GetConverter(typeof(T)).ConvertFromInvariantString(text);
            }
            catch (Exception)
            {
                return defaultValue;
            }
        }

        private static string Comment(string description) =>
            string.Concat((description ?? "").TrimEnd('\n').Split('\n').Select(line => "## " + line + Environment.NewLine));

        private static string Text<T>(T value) => TypeDescriptor.GetConverter(typeof(T)).ConvertToInvariantString(value);

        private void Reload()
        {
            string section = "";
            foreach (string raw in File.ReadAllLines(ConfigFilePath))
            {
                string line = raw.Trim();
                if (line.StartsWith("[") && line.EndsWith("]")) section = line.Substring(1, line.Length - 2);
                else if (!line.StartsWith("#") && line.Contains('='))
                {
                    int eq = line.IndexOf('=');
                    fileValues[(section, line.Substring(0, eq).Trim())] = line.Substring(eq + 1).Trim();
                }
            }
        }

        private void Save()
        {
            var text = new StringBuilder();
            foreach (var group in bound.GroupBy(b => b.section))
            {
                text.AppendLine($"[{group.Key}]").AppendLine();
                foreach (var entry in group)
                {
                    text.Append(entry.comment).AppendLine($"{entry.key} = {entry.text()}").AppendLine();
                }
            }
            // Entries in the file that nothing has bound yet are kept for a later Bind.
            foreach (var ((section, key), value) in fileValues.Where(v => !bound.Any(b => (b.section, b.key) == v.Key)))
                text.AppendLine($"[{section}]").AppendLine($"{key} = {value}").AppendLine();
            Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(ConfigFilePath)));
            File.WriteAllText(ConfigFilePath, text.ToString());
        }
    }

    public class ConfigEntry<T>
    {
        internal ConfigEntry(T value) => Value = value;

        /// <summary>
        /// Setting Value here saves nothing and raises no event, so the file changes only at the
        /// next Bind or Wrap. In BepInEx, the entry raises SettingChanged and saves when
        /// SaveOnConfigSet is on.
        /// </summary>
        public T Value { get; set; }
    }

    public class ConfigWrapper<T>
    {
        internal ConfigWrapper(T value) => Value = value;

        public T Value { get; set; }
    }
}
