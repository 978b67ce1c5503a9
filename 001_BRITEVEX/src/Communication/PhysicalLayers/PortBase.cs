/*
 * Defines the common shape of a communication port. Subclasses supply the stream, port type, flush
 * requirement, init parameters and the Open/Close/Start/Stop lifecycle. The base class passes raw
 * reads and writes through to that stream. Subclasses report state changes by setting IsOpen,
 * which is guarded by a lock and raises Opened or Closed only when the value really changes.
 */
using System;
using System.IO;
using System.Runtime.CompilerServices;

using BRITEVEX.Communication.Protocols;

namespace BRITEVEX.Communication.PhysicalLayers
{
    public abstract class PortBase
    {
        #region Public Events
        public event EventHandler Opened;
        public event EventHandler Closed;
        #endregion

        #region Public Fields
        public bool IsOpen
        {
            get
            {
                lock (_isOpen_locker)
                {
                    return _isOpen;
                }
            }
            protected set
            {
                lock (_isOpen_locker)
                {
                    // Setting the current value again raises nothing. Events fire while the lock
                    // is held and before _isOpen is updated, so a handler on this thread that
                    // reads IsOpen still sees the old state. Other threads reading it block until
                    // the setter returns.
                    if (_isOpen != value)
                    {
                        if (value)
                            RaisePortOpened();
                        else
                            RaisePortClosed();
                    }
                    _isOpen = value;
                }
            }
        }
        #endregion

        #region Private Fields

        private bool _isOpen = false;
        /// <summary>
        /// Guards both plain reads of _isOpen and the compare-notify-assign sequence in the setter.
        /// </summary>
        private object _isOpen_locker = new object();
        #endregion

        #region Abstract Public Properties
        /// <summary>
        /// Gets the base stream.
        /// </summary>
        /// <value>The base stream.</value>
        public abstract Stream BaseStream
        {
            get;
        }
        /// <summary>
        /// Gets the type of the port.
        /// </summary>
        /// <value>The type of the port.</value>
        public abstract Ports PortType
        {
            get;
        }
        /// <summary>
        /// Gets a value indicating whether this port connection needs flush operation.
        /// </summary>
        /// <value><c>true</c> if [needs flush]; otherwise, <c>false</c>.</value>
        public abstract bool NeedsFlush
        {
            get;
        }
        public abstract InitParams InitParams
        {
            get;
        }
        #endregion

        #region Abstract Methods
        public abstract bool Open();

        public abstract void Close();

        public abstract void Start(ProtocolBase protocol);

        public abstract void Stop();
        #endregion

        #region Public Methods
        public void Write(byte[] buffer, int offset, int count)
        {
            BaseStream.Write(buffer, offset, count);
        }

        public int Read(byte[] buffer, int offset, int count)
        {
            // Stream semantics apply: the result may be smaller than count, and 0 means end of
            // stream.
            return BaseStream.Read(buffer, offset, count);
        }
        #endregion

        #region Private Methods
        private void RaisePortOpened()
        {
            // With no subscribers the event is null, so this check keeps an unobserved state
            // change from throwing.
            if (Opened != null)
                Opened(this, new EventArgs());
        }

        private void RaisePortClosed()
        {
            if (Closed != null)
                Closed(this, new EventArgs());
        }
        #endregion

        #region Constructors
        protected PortBase()
        {
        }
        #endregion

    }
}
