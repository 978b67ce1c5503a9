/*
 * Runs a protocol over TCP, either as a client or as a server. Open starts a listener on the
 * configured endpoint or connects a client to it. Start then runs the protocol on a new thread. In
 * server mode that thread accepts one connection at a time. While the protocol runs, it exposes
 * the connection's NetworkStream through BaseStream and the peer address through RemoteAddr, then
 * closes the connection and waits for the next one. Client mode runs the protocol once on the
 * connected stream. Stop closes the port and opens it again.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.IO;
using BRITEVEX.Communication.Protocols;

namespace BRITEVEX.Communication.PhysicalLayers
{
    /// <summary>
    /// Class for a generic TCP/IP port using sockets
    /// </summary>
    public class Tcp : PortBase
    {
        #region Internal parameters of TCP/IP port
        /// <summary>
        /// Class to incorporate parameters needed to open a TCP/IP port
        /// </summary>
        public class TcpParams : InitParams
        {
            /// <summary>
            /// Is TCP/IP a client or server port?
            /// </summary>
            public PortMode Mode;
            /// <summary>
            /// An IP address
            /// </summary>
            public IPAddress Address;
            /// <summary>
            /// A port number
            /// </summary>
            public int Port;

            /// <summary>
            /// A Constructor of the TcpParams class
            /// </summary>
            /// <param name="mode">Is TCP/IP a client or server port</param>
            /// <param name="address">An IP address</param>
            /// <param name="port">A port number</param>
            public TcpParams(PortMode mode, IPAddress address, int port)
            {
                Mode = mode;
                Address = address;
                Port = port;
            }
        }
        #endregion

        #region Internal params
        /// <summary>
        /// _netStream is set by the loop thread for each session and read by BaseStream and Close
        /// on other threads.
        /// </summary>
        private TcpParams _tcpParams = null;
        private TcpListener _listener = null;
        private TcpClient _client = null;
        private NetworkStream _netStream = null;
        private ProtocolBase _protocol = null;
        #endregion

        #region Internal variables
        private IPAddress _remoteAddr = null;
        private object _remoteAddr_locker = new object();
        #endregion

        #region Properties
        /// <summary>
        /// Holds the peer address of the connection being served and null between connections.
        /// Access goes through a lock because the loop thread writes it while other threads read
        /// it.
        /// </summary>
        protected IPAddress RemoteAddr
        {
            get { lock (_remoteAddr_locker) return _remoteAddr; }
            set { lock (_remoteAddr_locker) _remoteAddr = value; }
        }

        override public InitParams InitParams
        {
            get { return _tcpParams; }
        }

        override public Stream BaseStream
        {
            get { return IsOpen ? _netStream : null; }
        }

        override public Ports PortType
        {
            get { return Ports.Tcp; }
        }

        override public bool NeedsFlush
        {
            get { return true; }
        }
        #endregion

        public Tcp(TcpParams tcpParams)
        {
            _tcpParams = tcpParams;
        }

        #region Open & Close functions
        /// <summary>
        /// The same endpoint serves both modes: a server binds to it and a client connects to it.
        /// Any exception makes Open return false.
        /// </summary>
        override public bool Open()
        {
            try
            {
                IPEndPoint endPoint = new IPEndPoint(_tcpParams.Address, _tcpParams.Port);
                if (_tcpParams.Mode == PortMode.Server)
                {
                    _listener = new TcpListener(endPoint);
                    _listener.Start();
                }
                else
                {
                    _client = new TcpClient();
                    _client.Connect(endPoint);
                }
                IsOpen = true;
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Each call starts another loop thread. It throws when the listener or client is null,
        /// that is, before Open or after Close.
        /// </summary>
        override public void Start(ProtocolBase protocol)
        {
            _protocol = protocol;
            if (_tcpParams.Mode == PortMode.Server)
            {
                if (_listener == null) throw new Exception("Port closed");
                (new Thread(() => ListenerLoop())).Start();
            }
            else
            {
                if (_client == null) throw new Exception("Port closed");
                (new Thread(() => ClientLoop())).Start();
            }

        }

        override public void Stop()
        {
            Close();
            Open();
        }

        /// <summary>
        /// In server mode, closing _netStream ends the session in progress, and stopping the
        /// listener makes a blocked AcceptTcpClient throw, which the loop catches. Any exception
        /// here is caught, including those from fields that were never set.
        /// </summary>
        override public void Close()
        {
            IsOpen = false;
            try
            {
                if (_tcpParams.Mode == PortMode.Server)
                {
                    if (_netStream != null)
                        _netStream.Close();
                    _listener.Stop();
                    _listener = null;
                }
                else
                {
                    _client.Close();
                    _client = null;
                }
            }
            catch { }
        }
        #endregion

        #region Thread functions
        /// <summary>
        /// protocol.Start blocks for the whole session. The client is then closed, but the _client
        /// field stays set, so Close can still call Close on it.
        /// </summary>
        private void ClientLoop()
        {
            if (_client == null) return;
            try {
                _netStream = _client.GetStream();
                _protocol.Start(this, true);
                _netStream = null;
                _client.Close();
            }
            catch { }
        }

        /// <summary>
        /// The loop runs while the port is open and the listener captured at the start is still the
        /// current one. Stop replaces that listener, so the old loop exits. Only one client is
        /// served at a time, and later connections wait until AcceptTcpClient is called again.
        /// </summary>
        private void ListenerLoop()
        {
            TcpListener listener = _listener;
            while (IsOpen && listener == _listener)
            {
                try
                {
                    TcpClient tcpClient = listener.AcceptTcpClient();
                    _netStream = tcpClient.GetStream();
                    RemoteAddr = ((IPEndPoint)tcpClient.Client.RemoteEndPoint).Address;
                    _protocol.Start(this, true);
                    _netStream = null;
                    tcpClient.Close();
                }
                catch { }
                // The address is cleared after each connection, including one that ended in an
                // exception.
                RemoteAddr = null;
            }
        }
        #endregion
    }
}
