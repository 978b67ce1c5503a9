/*
 * Small helpers shared by the tests. They pick a free loopback port, build a first-generation Tcp
 * port, connect a raw TcpClient with a receive timeout, and poll a condition until it holds.
 */
using System;
using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using BRITEVEX.Communication;
using BRITEVEX.Communication.PhysicalLayers;

namespace Tests.Comm
{
    /// <summary>
    /// Loopback helpers of the first-generation tests.
    /// </summary>
    static class V1Loopback
    {
        /// <summary>A TCP port the OS reports free.</summary>
        public static int FreePort()
        {
            // Binding to port 0 makes the OS pick a free port. The port is read back from the
            // local endpoint, and then the listener is released.
            TcpListener l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            return port;
        }

        public static Tcp TcpPort(PortMode mode, int port)
        {
            return new Tcp(new Tcp.TcpParams(mode, IPAddress.Loopback, port));
        }

        /// <summary>Polls the condition for at most 5 s.</summary>
        public static bool WaitUntil(Func<bool> condition)
        {
            Stopwatch sw = Stopwatch.StartNew();
            while (!condition())
            {
                // The condition is checked every 20 ms. The method returns false only once more
                // than 5 s have passed with the condition still false.
                if (sw.ElapsedMilliseconds > 5000) return false;
                Thread.Sleep(20);
            }
            return true;
        }

        public static TcpClient Connect(int port)
        {
            TcpClient c = new TcpClient();
            c.Connect(IPAddress.Loopback, port);
            // This timeout is set after connecting and limits every read on the stream to 5 s.
            c.ReceiveTimeout = 5000;
            return c;
        }
    }
}
