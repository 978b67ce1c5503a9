using System;
using System.IO;

namespace BRITEVEX.Configuration
{
    /// <summary>
    /// Reads values from an INI file: "[section]" lines, "key=value" lines, ";" comments. Section
    /// and key names are case-insensitive, as with the Windows profile functions.
    /// </summary>
    public class IniFile
    {
        private string _path;

        public IniFile(string path)
        {
            _path = path;
        }

        /// <summary>
        /// The trimmed value of the key in the section; "" when the file, section or key is
        /// missing.
        /// </summary>
        public string IniReadValue(string section, string key)
        {
            if (!File.Exists(_path)) return "";
            bool inSection = false;
            foreach (string raw in File.ReadAllLines(_path))
            {
                string line = raw.Trim();
                if (line.Length == 0 || line.StartsWith(";")) continue;
                if (line.StartsWith("[") && line.EndsWith("]"))
                {
                    inSection = string.Equals(line.Substring(1, line.Length - 2).Trim(), section, StringComparison.OrdinalIgnoreCase);
                    continue;
                }
                int eq = line.IndexOf('=');
                if (inSection && eq > 0 && string.Equals(line.Substring(0, eq).Trim(), key, StringComparison.OrdinalIgnoreCase))
                    return line.Substring(eq + 1).Trim();
            }
            return "";
        }
    }
}
