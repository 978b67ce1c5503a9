namespace BRITEVEX
{
    using System;
    using System.Collections.Generic;
    using System.Text;
    using System.Reflection;
    using System.Windows.Forms;
    using System.IO;

    public class ApplicationSM
    {
        /// <summary>
        /// Reads the GuidAttribute of the entry assembly, the process's executable, and parses the
        /// first one found; that assembly must carry the attribute.
        /// </summary>
        public static System.Guid AppGuid
        {
            get
            {
                Assembly entryAssembly = Assembly.GetEntryAssembly();
                object[] customAttributes = entryAssembly.GetCustomAttributes(typeof(System.Runtime.InteropServices.GuidAttribute), true);
                return new Guid((customAttributes[0] as System.Runtime.InteropServices.GuidAttribute).Value);
            }
        }
        /// <summary>
        /// Same lookup as AppGuid but on the assembly containing this class, so the two differ when
        /// this class lives in a library.
        /// </summary>
        public static Guid AssemblyGuid
        {
            get
            {
                Assembly executingAssembly = Assembly.GetExecutingAssembly();
                object[] customAttributes = executingAssembly.GetCustomAttributes(typeof(System.Runtime.InteropServices.GuidAttribute), true);
                return new Guid((customAttributes[0] as System.Runtime.InteropServices.GuidAttribute).Value);
            }
        }

        /// <summary>
        /// Per-user, non-roaming location; the directory is created on every read if absent.
        /// </summary>
        public static string UserDataFolder
        {
            get
            {
                Guid pGuid = AppGuid;
                string strPath = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData);
                // The folder name is the product name followed by the upper-case braced GUID, e.g.
                // "App{XXXXXXXX-...}", with a trailing directory separator.
                string strAppPath = Path.Combine(strPath, Application.ProductName + pGuid.ToString("B").ToUpper()) + Path.DirectorySeparatorChar;
                return CheckDir(strAppPath);
            }
        }

        /// <summary>
        /// Per-user roaming counterpart of UserDataFolder, built the same way under
        /// ApplicationData.
        /// </summary>
        public static string UserRoamingDataFolder
        {
            get
            {
                Guid pGuid = AppGuid;
                string strPath = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
                string strAppPath = Path.Combine(strPath, Application.ProductName + pGuid.ToString("B").ToUpper()) + Path.DirectorySeparatorChar;
                return CheckDir(strAppPath);
            }
        }

        /// <summary>
        /// Machine-wide counterpart under CommonApplicationData, shared by all users.
        /// </summary>
        public static string AllUsersDataFolder
        {
            get
            {
                Guid pGuid = AppGuid;
                string strPath = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData);
                string strAppPath = Path.Combine(strPath, Application.ProductName + pGuid.ToString("B").ToUpper()) + Path.DirectorySeparatorChar;
                return CheckDir(strAppPath);
            }
        }

        /// <summary>
        /// CodeBase is a file URI; UriBuilder's Path stays percent-escaped, so unescaping turns
        /// sequences such as %20 back into spaces before the file name is stripped.
        /// </summary>
        public static string AssemblyDirectory
        {
            get
            {
                string codeBase = System.Reflection.Assembly.GetExecutingAssembly().CodeBase;
                UriBuilder uri = new UriBuilder(codeBase);
                string path = Uri.UnescapeDataString(uri.Path);
                return Path.GetDirectoryName(path);
            }
        }

        /// <summary>
        /// Directory.CreateDirectory builds any missing parents and does nothing when the folder
        /// exists, so callers always get an existing path back.
        /// </summary>
        private static string CheckDir(string dir)
        {
            Directory.CreateDirectory(dir);
            return dir;
        }

        /// <summary>
        /// Splits on spaces, treating a token that starts with a double quote as running to the
        /// next quote, without escapes and with quotes removed; empty tokens are dropped. Example:
        /// a "b c" ""d gives a, b c, d; the empty pair "" adds nothing and d starts a new token.
        /// </summary>
        public static String[] ParseArgs(String cmdLine)
        {
            StringBuilder word;
            List<String> parsedArgs = new List<String>();
            try
            {

                for (int pos = 0; pos < cmdLine.Length; )
                {
                    if (cmdLine[pos] == ' ')
                    {
                        // Skip delimeters
                    }
                    else if (cmdLine[pos] == '"')
                    {
                        pos++;
                        word = new StringBuilder();
                        // An unclosed quote takes everything to the end of the line.
                        while (pos < cmdLine.Length)
                        {
                            if (cmdLine[pos] == '"')
                                break;
                            word.Append(cmdLine[pos]);
                            pos++;
                        }
                        if (word.Length != 0) parsedArgs.Add(word.ToString());
                    }
                    else
                    {
                        // Quotes are only special at a token's start; inside an unquoted token
                        // they are kept as ordinary characters.
                        word = new StringBuilder();
                        while (pos < cmdLine.Length)
                        {
                            if (cmdLine[pos] == ' ')
                                break;
                            word.Append(cmdLine[pos]);
                            pos++;
                        }
                        if (word.Length != 0) parsedArgs.Add(word.ToString());
                    }
                    // Each branch leaves pos on its delimiter (space or closing quote), so this
                    // step moves past it.
                    pos++;
                }
            }
            catch
            {
                // A null cmdLine throws inside the try and ends up here, so callers get null
                // rather than an empty array.
                return null;
            }
            return parsedArgs.ToArray();
        }
    }
}
