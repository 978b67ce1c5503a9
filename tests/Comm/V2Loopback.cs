/*
 * Pairs a second-generation Tcp client port with a loopback TcpListener that the test owns. A test
 * binds a protocol to Port, then reads and writes the raw bytes the protocol exchanges. The
 * constructor starts listening on an OS-chosen port and creates the port aimed at it. Accept must
 * be called once the port has connected, and Stream stays null until then. Dispose releases the
 * port first, then the accepted connection, then the listener.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.Text;
using BRITEVEX.Communication;
using BRITEVEX.Communication.Ports_V2;

namespace Tests.Comm
{
    /// <summary>
    /// A second-generation Tcp client port and the loopback peer the test plays for it.
    /// </summary>
    sealed class V2Peer : IDisposable
    {
        private readonly TcpListener _listener = new TcpListener(IPAddress.Loopback, 0);
        public readonly Tcp Port;
        public TcpClient Peer;
        public NetworkStream Stream;

        public V2Peer()
        {
            _listener.Start();
            int port = ((IPEndPoint)_listener.LocalEndpoint).Port;
            // CreatePort builds the port from its parameters, and these are TcpParams, so the cast
            // to Tcp is expected to hold.
            Port = (Tcp)PortBase.CreatePort(new Tcp.TcpParams(PortMode.Client, IPAddress.Loopback, port));
        }

        /// <summary>Takes the connection of the port (once it connected).</summary>
        public V2Peer Accept()
        {
            // This blocks until the client port connects, so callers bind or open the port first.
            Peer = _listener.AcceptTcpClient();
            Peer.ReceiveTimeout = 5000;
            Stream = Peer.GetStream();
            return this;
        }

        public void Write(string text)
        {
            byte[] b = Encoding.UTF8.GetBytes(text);
            Stream.Write(b, 0, b.Length);
        }

        public byte[] Read(int count)
        {
            byte[] b = new byte[count];
            for (int n = 0; n < count; )
            {
                int r = Stream.Read(b, n, count - n);
                // A zero read means the peer has closed. Throwing keeps a short read from passing
                // as data.
                if (r <= 0) throw new System.IO.EndOfStreamException();
                n += r;
            }
            return b;
        }

        public string ReadLine()
        {
            StringBuilder sb = new StringBuilder();
            // Bytes are read one at a time up to '\n', and each byte becomes one char, so only
            // single-byte text comes back intact.
            for (int c = Stream.ReadByte(); c != '\n'; c = Stream.ReadByte())
            {
                if (c < 0) throw new System.IO.EndOfStreamException();
                sb.Append((char)c);
            }
            // A trailing '\r' is dropped, so CRLF and LF lines read the same.
            return sb.ToString().TrimEnd('\r');
        }

        public void Dispose()
        {
            Port.Dispose();
            if (Peer != null) Peer.Close();
            _listener.Stop();
        }
    }
}
