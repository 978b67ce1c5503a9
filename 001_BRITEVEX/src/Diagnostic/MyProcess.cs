/*
 * Lists the running processes by taking a Toolhelp snapshot and walking its entries with
 * Process32First and Process32Next through P/Invoke. Each entry becomes a MyProcess holding the
 * name, PID, thread count and base address. GetProcesses is the only way to get a filled instance,
 * because the public constructor leaves every field at its default. Kill ends a listed process
 * through System.Diagnostics.Process, using the stored PID.
 */
using System;
using System.Collections;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace BRITEVEX.Diagnostic
{
    public class MyProcess
    {
        #region PINVOKES
        // CreateToolhelp32Snapshot()
        const int TH32CS_SNAPPROCESS = 2;
        [DllImport("toolhelp.dll")]
        public static extern IntPtr CreateToolhelp32Snapshot(uint flags,
            uint processid);

        // CloseToolhelp32Snapshot()
        [DllImport("toolhelp.dll")]
        public static extern int CloseToolhelp32Snapshot(IntPtr handle);

        // Process32First()
        [DllImport("toolhelp.dll")]
        public static extern int Process32First(IntPtr handle, byte[] pe);

        // Process32Next()
        [DllImport("toolhelp.dll")]
        public static extern int Process32Next(IntPtr handle, byte[] pe);

        // OpenProcess()
        const int PROCESS_TERMINATE = 1;
        [DllImport("coredll.dll")]
        static extern IntPtr OpenProcess(int flags, bool fInherit, int PID);

        // TerminateProcess()
        [DllImport("coredll.dll")]
        static extern bool TerminateProcess(IntPtr hProcess, uint ExitCode);

        // CloseHandle()
        [DllImport("coredll.dll")]
        static extern bool CloseHandle(IntPtr handle);
        #endregion




        const int INVALID_HANDLE_VALUE = -1;
        string processName;
        IntPtr handle;
        int threadCount;
        int baseAddress;
        int _PID;

        public override string ToString()
        {
            return processName + " - " + _PID;
        }

        public int BaseAddress
        {
            get
            {
                return baseAddress;
            }
        }

        public int ThreadCount
        {
            get
            {
                return threadCount;
            }
        }

        public IntPtr Handle
        {
            get
            {
                return handle;
            }
        }

        public string ProcessName
        {
            get
            {
                return processName;
            }
        }


        /// <summary>
        /// Returns the same field as BaseAddress.
        /// </summary>
        public int BaseAddess
        {
            get
            {
                return baseAddress;
            }
        }

        public int PID
        {
            get
            {
                return _PID;
            }
        }

        public MyProcess() { }

        /// <summary>
        /// Called only from GetProcesses, once for each snapshot entry.
        /// </summary>
        private MyProcess(int pid, IntPtr id, string procname, int threadcount, int baseaddress)
        {
            this.handle = id;
            this.processName = procname;
            this.threadCount = threadcount;
            this.baseAddress = baseaddress;
            _PID = pid;
        }


        /// <summary>
        /// Looks the process up again by PID, so Process.GetProcessById throws if that PID is no
        /// longer running.
        /// </summary>
        public void Kill()
        {
            Process.GetProcessById(_PID).Kill();
        }


        public static MyProcess[] GetProcesses()
        {
            ArrayList processes = new ArrayList();

            // The process-list flag with process id 0 asks for a snapshot of all processes.
            IntPtr handle = MyProcess.CreateToolhelp32Snapshot(TH32CS_SNAPPROCESS, (uint)0);
            // A handle of zero or below, including INVALID_HANDLE_VALUE (-1), is treated as
            // failure and leads to the exception in the else branch.
            if ((int)handle > 0)
            {
                try
                {
                    ProcessEntry32 pc;
                    ProcessEntry32 pe = new ProcessEntry32();
                    // One buffer is filled in place by each Process32First/Process32Next call, and
                    // every pass parses a new ProcessEntry32 from it.
                    byte[] buffer = pe.ToByteArray();
                    int result = Process32First(handle, buffer);
                    // The walk ends as soon as a call returns anything other than 1.
                    while (result == 1)
                    {
                        pc = new ProcessEntry32(buffer);
                        // The Handle field receives the PID wrapped in an IntPtr, not an OS
                        // process handle.
                        MyProcess p = new MyProcess((int)pc.PID, new IntPtr((int)pc.PID), pc.Name, (int)pc.ThreadCount, (int)pc.BaseAddress);
                        processes.Add(p);
                        result = Process32Next(handle, buffer);
                    }
                }
                catch (Exception e)
                {
                    // Only the message of the inner exception is kept, not the exception itself.
                    throw new Exception("Exception: " + e.Message);
                }

                // close handle
                CloseToolhelp32Snapshot(handle);
                // Converts the untyped ArrayList into a typed MyProcess array, which is empty if
                // the snapshot has no entries.
                return (MyProcess[])processes.ToArray(typeof(MyProcess));
            }
            else
            {
                throw new Exception("Unable to create snapshot");
            }
        }
    }
}
