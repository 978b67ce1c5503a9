using System;
using System.IO;
using System.Threading;
using BRITEVEX.Communication.ComponentModel;
using BRITEVEX.Communication.Ports_V2;

namespace BRITEVEX.Communication.Protocols_V2
{
    /// <summary>
    /// Base of the protocols bound to a port. Bind brings the port up (Init, Connect, Open); each time
    /// its stream opens the protocol starts: it takes the stream, raises Started and runs ReadLoop on
    /// a thread of its own. When the stream closes, or on StopRunning or Unbind, it stops and raises
    /// Stopped. Client protocols that only answer their own requests keep the empty ReadLoop.
    /// </summary>
    public abstract class ProtocolBase : Component
    {
        protected Stream _stream;
        /// <summary>
        /// Serialises the writers of the stream (the read loop and the callers of Send methods).
        /// </summary>
        protected Mutex _writerMutex = new Mutex();
        /// <summary>
        /// Held by a command for its whole request and reply.
        /// </summary>
        protected object _commLock = new object();

        /// <summary>
        /// Attempts of a transaction before it fails; -1 as infinite.
        /// </summary>
        public int MaxErrors = -1;

        private PortBase _port;
        public PortBase Port { get { return _port; } }

        private volatile bool _isRunning = false;
        public bool IsRunning { get { return _isRunning; } }

        private object _runLocker = new object();

        public event EventHandler Started;
        public event EventHandler Stopped;
        public event EventHandler<VirtualTerminalClient.LineEventArgs> Log;

        public void Bind(PortBase port)
        {
            _port = port;
            port.StatusChanged += port_StatusChanged;
            // An open port raises no StatusChanged: start at once.
            if (port.StreamOpened) Start();
            else port.Open();
        }

        /// <summary>
        /// Stops the protocol, closes the port and releases it.
        /// </summary>
        public void Unbind()
        {
            PortBase port = _port;
            if (port == null) return;
            port.StatusChanged -= port_StatusChanged;
            StopRunning();
            try { port.Close(); }
            catch { }
            _port = null;
        }

        /// <summary>
        /// Asks the read loop to end (it checks IsRunning between reads) and raises Stopped.
        /// </summary>
        public void StopRunning()
        {
            lock (_runLocker)
            {
                if (!_isRunning) return;
                _isRunning = false;
            }
            if (Stopped != null) Stopped(this, new EventArgs());
        }

        private void port_StatusChanged(object sender, StatusChangedArgs e)
        {
            if (e.Status != PortStatus.StreamOpened) return;
            if (e.Value) Start();
            else StopRunning();
        }

        private void Start()
        {
            lock (_runLocker)
            {
                if (_isRunning) return;
                _stream = _port.BaseStream;
                _isRunning = true;
            }
            new Thread(RunReadLoop) { IsBackground = true, Name = GetType().Name }.Start();
            if (Started != null) Started(this, new EventArgs());
        }

        /// <summary>
        /// A read loop that throws has lost its stream: the protocol stops. One that returns leaves
        /// the protocol running, to send.
        /// </summary>
        private void RunReadLoop()
        {
            try { ReadLoop(); }
            catch { StopRunning(); }
        }

        protected virtual void ReadLoop() { }

        protected void RaiseLog(string line)
        {
            if (Log != null)
                Log(this, new VirtualTerminalClient.LineEventArgs(line));
        }
    }
}
