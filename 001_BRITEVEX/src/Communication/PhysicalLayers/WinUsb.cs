/*
 * Exposes a WinUSB device, found by its interface GUID, as a port whose stream reads from and
 * writes to the first interface's in and out pipes. Open resolves the device and builds the
 * WinUsbStream, Close disposes the device and drops the stream, and Start hands the opened port to
 * a protocol, which then works through BaseStream. IsOpen gates BaseStream, Close and Start, so a
 * protocol can only be started after Open has returned true. Failures in Open, Close, Start and
 * the stream's Write are caught here rather than passed to the caller.
 */
using System;
using System.Linq;

using Microsoft.Win32;
using System.Security;
using System.IO;
using MadWizard.WinUSBNet;
using BRITEVEX.Communication.Protocols;

namespace BRITEVEX.Communication.PhysicalLayers
{
    public class WinUsb : PortBase
    {
        /// <summary>
        /// Holds the GUID that Open uses; it is set once, in the constructor.
        /// </summary>
        private WinUsbParams _winUsbParams;
        private USBDevice _usbDevice;
        private WinUsbStream _usbStream;
        private ProtocolBase _protocol;

        public override InitParams InitParams
        {
            get { return _winUsbParams; }
        }

        /// <summary>
        /// Gets the stream with which this object was created.
        /// </summary>
        public override System.IO.Stream BaseStream
        {
            get 
            {
                // Returns null until Open succeeds and again after Close, so callers must check
                // for null.
                if (IsOpen)
                    return _usbStream;
                else
                    return null;
            }
        }

        public override Ports PortType
        {
            get { return Ports.WinUsb; }
        }

        public override bool NeedsFlush
        {
            get { return true; }
        }

        public WinUsb(WinUsbParams winUsbParams)
        {
            _winUsbParams = winUsbParams;
        }

        public override bool Open()
        {
            try
            {
                // The device is looked up by the GUID from the parameters; any exception from the
                // lookup or from the interface access below falls to the catch and makes Open
                // return false.
                _usbDevice = USBDevice.GetSingleDevice(_winUsbParams.Guid);

                if (_usbDevice.Interfaces.Count() == 0)
                    return false;

                // Only the first interface is used, and its InPipe and OutPipe become the read and
                // write sides of the stream.
                var iface = _usbDevice.Interfaces[0];
                var inPipe = iface.InPipe;
                var outPipe = iface.OutPipe;

                _usbStream = new WinUsbStream(inPipe, outPipe);
                // IsOpen is set only after the stream exists, so BaseStream never hands out null
                // while the port counts as open.
                IsOpen = true;
                return true;
            }
            catch
            {
                return false;
            }
        }

        public override void Close()
        {
            if (!IsOpen)
                return;

            try
            {
                // Exceptions from disposing the device are ignored, so the fields below are always
                // cleared and the port always ends closed.
                _usbDevice.Dispose();
            }
            catch { }

            _usbStream = null;
            _usbDevice = null;
            IsOpen = false;
        }

        public override void Start(ProtocolBase protocol)
        {
            // Does nothing on a closed port, so a protocol is never started without a stream.
            if (!IsOpen)
                return;

            try
            {
                _protocol = protocol;
                // The protocol receives this port and reads and writes through its BaseStream;
                // exceptions from Start are swallowed, and _protocol stays assigned even if
                // starting threw.
                _protocol.Start(this, false);
            }
            catch { }
        }

        public override void Stop()
        {
        }


        #region class WinUsbParams : InitParams

        public class WinUsbParams : InitParams
        {
            public Guid Guid;

            /// <summary>
            /// new Guid throws FormatException for a string that is not a valid GUID and
            /// ArgumentNullException for null.
            /// </summary>
            public WinUsbParams(string guidString)
            {
                Guid = new Guid(guidString);
            }

            public WinUsbParams(Guid guid)
            {
                Guid = guid;
            }
        }

        #endregion WinUsbParams


        #region class WinUsbStream : Stream

        /// <summary>
        /// Stream adapter over two USB pipes: it cannot seek, and Length, Position, Seek, SetLength
        /// and Flush are fixed values or no-ops.
        /// </summary>
        public class WinUsbStream : System.IO.Stream
        {
            USBPipe _inPipe, _outPipe;

            public WinUsbStream(USBPipe inPipe, USBPipe outPipe)
            {
                _inPipe = inPipe;
                _outPipe = outPipe;
            }

            #region Properties

            public override bool CanRead
            {
                get { return true; }
            }

            public override bool CanSeek
            {
                get { return false; }
            }

            public override bool CanWrite
            {
                get { return true; }
            }

            public override void Flush()
            {
            }

            public override long Length
            {
                get { return -1; }
            }

            public override long Position
            {
                get { return 0; }
                set { }
            }

            #endregion // Properties

            #region Methods

            public override int Read(byte[] buffer, int offset, int count)
            {
                int cnt = 0;
                try
                {
                    // Keeps reading until count bytes are in the buffer, each call asking only for
                    // the remaining count - cnt bytes, written at offset + cnt.
                    while (cnt < count)
                        cnt += _inPipe.Read(buffer, offset + cnt, count - cnt);

                    return cnt;
                }
                catch
                {
                    // A read error returns the bytes already received, none if nothing arrived.
                    return cnt;
                }
            }

            public override long Seek(long offset, SeekOrigin origin)
            {
                return 0;
            }

            public override void SetLength(long value)
            {
            }

            public override void Write(byte[] buffer, int offset, int count)
            {
                try
                {
                    // The whole range goes to the out pipe in one call; errors from the pipe are
                    // caught here and not passed on to the caller.
                    _outPipe.Write(buffer, offset, count);
                }
                catch
                {
                }
            }

            #endregion // Methods
        }

        #endregion // WinUsbStream
    }
}
