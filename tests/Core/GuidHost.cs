using System;
using System.IO;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.InteropServices;

namespace Tests.Core
{
    /// <summary>
    /// ApplicationSM reads the [Guid] of the entry assembly, and under the test host there is none.
    /// This runs a callback in a new AppDomain whose entry assembly is an empty exe carrying the
    /// test assembly's [Guid], with the user data folders pointed at a temporary folder.
    /// </summary>
    static class GuidHost
    {
        public static object Run(CrossAppDomainDelegate callback, out string dataHome)
        {
            string dir = Path.Combine(Path.GetTempPath(), "core-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            dataHome = Path.Combine(dir, "data");
            string guid = ((GuidAttribute)typeof(GuidHost).Assembly.GetCustomAttributes(typeof(GuidAttribute), false)[0]).Value;
            AssemblyBuilder ab = AppDomain.CurrentDomain.DefineDynamicAssembly(new AssemblyName("GuidHost"), AssemblyBuilderAccess.Save, dir);
            ab.SetCustomAttribute(new CustomAttributeBuilder(typeof(GuidAttribute).GetConstructor(new[] { typeof(string) }), new object[] { guid }));
            TypeBuilder tb = ab.DefineDynamicModule("GuidHost", "GuidHost.exe").DefineType("Program", TypeAttributes.Public);
            MethodBuilder main = tb.DefineMethod("Main", MethodAttributes.Public | MethodAttributes.Static, typeof(void), Type.EmptyTypes);
            main.GetILGenerator().Emit(OpCodes.Ret);
            tb.CreateType();
            ab.SetEntryPoint(main);
            ab.Save("GuidHost.exe");

            string oldData = Environment.GetEnvironmentVariable("XDG_DATA_HOME");
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", dataHome);
            AppDomain domain = AppDomain.CreateDomain("GuidHost", null, new AppDomainSetup { ApplicationBase = AppDomain.CurrentDomain.BaseDirectory });
            try
            {
                domain.ExecuteAssembly(Path.Combine(dir, "GuidHost.exe"));
                domain.DoCallBack(callback);
                return domain.GetData("result");
            }
            finally
            {
                AppDomain.Unload(domain);
                Environment.SetEnvironmentVariable("XDG_DATA_HOME", oldData);
                Directory.Delete(dir, true);
            }
        }
    }
}
