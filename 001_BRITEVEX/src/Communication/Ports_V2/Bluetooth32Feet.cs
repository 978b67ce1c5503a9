/*
 * Bluetooth SPP link over the local radio through the 32feet library, fitted to the port
 * lifecycle. InitImpl only checks that a primary radio exists. ConnectImpl builds a
 * BluetoothClient and connects it to the serial port service at RemoteAddress. OpenImpl takes that
 * client's stream and applies the timeouts. Each step relies on the one before, and a failure in
 * any of them returns false rather than throwing; Discovery lists nearby devices and reports them
 * through BTEvent.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;

using InTheHand.Net;
using InTheHand.Net.Bluetooth;
using InTheHand.Net.Sockets;

namespace BRITEVEX.Communication.Ports_V2
{
    /// <summary>
    /// Bluetooth SPP port through the PC's own Bluetooth stack (32feet). Init needs a radio,
    /// Connect opens the serial port service of RemoteAddress, Open exposes its stream.
    /// </summary>
    public class Bluetooth32Feet : BluetoothBase
    {
        /// <summary>
        /// Adds no fields of its own; the read and write timeouts it inherits from InitParams are
        /// applied in OpenImpl.
        /// </summary>
        public class Bluetooth32FeetParams : InitParams
        {
            public Bluetooth32FeetParams() { }
        }

        private Bluetooth32FeetParams _btParams;
        private BluetoothClient _client;
        private Stream _stream;

        #region Properties
        public override string LocalAddress
        {
            get
            {
                // With no primary radio the local address is an empty string rather than an
                // exception.
                BluetoothRadio radio = BluetoothRadio.PrimaryRadio;
                return radio == null ? string.Empty : radio.LocalAddress.ToString();
            }
        }

        string _remoteAddress = string.Empty;
        public override string RemoteAddress
        {
            get { return _remoteAddress; }
            set { _remoteAddress = value; }
        }

        public override Stream BaseStream
        {
            get { return _stream; }
        }

        public override Ports PortType
        {
            get { return Ports.Bluetooth32Feet; }
        }

        public override bool NeedsFlush
        {
            get { return true; }
        }

        public override InitParams InitParams
        {
            get { return _btParams; }
            // The cast throws InvalidCastException when params of another port type are assigned.
            internal set { _btParams = (Bluetooth32FeetParams)value; }
        }
        #endregion

        #region PortBase implementation
        protected override bool InitImpl()
        {
            return BluetoothRadio.PrimaryRadio != null;
        }

        protected override bool ConnectImpl()
        {
            // An invalid address fails at once, before any client is created.
            if (!IsValidAddress(_remoteAddress)) return false;
            try
            {
                _client = new BluetoothClient();
                _client.Connect(new BluetoothEndPoint(BluetoothAddress.Parse(_remoteAddress), BluetoothService.SerialPort));
                return true;
            }
            catch
            {
                // Clearing the client leaves OpenImpl nothing to open, so it returns false through
                // its catch.
                _client = null;
                return false;
            }
        }

        protected override bool OpenImpl()
        {
            try
            {
                // If ConnectImpl failed, _client is null here and the resulting exception is
                // caught, so OpenImpl returns false.
                var netStream = _client.GetStream();
                netStream.ReadTimeout = _btParams.ReadTimeout;
                netStream.WriteTimeout = _btParams.WriteTimeout;
                _stream = netStream;
                return true;
            }
            catch
            {
                return false;
            }
        }

        protected override void CloseImpl()
        {
            // Exceptions are ignored, including the one from a null stream when Open never
            // succeeded, so closing always finishes and clears the field.
            try { _stream.Close(); }
            catch { }
            _stream = null;
        }

        protected override void DisconnectImpl()
        {
            try { _client.Close(); }
            catch { }
            _client = null;
        }

        protected override void DisposeImpl()
        {
        }
        #endregion

        #region Discovery
        /// <summary>
        /// Reports each device found and the end of the discovery through BTEvent.
        /// </summary>
        public override List<BTDevice> Discovery()
        {
            // DiscoverDevices blocks until the scan ends, so every DeviceFound event is raised
            // only after the whole list is known, followed by a single DiscoveryCompleted.
            List<BTDevice> devices = new BluetoothClient().DiscoverDevices()
                .Select(D => new BTDevice(D.DeviceAddress.ToString()) { Name = D.DeviceName }).ToList();
            foreach (var device in devices)
                Raise_BTEvent(this, new BTEventArgs() { EventType = BTEventType.DeviceFound, Device = device });
            Raise_BTEvent(this, new BTEventArgs() { EventType = BTEventType.DiscoveryCompleted });
            return devices;
        }

        public override void DiscoveryAsync()
        {
            // The returned list is dropped; a caller of the asynchronous form gets the devices
            // only through BTEvent, raised on a thread pool thread.
            ThreadPool.QueueUserWorkItem((o) => Discovery());
        }
        #endregion

        public override void Connect(string btAddress)
        {
            if (btAddress == null) return;
            // Colons are removed, so a colon-separated address becomes the same hex digits run
            // together, and it is stored as RemoteAddress before the parameterless Connect runs.
            _remoteAddress = btAddress.Replace(":", "");
            Connect();
        }
    }
}
