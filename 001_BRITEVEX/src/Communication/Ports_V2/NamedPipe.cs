/*
 * Full-duplex byte port built from two one-way named pipes, named PipeName plus "_in" or "_out" as
 * seen from the server. ConnectImpl creates or joins the pair according to PortMode, and OpenImpl
 * wraps the pair in one NamedPipeStream that reads from one pipe and writes to the other.
 * CloseImpl and DisconnectImpl tear the pipes down, ignoring errors. ConnectImpl refuses to run
 * until the port is initialized, which InitImpl allows only when a pipe name is set.
 */
using System;
using System.IO;
using System.IO.Pipes;

namespace BRITEVEX.Communication.Ports_V2
{
    /// <summary>
    /// Duplex port made of two one-way named pipes. The server creates them and waits for its client
    /// on Connect; the client connects to them on Connect. Close ends the session.
    /// </summary>
    public class NamedPipe : PortBase
    {
        #region NamedPipeStream class
        /// <summary>
        /// Joins the two pipes into a single non-seekable Stream, so the port exposes one
        /// BaseStream.
        /// </summary>
        private class NamedPipeStream : Stream
        {
            private Stream _inputStream;
            private Stream _outputStream;

            public NamedPipeStream(Stream inputStream, Stream outputStream)
            {
                _inputStream = inputStream;
                _outputStream = outputStream;
            }

            public override bool CanRead { get { return true; } }
            public override bool CanSeek { get { return false; } }
            public override bool CanWrite { get { return true; } }

            public override void Flush()
            {
                _outputStream.Flush();
            }

            /// <summary>
            /// Length, Position and Seek return fixed values only to satisfy the Stream contract,
            /// since a pipe has no position.
            /// </summary>
            public override long Length { get { return -1; } }

            public override long Position { get { return 0; } set { } }

            public override int Read(byte[] buffer, int offset, int count)
            {
                // Any exception while reading is reported as 0 bytes, even if part of the buffer
                // had already been filled.
                try
                {
                    int readed = 0;
                    // Keeps reading until count bytes arrive or the pipe reports its end, so a
                    // call blocks until the buffer is full. Asking for 10 bytes that come as 4
                    // then 6 returns 10, while a pipe closed after the first 4 returns 4.
                    while (readed < count)
                    {
                        int n = _inputStream.Read(buffer, offset + readed, count - readed);
                        if (n <= 0) break;
                        readed += n;
                    }
                    return readed;
                }
                catch { return 0; }
            }

            public override long Seek(long offset, SeekOrigin origin) { return 0; }

            public override void SetLength(long value) { }

            public override void Write(byte[] buffer, int offset, int count)
            {
                // Write errors are swallowed, so the caller is not told when a write fails.
                try
                {
                    _outputStream.Write(buffer, offset, count);
                }
                catch { }
            }

            public override void Close()
            {
                // Closing the wrapper closes both pipes it was given, not only itself.
                _inputStream.Close();
                _outputStream.Close();
                base.Close();
            }
        }
        #endregion

        public class NamedPipeParams : InitParams
        {
            public PortMode PortMode = PortMode.Client;
            /// <summary>
            /// "." names the local machine, the usual default for named pipes.
            /// </summary>
            public string PipeServer = ".";
            public string PipeName = string.Empty;

            public NamedPipeParams() { }

            public NamedPipeParams(PortMode portMode, string pipeServer, string pipeName, int readTimeout, int writeTimeout)
                : base(readTimeout, writeTimeout)
            {
                this.PortMode = portMode;
                PipeServer = pipeServer;
                PipeName = pipeName;
            }
        }

        #region Internal parameters
        /// <summary>
        /// Both sides build the two pipe names from these suffixes, so they must match on server
        /// and client.
        /// </summary>
        private const string IN_SUFFIX = "_in";
        private const string OUT_SUFFIX = "_out";

        private NamedPipeParams _pipeParams;
        private Stream _inStream;
        private Stream _outStream;
        private NamedPipeStream _pipeStream;
        #endregion

        #region Properties
        public override InitParams InitParams
        {
            get { return _pipeParams; }
            internal set { _pipeParams = (NamedPipeParams)value; }
        }

        public override Stream BaseStream
        {
            get { return _pipeStream; }
        }

        public override Ports PortType
        {
            get { return Ports.NamedPipe; }
        }

        public override bool NeedsFlush
        {
            get { return true; }
        }
        #endregion

        #region PortBase implementation
        protected override bool InitImpl()
        {
            return !string.IsNullOrEmpty(_pipeParams.PipeName);
        }

        /// <summary>
        /// The client connects the server's out pipe first, then its in pipe, in the order the server
        /// waits for them.
        /// </summary>
        protected override bool ConnectImpl()
        {
            if (!PortInitialized) return false;
            try
            {
                if (_pipeParams.PortMode == PortMode.Server)
                {
                    // Each server pipe allows a single instance, so only one client at a time can
                    // hold this pipe name.
                    NamedPipeServerStream inStream = new NamedPipeServerStream(_pipeParams.PipeName + IN_SUFFIX, PipeDirection.In, 1, PipeTransmissionMode.Byte, PipeOptions.WriteThrough);
                    NamedPipeServerStream outStream = new NamedPipeServerStream(_pipeParams.PipeName + OUT_SUFFIX, PipeDirection.Out, 1, PipeTransmissionMode.Byte, PipeOptions.WriteThrough);
                    _inStream = inStream;
                    _outStream = outStream;
                    // WaitForConnection has no timeout, so a server blocks here until a client has
                    // connected to both pipes.
                    outStream.WaitForConnection();
                    inStream.WaitForConnection();
                }
                else
                {
                    // The client's input is the server's "_out" pipe and its output is the
                    // server's "_in" pipe, so what one side writes arrives on the other side's
                    // input.
                    NamedPipeClientStream inStream = new NamedPipeClientStream(_pipeParams.PipeServer, _pipeParams.PipeName + OUT_SUFFIX, PipeDirection.In, PipeOptions.WriteThrough);
                    NamedPipeClientStream outStream = new NamedPipeClientStream(_pipeParams.PipeServer, _pipeParams.PipeName + IN_SUFFIX, PipeDirection.Out, PipeOptions.WriteThrough);
                    _inStream = inStream;
                    _outStream = outStream;
                    // The client waits at most ReadTimeout milliseconds for the input pipe and
                    // WriteTimeout milliseconds for the output pipe; a timeout throws and lands in
                    // the catch.
                    inStream.Connect(_pipeParams.ReadTimeout);
                    outStream.Connect(_pipeParams.WriteTimeout);
                }
                return true;
            }
            catch
            {
                // Closing whatever pipes were already created leaves no half-open pair behind.
                DisconnectImpl();
                return false;
            }
        }

        protected override bool OpenImpl()
        {
            // ConnectImpl sets both streams together, so checking one is enough to tell whether a
            // connection exists.
            if (_inStream == null) return false;
            _pipeStream = new NamedPipeStream(_inStream, _outStream);
            return true;
        }

        protected override void CloseImpl()
        {
            // Closing the wrapper already closes both pipes, so DisconnectImpl afterwards only
            // repeats the close, with its catches absorbing any error, and clears the fields.
            try { _pipeStream.Close(); }
            catch { }
            _pipeStream = null;
        }

        protected override void DisconnectImpl()
        {
            try { _inStream.Close(); }
            catch { }
            try { _outStream.Close(); }
            catch { }
            _inStream = null;
            _outStream = null;
        }

        protected override void DisposeImpl()
        {
        }
        #endregion
    }
}
