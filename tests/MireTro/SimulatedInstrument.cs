/*
 * Starts the Python serial simulator with a mode and a ttyUSB number, waits for it to announce its
 * port, and stops it on Dispose. The constructor blocks until the first stdout line equals "READY
 * /dev/ttyUSB<n>" or 10 s pass; otherwise it stops the process and throws. Root is located once by
 * walking up from the domain's base directory.
 */
using System;
using System.Diagnostics;
using System.IO;

namespace Tests.MireTro
{
    /// <summary>
    /// Runs stubs/serial/instrument.py as a child process: a pty linked as /dev/ttyUSB<n> with the
    /// chosen device answering on it. Disposing closes its stdin, which makes it remove the link
    /// and exit.
    /// </summary>
    public sealed class SimulatedInstrument : IDisposable
    {
        /// <summary>
        /// Computed once per domain, when the class is first used.
        /// </summary>
        public static readonly string Root = FindRoot();
        private readonly Process _process;
        public string Port { get; }

        public SimulatedInstrument(string mode, int ttyUsb)
        {
            Port = "/dev/ttyUSB" + ttyUsb;
            string serial = Path.Combine(Root, "stubs", "serial");
            var info = new ProcessStartInfo("python3",
                $"\"{Path.Combine(serial, "instrument.py")}\" --mode {mode} --port {ttyUsb} --data \"{Path.Combine(serial, "sample.json")}\"")
            {
                UseShellExecute = false,
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
            };
            _process = Process.Start(info);
            var ready = _process.StandardOutput.ReadLineAsync();
            // Start-up is bounded to 10 s; any other first line also counts as a failure.
            if (!ready.Wait(10000) || ready.Result != "READY " + Port)
            {
                Dispose();
                throw new InvalidOperationException("simulator did not start on " + Port);
            }
        }

        public void Dispose()
        {
            // Closing stdin is the stop signal; an IOException here is ignored, and a process
            // still running after 5 s is killed.
            try { _process.StandardInput.Close(); } catch (IOException) { }
            if (!_process.WaitForExit(5000))
                _process.Kill();
            _process.Dispose();
        }

        private static string FindRoot()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            // Climbs one directory at a time; trimming the trailing separator makes
            // GetDirectoryName return the parent rather than the same folder. Past the file-system
            // root it returns null and Path.Combine throws.
            while (!File.Exists(Path.Combine(dir, "stubs", "serial", "instrument.py")))
                dir = Path.GetDirectoryName(dir.TrimEnd(Path.DirectorySeparatorChar));
            return dir;
        }
    }
}
