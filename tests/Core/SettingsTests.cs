/*
 * Tests the settings layer: the user data folder of ApplicationSM, the static Configs values and a
 * ConfigsBase subclass, each saved and loaded back. The first two run their callbacks through
 * GuidHost, which runs them in a fresh AppDomain whose entry assembly carries this assembly's
 * Guid, with XDG_DATA_HOME pointed at a temporary folder. The callbacks return nothing, so each
 * one stores a single string under "result" in its domain, and the test splits that string or
 * compares it whole.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using BRITEVEX;
using BRITEVEX.Configuration;
using Xunit;

namespace Tests.Core
{
    public class SettingsTests
    {
        static void DataFolder()
        {
            // Packs the folder, the product name, the braced upper-case Guid and whether the
            // folder exists into one '|'-separated string, in the order the test reads them.
            AppDomain.CurrentDomain.SetData("result", ApplicationSM.UserDataFolder + "|" + Application.ProductName + "|" + ApplicationSM.AppGuid.ToString("B").ToUpper()
                + "|" + Directory.Exists(ApplicationSM.UserDataFolder));
        }

        [Fact]
        public void ApplicationSM_UserDataFolder_IsProductAndGuidUnderLocalData()
        {
            string dataHome;
            // r[0] is the folder, r[1] the product name, r[2] the Guid and r[3] the folder check.
            string[] r = ((string)GuidHost.Run(DataFolder, out dataHome)).Split('|');
            Assert.Equal("{5B0E4C2A-7E7B-4C1D-9A57-3C1E0D9F4A21}", r[2]);
            // The folder is the product name joined directly to the braced Guid, under the data
            // home and with a trailing separator; a product "P" gives dataHome/P{GUID}/.
            Assert.Equal(Path.Combine(dataHome, r[1] + r[2]) + Path.DirectorySeparatorChar, r[0]);
            // A bool turns into "True" in the string, so this asserts that the folder exists once
            // the callback has read UserDataFolder.
            Assert.Equal("True", r[3]);
        }

        static void ConfigsRoundTrip()
        {
            Configs.Load(); // no file yet: writes the defaults
            Configs.INSTR_KxTraslatore = 2.5f;
            Configs.INSTR_PRERUN = 123;
            Configs.ALG_FilterAfterUnion = false;
            Configs.ALG_BF_Line_Height_Threshold = 0.5;
            Configs.Save();
            // Every value is overwritten in memory, so the second Load can only bring the saved
            // values back from the file.
            Configs.INSTR_KxTraslatore = 1; Configs.INSTR_PRERUN = 0; Configs.ALG_FilterAfterUnion = true; Configs.ALG_BF_Line_Height_Threshold = 0;
            Configs.Load();
            AppDomain.CurrentDomain.SetData("result", string.Join(";", Configs.INSTR_KxTraslatore, Configs.INSTR_PRERUN, Configs.ALG_FilterAfterUnion, Configs.ALG_BF_Line_Height_Threshold,
                File.Exists(Path.Combine(ApplicationSM.UserDataFolder, "Settings", "ProfileStudio.ini"))));
        }

        [Fact]
        public void Configs_SaveThenLoad_GivesBackValues()
        {
            string dataHome;
            // The expected string is built with the same string.Join, so the float, double and
            // bool values format the same way on both sides.
            Assert.Equal(string.Join(";", 2.5f, 123, false, 0.5, true), GuidHost.Run(ConfigsRoundTrip, out dataHome));
        }

        class MySettings : ConfigsBase
        {
            public MySettings(string dir) : base(dir, "my.ini", "My settings\r\nsecond line") { }
            /// <summary>
            /// Each field's name begins with one of these section names and an underscore.
            /// </summary>
            public override string[] Sections { get { return new[] { "NET", "UI" }; } }
            [Description("Port")] public int NET_Port = 1591;
            [Description("Host")] public string NET_Host = "127.0.0.1";
            [Description("Zoom")] public double UI_Zoom = 1.5;
            [Description("Grid")] public bool UI_Grid = true;
        }

        [Fact]
        public void ConfigsBase_Subclass_SaveThenLoad()
        {
            string dir = Path.Combine(Path.GetTempPath(), "core-" + Guid.NewGuid().ToString("N"));
            try
            {
                new MySettings(dir).Load(); // no file yet: writes the defaults
                Assert.True(File.Exists(Path.Combine(dir, "my.ini")));
                MySettings s = new MySettings(dir) { NET_Port = 7, NET_Host = "localhost", UI_Zoom = 0.25, UI_Grid = false };
                s.Save();
                // A new instance starts from the field defaults, so equal values here can only
                // come from the file written by s.Save().
                MySettings l = new MySettings(dir);
                l.Load();
                Assert.Equal(new object[] { 7, "localhost", 0.25, false }, new object[] { l.NET_Port, l.NET_Host, l.UI_Zoom, l.UI_Grid });
            }
            finally { Directory.Delete(dir, true); }
        }
    }
}
