using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Threading;
using BRITEVEX.Communication.PhysicalLayers;

namespace BRITEVEX.Communication.Protocols
{
    /// <summary>
    /// Base of the protocols a port runs. PortBase.Start hands the protocol over to Start, which
    /// runs ReadLoop on the port's thread for the whole session: it returns when the peer goes
    /// away or StopRunning is called, and the port then closes the connection.
    /// </summary>
    public abstract class ProtocolBase
    {
        protected PortBase _port;
        protected Stream _stream;
        /// <summary>
        /// Text writer on the stream (UTF-8, "\r\n" lines); null when the port allows no writing.
        /// </summary>
        protected StreamWriter _writer;
        /// <summary>
        /// Serialises the writers of the session (the read loop and the callers of Send methods).
        /// </summary>
        protected Mutex _writerMutex = new Mutex();

        private volatile bool _isRunning = false;
        public bool IsRunning { get { return _isRunning; } }

        /// <summary>
        /// Runs one session on the port's current stream, blocking until it ends.
        /// </summary>
        public void Start(PortBase port, bool allowWrite)
        {
            _port = port;
            _stream = port.BaseStream;
            _writer = allowWrite ? new StreamWriter(_stream, new UTF8Encoding(false)) { NewLine = "\r\n" } : null;
            _isRunning = true;
            try
            {
                ReadLoop();
            }
            finally
            {
                _isRunning = false;
            }
        }

        /// <summary>
        /// Asks the read loop to end; it checks IsRunning between reads.
        /// </summary>
        public void StopRunning()
        {
            _isRunning = false;
        }

        protected abstract void ReadLoop();

        /// <summary>
        /// Writes one text line to the peer; ignored when no session runs, lost if the peer is gone.
        /// </summary>
        protected void SendLine(string line)
        {
            if (!IsRunning) return;
            _writerMutex.WaitOne();
            try
            {
                _writer.WriteLine(line);
                if (_port.NeedsFlush) _writer.Flush();
            }
            catch { }
            _writerMutex.ReleaseMutex();
        }

        /// <summary>
        /// Reads one text line ("\n" or "\r\n" ended, UTF-8) byte by byte, so no byte after it is
        /// consumed. Returns null at the end of the stream or when the connection breaks.
        /// </summary>
        protected string MyReadLine()
        {
            List<byte> line = new List<byte>();
            byte[] b = new byte[1];
            while (true)
            {
                int n;
                try { n = _stream.Read(b, 0, 1); }
                catch (IOException) { n = 0; }
                if (n <= 0)
                {
                    if (line.Count == 0) return null;
                    break;
                }
                if (b[0] == '\n') break;
                line.Add(b[0]);
            }
            if (line.Count > 0 && line[line.Count - 1] == '\r') line.RemoveAt(line.Count - 1);
            return Encoding.UTF8.GetString(line.ToArray());
        }
    }
}
