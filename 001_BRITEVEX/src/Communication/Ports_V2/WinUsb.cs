/*
 * Implements the staged port for a WinUSB device located by its interface GUID. InitImpl finds the
 * device and keeps its first interface, ConnectImpl only confirms that the interface exists, and
 * OpenImpl sets pipe timeouts from InitParams and wraps the in and out pipes in a WinUsbStream.
 * CloseImpl drops the stream and DisposeImpl drops the device. The stream counts failed transfers
 * and, once MaxErrors is reached, disposes the whole port on a thread-pool thread, which PortBase
 * carries out as Close, Disconnect and then DisposeImpl.
 */
using System;
using System.Linq;
using System.Security;

using MadWizard.WinUSBNet;

namespace BRITEVEX.Communication.Ports_V2
{
    public class WinUsb : PortBase
    {
        private WinUsbParams _winUsbParams;
        private USBDevice _usbDevice;
        private USBInterface _iface;
        private WinUsbStream _usbStream;

        public override System.IO.Stream BaseStream
        {
            // Null until OpenImpl runs, and null again after CloseImpl.
            get { return _usbStream; }
        }

        public override Ports PortType
        {
            get { return Ports.WinUsb; }
        }

        public override bool NeedsFlush
        {
            get { return true; }
        }

        public override InitParams InitParams
        {
            get { return _winUsbParams; }
            // A non-null value of any other parameter type throws InvalidCastException here.
            internal set { _winUsbParams = (WinUsbParams)value; }
        }

        #region Init
        protected override bool InitImpl()
        {
            try
            {
                // Any exception while finding the device or reading its interfaces makes InitImpl
                // return false, so PortInitialized stays false.
                _usbDevice = USBDevice.GetSingleDevice(_winUsbParams.Guid);
                if (_usbDevice == null) return false;

                if (_usbDevice.Interfaces.Count() == 0) return false;

                _iface = _usbDevice.Interfaces[0];

                return true;
            }
            catch { return false; }
        }
        #endregion Init

        #region Connect

        protected override bool ConnectImpl()
        {
            // The connection step only checks that Init found an interface.
            return _iface != null;
        }

        #endregion Connect

        #region Open

        protected override bool OpenImpl()
        {
            if (_iface == null) return false;

            var inPipe = _iface.InPipe;
            // The -1 that InitParams uses for infinite maps to 0, which WinUSB takes as no
            // timeout; any other value is passed on as milliseconds.
            inPipe.Policy.PipeTransferTimeout = (_winUsbParams.ReadTimeout == -1 ? 0 : _winUsbParams.ReadTimeout);
            // Flushing the in pipe discards data already waiting in it before the stream starts
            // reading.
            inPipe.Flush();
            var outPipe = _iface.OutPipe;
            outPipe.Policy.PipeTransferTimeout = (_winUsbParams.WriteTimeout == -1 ? 0 : _winUsbParams.WriteTimeout);

            _usbStream = new WinUsbStream(this, inPipe, outPipe);
            return true;
        }

        #endregion Open

        #region Close

        protected override void CloseImpl()
        {
            // Only the stream reference is dropped; the device stays open until DisposeImpl.
            _usbStream = null;
        }

        #endregion Close

        #region Disconnect

        protected override void DisconnectImpl()
        {
        }

        #endregion Disconnect

        #region Dispose

        protected override void DisposeImpl()
        {
            try
            {
                // Disposal errors are ignored, so both references are always cleared.
                _usbDevice.Dispose();
            }
            catch { }

            _usbDevice = null;
            _iface = null;
        }

        #endregion Dispose

        public override string ToString()
        {
            return "WinUsb - " + _winUsbParams.DisplayName + " - Status: " + GetPortStatus();
        }

        #region public class WinUsbParams : InitParams

        public class WinUsbParams : InitParams
        {
            public Guid Guid;

            /// <summary>
            /// Used by PortBase.CreatePort(Ports); Guid has to be assigned before Init.
            /// </summary>
            public WinUsbParams() { }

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


        #region public class WinUsbStream : Stream

        public class WinUsbStream : System.IO.Stream
        {
            const int MAX_ZERO_READ = 3;

            USBPipe _inPipe, _outPipe;
            WinUsb _winUsb;

            /// <summary>
            /// Copied from MaxErrors when the stream is built; -1 turns error counting off.
            /// </summary>
            int maxErrors;
            int errorCount = 0;

            public WinUsbStream(WinUsb winUsb, USBPipe inPipe, USBPipe outPipe)
            {
                _winUsb = winUsb;
                _inPipe = inPipe;
                _outPipe = outPipe;

                maxErrors = winUsb.InitParams.MaxErrors;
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

            /// <summary>
            /// Reads until count bytes have arrived, the pipe returns 0, or a USB error occurs
            /// after some data, so the result can be less than count: with count 64, a first
            /// transfer of 40 followed by a failing one returns 40. A USB error before any byte
            /// arrives becomes TimeoutException and any other failure becomes IOException; both add
            /// to the error count, while a completed read resets it to 0.
            /// </summary>
            public override int Read(byte[] buffer, int offset, int count)
            {
                try
                {
                    int cnt = 0;
                    while (cnt < count)
                    {
                        int recv;
                        try
                        {
                            recv = _inPipe.Read(buffer, offset + cnt, count - cnt);
                        }
                        catch (USBException)
                        {
                            // A failure after some bytes arrived ends the read with what was received.
                            if (cnt == 0) throw;
                            break;
                        }
                        // A zero-length transfer ends the read with the bytes gathered so far.
                        if (recv == 0)
                        {
                            break;
                        }
                        cnt += recv;
                    }

                    errorCount = 0;
                    return cnt;
                }
                catch (USBException)
                {
                    IncrementErrorCount();
                    throw new System.TimeoutException();
                }
                catch
                {
                    IncrementErrorCount();
                    throw new System.IO.IOException();
                }
            }

            private void IncrementErrorCount()
            {
                // With maxErrors 3, the third failure since the last successful read queues
                // Dispose. Dispose runs on a thread-pool thread, so this Read or Write still
                // throws without waiting for it; later failures queue Dispose again, which returns
                // at once because the port is no longer initialized.
                if (maxErrors == -1)
                    return;

                errorCount++;
                if (errorCount >= maxErrors)
                    System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(o => _winUsb.Dispose()));
            }

            public override long Seek(long offset, System.IO.SeekOrigin origin)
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
                    // Write failures count toward MaxErrors like read failures and are rethrown as
                    // IOException, but only a successful Read resets the count.
                    _outPipe.Write(buffer, offset, count);
                }
                catch
                {
                    IncrementErrorCount();
                    throw new System.IO.IOException();
                }
            }

            #endregion // Methods
        }

        #endregion // WinUsbStream
    }
}
