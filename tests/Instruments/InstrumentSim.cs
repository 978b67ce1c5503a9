/*
 * Runs the instrument simulators that the tests reach over loopback TCP. Start launches sim.py as
 * a child process in the given mode, and StartWarp runs SimWarpInstrument through Program.Serve on
 * a background thread. Either way, the listening port ends up in Port. Connect and Bind then open
 * a new client connection to that port on each call. Dispose undoes whichever start was used: it
 * signals the server thread or ends the process.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Threading;
using BRITEVEX.Communication;
using BRITEVEX.Communication.Ports_V2;
using BRITEVEX.Communication.Protocols_V2;
using Tests.Comm;
using WarpInstrument;

namespace Tests.Instruments
{
    /// <summary>
    /// The instrument stand-ins on loopback: stubs/instrument/sim.py for the Profilometro, Rotos2 and RT11
    /// protocols, SimWarpInstrument behind a WarpServer for WARP. Both serve stubs/instrument/profile.txt.
    /// </summary>
    sealed class InstrumentSim : IDisposable
    {
        /// <summary>
        /// Static initializers run in textual order, so Root must stay above ProfilePath, and
        /// ProfilePath above Profile, which reads the file when the type is initialized.
        /// </summary>
        public static readonly string Root = Tests.MireTro.SimulatedInstrument.Root;
        public static readonly string ProfilePath = Path.Combine(Root, "stubs", "instrument", "profile.txt");
        public static readonly int[] Profile = SimWarpInstrument.ReadProfile(ProfilePath);

        Process _process;
        ManualResetEvent _stop;
        public int Port;

        public static InstrumentSim Start(string mode)
        {
            // Port 0 leaves the choice of port to sim.py, and the port is read back from its first
            // output line. The relative paths resolve against Root, which is set as the working
            // directory.
            var psi = new ProcessStartInfo("python3", "stubs/instrument/sim.py --mode " + mode + " --port 0 --profile stubs/instrument/profile.txt")
            {
                WorkingDirectory = Root, UseShellExecute = false, RedirectStandardInput = true, RedirectStandardOutput = true
            };
            var sim = new InstrumentSim() { _process = Process.Start(psi) };
            var line = sim._process.StandardOutput.ReadLineAsync();
            // The first line gets ten seconds to arrive; a null result means standard output
            // closed first. Dispose runs before the throw, so the process is not left running.
            if (!line.Wait(10000) || line.Result == null) { sim.Dispose(); throw new TimeoutException("sim.py did not start"); }
            // The second space-separated word of that line is parsed as the port; a line with no
            // space throws here.
            sim.Port = int.Parse(line.Result.Split(' ')[1]);
            return sim;
        }

        /// <summary>
        /// SimWarpInstrument (measurements of 1.5 s, step 1000 nm) served by WarpServer on a free port.
        /// </summary>
        public static InstrumentSim StartWarp()
        {
            var sim = new InstrumentSim() { Port = V1Loopback.FreePort(), _stop = new ManualResetEvent(false) };
            var instrument = new SimWarpInstrument(Profile, 1000, TimeSpan.FromSeconds(1.5));
            new Thread(() => Program.Serve(instrument, sim.Port, sim._stop)) { IsBackground = true }.Start();
            // The server listens on its own thread, so this waits until the system lists a TCP
            // listener on the port before any test connects.
            V1Loopback.WaitUntil(() => IPGlobalProperties.GetIPGlobalProperties().GetActiveTcpListeners().Any(E => E.Port == sim.Port));
            return sim;
        }

        public PortBase Connect()
        {
            // Each call opens a new client connection with 3 s read and write timeouts.
            return PortBase.CreatePort(new Tcp.TcpParams(PortMode.Client, IPAddress.Loopback, Port) { ReadTimeout = 3000, WriteTimeout = 3000 });
        }

        public T Bind<T>(T protocol) where T : ProtocolBase
        {
            protocol.Bind(Connect());
            return protocol;
        }

        public void Dispose()
        {
            if (_stop != null)
            {
                // The flag is set before the wake-up connection below, so the accept that
                // connection unblocks already sees the stop request; a refused connection is
                // ignored.
                _stop.Set();
                // The listener of the server port waits for one more client: give it one to end.
                try { using (new TcpClient("127.0.0.1", Port)) { } } catch { }
            }
            if (_process != null)
            {
                // Closing standard input is the first request to end sim.py; if it has not exited
                // after 3 s, it is killed.
                try { _process.StandardInput.Close(); } catch { }
                if (!_process.WaitForExit(3000)) _process.Kill();
                _process.Dispose();
            }
        }
    }
}
