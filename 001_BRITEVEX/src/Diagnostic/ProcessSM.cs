/*
 * Wraps a single external process started from a command line, with optional blocking until it
 * exits and optional forwarding of its standard output lines to subscribers. The constructor
 * prepares the process and hooks its Exited event to an AutoResetEvent that Start waits on.
 * Subscribers to OutputDataReceived must be added before Start, because Start only redirects
 * output when a handler exists at that moment. Static helpers look up spreadsheet and MSBuild
 * paths in the local machine registry and kill running processes by name.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using BRITEVEX.Diagnostic;
using Microsoft.Win32;
using System.IO;

namespace BRITEVEX.Diagnostic
{
    public class ProcessSM
    {
        public delegate void OutputDataReceivedEventHandler(object sender, DataReceivedEventArgs e);

        public ProcessSM(string cmd)
            : this(cmd, string.Empty)
        { }

        public ProcessSM(string cmd, string args)
        {
            // Starts non-signalled; p_Exited sets it, which releases Start when it was asked to
            // wait.
            this.processWait = new System.Threading.AutoResetEvent(false);
            p = new Process();
            p.StartInfo.UseShellExecute = false;
            p.StartInfo.FileName = cmd;
            p.StartInfo.Arguments = args;
            // Without EnableRaisingEvents the Process class does not raise Exited, so a waiting
            // Start would never return.
            p.EnableRaisingEvents = true;
            
            p.Exited += new EventHandler(p_Exited);
        }

        private void p_Exited(object sender, EventArgs e)
        {
            processWait.Set();
        }

        void p_OutputDataReceived(object sender, DataReceivedEventArgs e)
        {
            if (_outputDataReceived != null)
            {
                
                _outputDataReceived(sender, e);
            }
        }

        public void Start(bool waitForTermination)
        {
            // Redirection has to be set before Start, and BeginOutputReadLine only works after
            // Start on a redirected stream, so this order is required.
            if (_outputDataReceived != null)
            {
                p.StartInfo.RedirectStandardOutput = true;
                
                p.OutputDataReceived += new DataReceivedEventHandler(p_OutputDataReceived);
                p.Start();
                p.BeginOutputReadLine();
             }
            else
            {
                p.Start();
            }

            if (waitForTermination)
            {
                // Blocks with no timeout until Exited fires.
                processWait.WaitOne();
            }
        }

        public void Kill()
        {
            if (p == null) return;

            p.Kill();
        }

        public int ExitCode
        {
            get
            {
                if (p == null)
                {
                    throw new InvalidOperationException("No process created");
                }

                // Process.ExitCode itself throws if the process has not exited yet.
                return p.ExitCode;
            }
        }

        public event OutputDataReceivedEventHandler OutputDataReceived
        {
            add
            {
                // Lock-free add: retries until no other thread changed _outputDataReceived between the read and
                // the CompareExchange.
                while (true)
                {
                    OutputDataReceivedEventHandler snapshot = _outputDataReceived;
                    OutputDataReceivedEventHandler comparand = (OutputDataReceivedEventHandler)Delegate.Combine(snapshot, value);
                    if (snapshot == System.Threading.Interlocked.CompareExchange<OutputDataReceivedEventHandler>(ref this._outputDataReceived, comparand, snapshot))
                    {
                        return;
                    }
                }
            }
            remove
            {
                // Same retry loop as add, using Delegate.Remove; removing a handler that is not
                // subscribed leaves the delegate as it was.
                while (true)
                {
                    OutputDataReceivedEventHandler snapshot = _outputDataReceived;
                    OutputDataReceivedEventHandler comparand = (OutputDataReceivedEventHandler)Delegate.Remove(snapshot, value);
                    if (snapshot == System.Threading.Interlocked.CompareExchange<OutputDataReceivedEventHandler>(ref this._outputDataReceived, comparand, snapshot))
                    {
                        return;
                    }
                }
            }
        }



        // Variables:
        public const Int32 EXIT_SUCCESS = 0;
        // class Member fields:
        private OutputDataReceivedEventHandler _outputDataReceived = null;
        private System.Threading.AutoResetEvent processWait;
        private Process p;

        // Method get the filepath of the file
        public static string GetSpreadsheetFilePath()
        {

            string baseKey = "Microsoft\\Windows\\CurrentVersion\\App Paths\\";
            string[] programNames = new string[] { "excel.exe", "scalc.exe" };
            string programFilePath = null;
            // Programs are tried in array order, so the first entry wins when both are installed;
            // the result stays null if neither has a key pointing at an existing file.
            for (int i = 0; i < programNames.Length; ++i) { 
                RegistryKey subKey = Registry.LocalMachine.OpenSubKey("SOFTWARE\\" + baseKey + programNames[i]);

                //Case of the x64 systems...
                if (subKey == null) subKey = Registry.LocalMachine.OpenSubKey("SOFTWARE\\Wow6432Node\\" + baseKey + programNames[i]);

                if (subKey != null)
                {
                    string filepath = (string)subKey.GetValue("");
                    if (File.Exists(filepath))
                    {
                        programFilePath = (string)subKey.GetValue("");
                        break;
                    }
                }
            }

            return programFilePath;
        }


        // Method to get the MSBuild tools path
        public static string GetMsBuildFilePath()
        {
            // MSBuild version:
            string[] baseKeys = new[]
                {
                    @"SOFTWARE\Microsoft\MSBuild\ToolsVersions\4.0\"
                };

            RegistryKey hklmSubKey = null;
            for (int i = 0; i < baseKeys.Length; ++i)
            {
                // The first base key that opens is used; if none opens the method returns null, as
                // it also does when the MSBuildToolsPath value is absent.
                hklmSubKey = Registry.LocalMachine.OpenSubKey(baseKeys[i]);
                if (hklmSubKey != null)
                {
                    break;
                }
            }

            if (hklmSubKey == null)
            {
                return null;
            }
            else
            {
                return (string)hklmSubKey.GetValue("MSBuildToolsPath");
            }
        }

        public static void KillAll(params string[] processNames)
        {
            if (processNames == null) return;
            if (processNames.Length <= 0) return;

            // Get the list of lowercase processnames
            List<string> pNames = new List<string>();
            string pNameToAdd;
            foreach (string pn in processNames)
            {
                // Each name is lower-cased and, unless it already ends in .exe, also added with
                // that suffix; matching against the lower-cased ProcessName is an exact string
                // comparison.
                pNameToAdd = pn.ToLower();
                pNames.Add(pNameToAdd);

                if (!pNameToAdd.EndsWith(".exe")) pNames.Add(pNameToAdd + ".exe");
            }

            string processName;
            try
            {
                foreach (Process p in Process.GetProcesses())
                {
                    processName = p.ProcessName.ToLower();

                    foreach (string pName in pNames)
                    {
                        if (pName == processName)
                        {
                            try
                            {
                                // Any exception from Kill is ignored, and break limits each
                                // process to one kill attempt; an exception while enumerating
                                // processes ends the whole loop silently.
                                p.Kill();
                            }
                            catch { }
                            break;
                        }
                            
                    }
                }
            }
            catch
            {

            }
        }
    }

}
