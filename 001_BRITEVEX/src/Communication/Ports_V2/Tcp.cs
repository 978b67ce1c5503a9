using System;
using System.IO;
using System.Net;
using System.Net.Sockets;

namespace BRITEVEX.Communication.Ports_V2
{
    /// <summary>
    /// TCP/IP port. Server mode listens from Init on and takes one client on Connect; client mode
    /// connects on Connect. Open exposes the connection's stream, Close ends the connection.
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
            public PortMode Mode = PortMode.Client;
            /// <summary>
            /// An IP address: the one to listen on (server) or to connect to (client)
            /// </summary>
            public IPAddress Address = IPAddress.Loopback;
            /// <summary>
            /// A port number
            /// </summary>
            public int Port;

            public TcpParams() { }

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
        private TcpParams _tcpParams = null;
        private TcpListener _listener = null;
        private TcpClient _client = null;
        private NetworkStream _netStream = null;
        #endregion

        #region Properties
        public override InitParams InitParams
        {
            get { return _tcpParams; }
            internal set { _tcpParams = (TcpParams)value; }
        }

        public override Stream BaseStream
        {
            get { return _netStream; }
        }

        public override Ports PortType
        {
            get { return Ports.Tcp; }
        }

        public override bool NeedsFlush
        {
            get { return true; }
        }
        #endregion

        #region PortBase implementation
        protected override bool InitImpl()
        {
            if (_tcpParams.Mode != PortMode.Server) return true;
            try
            {
                _listener = new TcpListener(new IPEndPoint(_tcpParams.Address, _tcpParams.Port));
                _listener.Start();
                return true;
            }
            catch
            {
                _listener = null;
                return false;
            }
        }

        /// <summary>
        /// In server mode this waits for a client.
        /// </summary>
        protected override bool ConnectImpl()
        {
            try
            {
                if (_tcpParams.Mode == PortMode.Server)
                {
                    _client = _listener.AcceptTcpClient();
                }
                else
                {
                    _client = new TcpClient();
                    _client.Connect(new IPEndPoint(_tcpParams.Address, _tcpParams.Port));
                }
                return true;
            }
            catch
            {
                _client = null;
                return false;
            }
        }

        protected override bool OpenImpl()
        {
            try
            {
                _netStream = _client.GetStream();
                _netStream.ReadTimeout = _tcpParams.ReadTimeout;
                _netStream.WriteTimeout = _tcpParams.WriteTimeout;
                return true;
            }
            catch
            {
                _netStream = null;
                return false;
            }
        }

        protected override void CloseImpl()
        {
            try { _netStream.Close(); }
            catch { }
            _netStream = null;
        }

        protected override void DisconnectImpl()
        {
            try { _client.Close(); }
            catch { }
            _client = null;
        }

        protected override void DisposeImpl()
        {
            try { if (_listener != null) _listener.Stop(); }
            catch { }
            _listener = null;
        }
        #endregion
    }
}
