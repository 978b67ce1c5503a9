/*
 * Keeps application tuning values as public static fields and persists them to an INI file in the
 * user's Settings folder. Each field goes into an INI section chosen by its name prefix, and its
 * Description attribute is written as the comment above its key. Save writes every prefixed field
 * with its current value. Load reads the values back through reflection and parses each one
 * according to the field's type name. If the file does not exist yet, Load creates it from the
 * current values.
 */
using System;
using System.Reflection;
using System.Linq;
using System.ComponentModel;
using System.IO;

namespace BRITEVEX.Configuration
{
    public class Configs
    {



        #region Config Parameters

        //AUTOMATIC ALGORYTHMS PARAMETERS
        /*****************/
        //BESTFIT
        [Description("Minimum number of samples that a bestfit must have")]
        public static double ALG_BF_Min_Samples = 30;
        [Description("Threshold band for the bestfit line on the first derivative")]
        public static double ALG_BF_Line_Height_Threshold = 0.06;
        [Description("Max angle of the first derivative that defines a line")]
        public static double ALG_BF_Max_Line_Angle = 5;
        [Description("Min angle of the first derivative that defines an arc")]
        public static double ALG_BF_Min_Arc_Angle = 8;
        [Description("Max angle of the first derivative that defines an arc")]
        public static double ALG_BF_Max_Arc_Angle = 88;
        [Description("Shows derivatives on the form of automatic bestfit recognition (use True only for development)")]
        public static bool ALG_BF_Show_Derivatives_DEV = false;
        /*****************/
        //OTHER
        [Description("Multiplication factor between the cutoff wavelength of the first derivative and the on the polyline reduction algorythm (filter_der = K * filter_reduc)")]
        public static double ALG_Factor_filter_Deriv_vs_Reduc = 2;
        [Description("Max distance between two points to consider them coincident")]
        public static int ALG_CoincidentPointsTolerance_nm = 2000;
        [Description("Tells if a lowpass filter is applied at the end of the union algorithm")]
        public static bool ALG_FilterAfterUnion = true;
        /*****************/



        //PROFILE STUDIO PARAMETERS
        /*****************/
        [Description("Max points number of DatiCAD")]
        public static int PS_Max_points_DatiCAD = 16000;
        [Description("Max points number of DatiTotale")]
        public static int PS_Max_points_DatiTotale = 50000;
        /*****************/
        [Description("Tells if the Profile Studio looks for connected instruments at startup")]
        public static bool PS_Startup_LookForInstruments = true;
        [Description("Tells how many measures are opened at startup (can be 0 to 3)")]
        public static int PS_Startup_NMeasuresToOpen_DEV = 0;
        [Description("Opens print dialog at startup (also opens a file if needed)")]
        public static bool PS_Startup_OpenPrintDialog_DEV = false;
        [Description("Opens the report designer window at startup")]
        public static bool PS_Startup_OpenReportDesigner_DEV = false;
        /*****************/
        [Description("Perform a zoom all when passing from a file to another (true for old visual fix)")]
        public static bool PS_ZoomAllOnFileSwitching = false;
        /*INSTRUMENT*/
        [Description("Instrument PRERUN. Only for RT120 and PGS200. Default 250000 nm")]
        public static int INSTR_PRERUN = 250000;
        [Description("Instrument INSTR_ColumnStepToNM. Only for RT120 and PGS200. Default 3200 step/mm")]
        public static int INSTR_ColumnStepToNM = 3200;
        [Description("Instrument INSTR_KxTraslatore. Only for PGS200. Default 1")]
        public static float INSTR_KxTraslatore = 1;
        /*****************/
        [Description("Quality factor of the bitmap coming from VectorDraw screenshot (valid values: from 1 to 3)")]
        public static int PRINT_Bitmap_Quality_Factor = 3;
        /*****************/
        #endregion



        static string[] types = new string[] { "Double", "Boolean", "Int32", "Single" };
        /// <summary>
        /// The parsers are matched to types by index, so each entry here must sit at the same
        /// position as its type name in the types array. For example, a float field has
        /// FieldType.Name "Single", which is index 3, so float.Parse is used. A field of any other
        /// type is still written by Save but is never read back by Load.
        /// </summary>
        static Func<string, object>[] parseMethods = new Func<string, object>[] { (string s) => double.Parse(s), (string s) => bool.Parse(s), (string s) => int.Parse(s), (string s) => float.Parse(s) };

        /// <summary>
        /// A field belongs to a section when its name starts with that section's prefix. A public
        /// static field that matches no prefix is neither saved nor loaded. A field matching two
        /// prefixes would be handled in both sections.
        /// </summary>
        static string[] _sections = new string[] { "ALG", "PS", "INSTR", "PRINT" };

        static string settingsDir = Path.Combine(ApplicationSM.UserDataFolder, "Settings");
        /// <summary>
        /// Static initializers run in textual order, so settingsDir must be declared above this
        /// line; otherwise it would still be null when the path is combined.
        /// </summary>
        static string iniPath = Path.Combine(settingsDir, "ProfileStudio.ini");

        #region Save/Load
        public static void Load()
        {
            if (!File.Exists(iniPath)) //Prima di Salvare, crea la cartella e il file !!!
            {
                // Writes the current in-memory values, which are the declared defaults if nothing
                // has changed them yet, and creates the folder and file. There is nothing to parse
                // afterwards, so the method returns.
                Save();
                return;
            }
            IniFile ini = new IniFile(iniPath);
            // Only public static fields are collected, so the private types, parseMethods,
            // _sections and path fields never appear in the file.
            FieldInfo[] FIs = typeof(Configs).GetFields(BindingFlags.Static | BindingFlags.Public);
            foreach (string section in _sections)
            {
                FieldInfo[] FIsection = (from FieldInfo FI in FIs where FI.Name.StartsWith(section) select FI).ToArray();
                foreach (FieldInfo FI in FIsection)
                    for (int i = 0; i < types.Length; i++)
                        if (FI.FieldType.Name.Equals(types[i]))
                        {
                            try
                            {
                                // If the text does not parse, the exception is swallowed and the
                                // field keeps its previous value. For example,
                                // ALG_BF_Min_Samples=abc leaves it at 30.
                                FI.SetValue(null, parseMethods[i](ini.IniReadValue(section, FI.Name)));
                            }
                            catch { }
                        }
            }
        }

        public static void Save()
        {
            Directory.CreateDirectory(settingsDir); //Crea la/le directory se necessario
            // The whole file is overwritten, so hand edits and extra keys are replaced with the
            // current field values.
            StreamWriter sw = new StreamWriter(iniPath);
            sw.WriteLine("; Profile Studio initialization values");
            sw.WriteLine("; These constants may be used in the algorythms but the user do not need to know of the existence of this.");
            sw.WriteLine("; It is useful to set thresholds that can vary a little bit from one application case to another");
            sw.WriteLine("");
            sw.WriteLine("");
            FieldInfo[] FIs = typeof(Configs).GetFields(BindingFlags.Static | BindingFlags.Public);
            foreach (string section in _sections)
            {
                sw.WriteLine("[" + section + "]");
                sw.WriteLine("");
                FieldInfo[] FIsection = (from FieldInfo FI in FIs where FI.Name.StartsWith(section) select FI).ToArray();
                foreach (FieldInfo FI in FIsection)
                {
                    // Every field that matches a section prefix must carry a Description
                    // attribute; otherwise First() throws and the rest of the file is not written.
                    sw.WriteLine("; " + ((DescriptionAttribute)FI.GetCustomAttributes(typeof(DescriptionAttribute), false).First()).Description);
                    // The value text comes from the field's ToString, which Load later reads back
                    // with the matching Parse method.
                    sw.WriteLine(FI.Name + "=" + FI.GetValue(null));
                }
                sw.WriteLine("");
            }
            // Closing flushes the buffered lines to disk; until then the file may be incomplete.
            sw.Close();
        }
        #endregion
    }
}
