/*
 * Serial port over System.IO.Ports whose steps build on each other. InitImpl creates and
 * configures the SerialPort without opening it, ConnectImpl opens it and discards anything
 * buffered, and OpenImpl exposes its BaseStream only while the port is open. Each failure returns
 * false instead of throwing.
 */
using System;
using System.IO;
using System.IO.Ports;

namespace BRITEVEX.Communication.Ports_V2
{
    /// <summary>
    /// Serial port: Init sets it up, Connect opens it, Open exposes its stream.
    /// </summary>
    public class Serial : PortBase
    {
        /// <summary>
        /// The defaults give 9600 baud, 8 data bits, no parity and one stop bit. PortName stays
        /// empty until it is set, and SerialPort rejects an empty name, so InitImpl then returns
        /// false.
        /// </summary>
        public class SerialParams : InitParams
        {
            public string PortName = string.Empty;
            public int BaudRate = 9600;
            public Parity Parity = Parity.None;
            public int DataBits = 8;
            public StopBits StopBits = StopBits.One;

            public SerialParams() { }
        }

        private SerialParams _serialParams;
        private SerialPort _port;
        private Stream _stream;

        #region Properties
        public override Stream BaseStream
        {
            get { return _stream; }
        }

        public override Ports PortType
        {
            get { return Ports.Serial; }
        }

        public override bool NeedsFlush
        {
            get { return true; }
        }

        public override InitParams InitParams
        {
            get { return _serialParams; }
            internal set { _serialParams = (SerialParams)value; }
        }
        #endregion

        #region PortBase implementation
        protected override bool InitImpl()
        {
            try
            {
                _port = new SerialPort(_serialParams.PortName, _serialParams.BaudRate, _serialParams.Parity, _serialParams.DataBits, _serialParams.StopBits);
                // The timeouts are in milliseconds and apply to reads and writes made through the
                // port and its BaseStream.
                _port.ReadTimeout = _serialParams.ReadTimeout;
                _port.WriteTimeout = _serialParams.WriteTimeout;
                return true;
            }
            catch
            {
                _port = null;
                return false;
            }
        }

        protected override bool ConnectImpl()
        {
            try
            {
                _port.Open();
                // Discarding both buffers right after opening drops any bytes left over from
                // before the connection.
                _port.DiscardInBuffer();
                _port.DiscardOutBuffer();
                return true;
            }
            catch
            {
                return false;
            }
        }

        protected override bool OpenImpl()
        {
            // This fails when InitImpl or ConnectImpl did not succeed, since _port is then null or
            // closed.
            if (_port == null || !_port.IsOpen) return false;
            _stream = _port.BaseStream;
            return true;
        }

        /// <summary>
        /// Only the stream is dropped; the serial port stays open until Disconnect.
        /// </summary>
        protected override void CloseImpl()
        {
            _stream = null;
        }

        protected override void DisconnectImpl()
        {
            // Exceptions are ignored, including a null port when InitImpl failed. The SerialPort
            // object is kept, so a later ConnectImpl can reopen it until DisposeImpl releases it.
            try { _port.Close(); }
            catch { }
        }

        protected override void DisposeImpl()
        {
            try { _port.Dispose(); }
            catch { }
            _port = null;
        }
        #endregion
    }
}
