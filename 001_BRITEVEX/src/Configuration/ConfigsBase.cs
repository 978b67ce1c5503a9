/*
 * Provides an instance-based base for INI-backed settings. A subclass declares public instance
 * fields and supplies the section name prefixes through Sections. The constructor fixes the folder
 * and file path and tries to create the folder. Save writes each prefixed field with its
 * Description as a comment. Load parses the values back into the fields of the runtime subclass,
 * or calls Save to create the file when it is missing.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.IO;

namespace BRITEVEX.Configuration
{
    public abstract class ConfigsBase
    {
        private string _settingsDir;
        private string _iniPath;
        private string _iniFileDescription;

        static string[] types = new string[] { "Double", "Boolean", "Int32", "String" };
        /// <summary>
        /// Unlike the static version, strings are copied through unchanged. There is no Single
        /// entry, so a float field is saved but not reloaded.
        /// </summary>
        static Func<string, object>[] parseMethods = new Func<string, object>[] { (string s) => double.Parse(s), (string s) => bool.Parse(s), (string s) => int.Parse(s), (string s) => s };

        /// <summary>
        /// Prefixes that assign fields to INI sections; a field whose name matches none of them is
        /// skipped.
        /// </summary>
        public abstract string[] Sections
        {
            get;
        }

        public ConfigsBase(string settingsDir, string iniName, string iniFileDescription)
        {
            _settingsDir = settingsDir;
            _iniPath = Path.Combine(settingsDir, iniName);
            _iniFileDescription = iniFileDescription;
            if (!Directory.Exists(_settingsDir))
            {
                // A failure here is ignored. Save calls CreateDirectory again without a catch, so
                // the error appears there instead.
                try
                {
                    Directory.CreateDirectory(_settingsDir);
                }
                catch { }
            }
        }

        public void Load()
        {
            if (!File.Exists(_iniPath)) //Prima di Salvare, crea la cartella e il file !!!
            {
                Save();
                return;
            }
            IniFile ini = new IniFile(_iniPath);

            // GetType() returns the concrete subclass, so the fields it declares are found. The
            // private fields of this base class are excluded.
            FieldInfo[] FIs = GetType().GetFields(BindingFlags.Instance | BindingFlags.Public);
            foreach (string section in Sections)
            {
                FieldInfo[] FIsection = (from FieldInfo FI in FIs where FI.Name.StartsWith(section) select FI).ToArray();
                foreach (FieldInfo FI in FIsection)
                    for (int j = 0; j < types.Length; j++)
                        if (FI.FieldType.Name.Equals(types[j]))
                        {
                            try
                            {
                                // Parse errors are swallowed and the field keeps its current
                                // value.
                                FI.SetValue(this, parseMethods[j](ini.IniReadValue(section, FI.Name)));
                            }
                            catch { }
                        }
            }
        }

        public void Save()
        {
            Directory.CreateDirectory(_settingsDir); //Crea la/le directory se necessario
            StreamWriter sw = new StreamWriter(_iniPath);
            
            //Write file description (multiline)
            string[] _iniFileDescriptionLines = _iniFileDescription.Split(new string[] { "\r\n" }, StringSplitOptions.None);
            foreach (string line in _iniFileDescriptionLines)
                sw.WriteLine("; " + line);
            
            sw.WriteLine("");
            sw.WriteLine("");

            foreach (string section in Sections)
            {
                sw.WriteLine("[" + section + "]");
                sw.WriteLine("");
                FieldInfo[] FIs = GetType().GetFields(BindingFlags.Instance | BindingFlags.Public);
                FieldInfo[] FIsection = (from FieldInfo FI in FIs where FI.Name.StartsWith(section) select FI).ToArray();
                foreach (FieldInfo FI in FIsection)
                {
                    sw.WriteLine("; " + ((DescriptionAttribute)FI.GetCustomAttributes(typeof(DescriptionAttribute), false).First()).Description);
                    // A null string field is written as "Name=" because concatenation treats null
                    // as empty.
                    sw.WriteLine(FI.Name + "=" + FI.GetValue(this));
                }
                sw.WriteLine("");
            }
            sw.Close();
        }


    }
}
