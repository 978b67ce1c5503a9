/*
 * Runs a protocol over a pair of one-way named pipes that together act as one full-duplex port.
 * The pipe names are the base name plus "_in" and "_out": the server reads "_in" and writes
 * "_out", and the client does the reverse. Open creates the server pipes or connects the client
 * ones. Start then runs the protocol on a new thread. In server mode that thread waits for a
 * client on both pipes, runs the protocol for the whole session, disconnects, and waits again.
 * Stop closes the pipes and opens new ones, and Start must be called again to serve the new pipes.
 */
using System;
using System.Net.Sockets;
using System.Threading;
using System.IO.Pipes;
using System.IO;
using BRITEVEX.Communication.PhysicalLayers;
using BRITEVEX.Communication.Protocols;

namespace BRITEVEX.Communication.PhysicalLayers
{
    public class NamedPipe : PortBase
    {
        #region Data structures & property functions
        #region NamedPipeStream class
        /// <summary>
        /// Joins a read-only pipe and a write-only pipe into one Stream that protocols can read and
        /// write. Seeking, length and position are not supported and return fixed values.
        /// </summary>
        private class NamedPipeStream : Stream
        {
            #region Properties
            private Stream _inputStream;
            private Stream _outputStream;

            public Stream InputStream { get { return _inputStream; } }
            public Stream OutputStream { get { return _outputStream; } }
            #endregion

            public NamedPipeStream(Stream inputStream, Stream outputStream)
            {
                _inputStream = inputStream;
                _outputStream = outputStream;
            }

            public override bool CanRead { get { return true; } }
            public override bool CanSeek { get { return false; } }
            public override bool CanWrite { get { return true; } }

            /// <summary>
            /// Function that forces a flush in the stream
            /// </summary>
            public override void Flush()
            {
                _outputStream.Flush();
            }

            /// <summary>
            /// A pipe has no length, so Length reports -1, Position always reads 0, and a Position
            /// set is ignored.
            /// </summary>
            public override long Length { get { return -1; } }

            public override long Position { get { return 0; } set { } }

            /// <summary>
            /// Keeps reading until count bytes have arrived or the input returns 0 or less. For
            /// example, count 10 served as 4 then 6 returns 10 after two reads, and input that ends
            /// after 4 returns 4. Any exception returns 0.
            /// </summary>
            public override int Read(byte[] buffer, int offset, int count)
            {
                try
                {
                    int readed = 0;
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

            /// <summary>
            /// Exceptions from the output pipe are caught here and are not passed to the caller.
            /// </summary>
            public override void Write(byte[] buffer, int offset, int count)
            {
                try
                {
                    _outputStream.Write(buffer, offset, count);
                }
                catch { }
            }
        }
        #endregion

        /// <summary>
        /// PipeServer is the machine name and is used only in client mode; server mode uses only
        /// PipeName. The client also uses ReadTimeout and WriteTimeout as its connect timeouts.
        /// </summary>
        public class NamedPipeParams : InitParams
        {
            public PortMode PortMode;
            public string PipeServer;
            public string PipeName;

            public NamedPipeParams(PortMode portMode, string pipeServer, string pipeName, int readTimeout, int writeTimeout)
                : base(readTimeout, writeTimeout)
            {
                this.PortMode = portMode;
                PipeServer = pipeServer;
                PipeName = pipeName;
            }
        }
        #endregion

        #region Internal parameters
        /// <summary>
        /// Both suffixes are named from the server's side: the server reads "_in" and writes
        /// "_out".
        /// </summary>
        private const string IN_SUFFIX = "_in";
        private const string OUT_SUFFIX = "_out";

        private NamedPipeParams _pipeParams;
        private NamedPipeStream _pipeServerStream;
        private NamedPipeStream _pipeClientStream;

        #endregion

        #region Internal variables
        private ProtocolBase _protocol = null;
        #endregion

        #region Properties
        override public InitParams InitParams
        {
            get { return _pipeParams; }
        }

        override public Stream BaseStream
        {
            // Returns null while closed. Otherwise it returns the wrapper for the configured mode,
            // because only one of the two stream fields is set.
            get { return IsOpen ? (_pipeParams.PortMode == PortMode.Server ? _pipeServerStream : _pipeClientStream) : null; }
        }

        override public Ports PortType
        {
            get { return Ports.NamedPipe; }
        }

        override public bool NeedsFlush
        {
            get { return true; }
        }
        #endregion

        public NamedPipe(NamedPipeParams pipeParams)
        {
            _pipeParams = pipeParams;
        }

        #region Open & Close functions
        /// <summary>
        /// Any exception, such as a name already taken by a one-instance server pipe or a client
        /// connect timeout, makes Open return false and leaves IsOpen unchanged.
        /// </summary>
        override public bool Open()
        {
            try
            {
                if (_pipeParams.PortMode == PortMode.Server)
                {
                    NamedPipeServerStream inStream = new NamedPipeServerStream(_pipeParams.PipeName + IN_SUFFIX, PipeDirection.In, 1, PipeTransmissionMode.Byte, PipeOptions.WriteThrough); 
                    NamedPipeServerStream outStream = new NamedPipeServerStream(_pipeParams.PipeName + OUT_SUFFIX, PipeDirection.Out, 1, PipeTransmissionMode.Byte, PipeOptions.WriteThrough);
                    _pipeServerStream = new NamedPipeStream(inStream, outStream);
                }
                else
                {
                    // Each client direction opens the opposite server name: the client reads from
                    // the server's "_out" pipe and writes to its "_in" pipe.
                    NamedPipeClientStream inStream = new NamedPipeClientStream(_pipeParams.PipeServer, _pipeParams.PipeName + OUT_SUFFIX, PipeDirection.In, PipeOptions.WriteThrough);
                    NamedPipeClientStream outStream = new NamedPipeClientStream(_pipeParams.PipeServer, _pipeParams.PipeName + IN_SUFFIX, PipeDirection.Out, PipeOptions.WriteThrough);
                    // The client connects the server's out pipe first, then its in pipe. This
                    // matches the server's wait order in ListenerLoop; swapping one side can leave
                    // both waiting for each other. Each waits at most its direction's timeout.
                    inStream.Connect(_pipeParams.ReadTimeout);
                    outStream.Connect(_pipeParams.WriteTimeout);
                    _pipeClientStream = new NamedPipeStream(inStream, outStream);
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
        /// Clearing _protocol lets Start run again. Only the streams of the current mode are
        /// closed.
        /// </summary>
        override public void Close()
        {
            IsOpen = false;
            _protocol = null;
            if (_pipeParams.PortMode == PortMode.Server)
            {
                _pipeServerStream.InputStream.Close();
                _pipeServerStream.InputStream.Dispose();
                _pipeServerStream.OutputStream.Close();
                _pipeServerStream.OutputStream.Dispose();

                _pipeServerStream = null;
            }
            else
            {
                _pipeClientStream.InputStream.Close();
                _pipeClientStream.InputStream.Dispose();
                _pipeClientStream.OutputStream.Close();
                _pipeClientStream.OutputStream.Dispose();

                _pipeClientStream = null;
            }
        }
        #endregion

        #region Thread functions
        override public void Start(ProtocolBase protocol)
        {
            // A second Start is ignored until Close, while the loop of the first runs on this port.
            if (_protocol != null) return;
            _protocol = protocol;
            if (_pipeParams.PortMode == PortMode.Server)
                (new Thread(() => ListenerLoop(protocol))).Start();
            else
                (new Thread(() => ClientLoop(protocol))).Start();
        }

        private void ClientLoop(ProtocolBase protocol)
        {
            protocol.Start(this, true);
        }

        /// <summary>
        /// The loop captures the stream wrapper when it starts. After Stop puts a new wrapper in
        /// place, the check fails and this thread ends instead of serving the new pipes.
        /// </summary>
        private void ListenerLoop(ProtocolBase protocol)
        {
            NamedPipeStream pipes = _pipeServerStream;
            while (IsOpen && pipes == _pipeServerStream)
            {
                try
                {
                    NamedPipeServerStream outStream = (pipes.OutputStream as NamedPipeServerStream);
                    NamedPipeServerStream inStream = (pipes.InputStream as NamedPipeServerStream);

                    // Both waits block without a timeout. protocol.Start returns when the session
                    // ends. Both pipes are then disconnected so that the same server instances can
                    // accept the next client. An exception, such as the pipes being closed by
                    // Close, is swallowed and the loop condition is checked again.
                    outStream.WaitForConnection();
                    inStream.WaitForConnection();

                    protocol.Start(this, true);

                    outStream.Disconnect();
                    inStream.Disconnect();
                }
                catch { }
            }
        }

        /// <summary>
        /// Because Close clears _protocol, the reopened pipes are not served until Start is called
        /// again.
        /// </summary>
        override public void Stop()
        {
            Close();
            Open();
        }
        #endregion
    }
}
