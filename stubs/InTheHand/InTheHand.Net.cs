// Stands in for InTheHand.Net (32feet.NET), the Bluetooth stack wrapper, which needs Windows'
// Bluetooth stack. Here the "radio" reaches simulated instruments over loopback TCP: the environment
// variable INTHEHAND_SIMULATED_DEVICES lists them as "Name=host:port" entries separated by ';'
// (e.g. "WARPsurf=127.0.0.1:5000"). Discovery finds each entry as a device named Name, with the
// address 000000000001, 000000000002, ... in list order; connecting to that address opens a TCP
// connection to host:port. Without the variable there is no radio (PrimaryRadio is null), as on a
// machine without Bluetooth. Only the members the project calls are present.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net.Sockets;

namespace InTheHand.Net
{
    public class BluetoothAddress
    {
        private readonly long _address;

        public BluetoothAddress(long address)
        {
            _address = address;
        }

        /// <summary>
        /// Twelve hex digits, separators ':' allowed.
        /// </summary>
        public static BluetoothAddress Parse(string bluetoothString)
        {
            return new BluetoothAddress(long.Parse(bluetoothString.Replace(":", ""), NumberStyles.HexNumber));
        }

        public override bool Equals(object obj)
        {
            return obj is BluetoothAddress && ((BluetoothAddress)obj)._address == _address;
        }

        public override int GetHashCode()
        {
            return _address.GetHashCode();
        }

        public override string ToString()
        {
            return _address.ToString("X12");
        }
    }

    public class BluetoothEndPoint
    {
        public BluetoothAddress Address { get; private set; }
        public Guid Service { get; private set; }

        public BluetoothEndPoint(BluetoothAddress address, Guid service)
        {
            Address = address;
            Service = service;
        }
    }
}

namespace InTheHand.Net.Bluetooth
{
    public static class BluetoothService
    {
        public static readonly Guid SerialPort = new Guid(0x00001101, 0x0000, 0x1000, 0x80, 0x00, 0x00, 0x80, 0x5F, 0x9B, 0x34, 0xFB);
    }

    public class BluetoothRadio
    {
        internal const string DevicesVariable = "INTHEHAND_SIMULATED_DEVICES";

        private BluetoothRadio() { }

        /// <summary>
        /// Null when no simulated device is set.
        /// </summary>
        public static BluetoothRadio PrimaryRadio
        {
            get { return string.IsNullOrEmpty(Environment.GetEnvironmentVariable(DevicesVariable)) ? null : new BluetoothRadio(); }
        }

        public BluetoothAddress LocalAddress
        {
            get { return new BluetoothAddress(0); }
        }

        /// <summary>
        /// The simulated devices in setting order: name, address, host and port.
        /// </summary>
        internal static List<Tuple<string, BluetoothAddress, string, int>> SimulatedDevices()
        {
            string setting = Environment.GetEnvironmentVariable(DevicesVariable) ?? string.Empty;
            var entries = setting.Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries);
            return entries.Select((entry, i) =>
            {
                int eq = entry.IndexOf('=');
                int colon = entry.LastIndexOf(':');
                return Tuple.Create(entry.Substring(0, eq), new BluetoothAddress(i + 1),
                    entry.Substring(eq + 1, colon - eq - 1), int.Parse(entry.Substring(colon + 1)));
            }).ToList();
        }
    }
}

namespace InTheHand.Net.Sockets
{
    using InTheHand.Net.Bluetooth;

    public class BluetoothDeviceInfo
    {
        public string DeviceName { get; internal set; }
        public BluetoothAddress DeviceAddress { get; internal set; }
    }

    public class BluetoothClient
    {
        private TcpClient _tcp;

        public BluetoothDeviceInfo[] DiscoverDevices()
        {
            return BluetoothRadio.SimulatedDevices()
                .Select(D => new BluetoothDeviceInfo() { DeviceName = D.Item1, DeviceAddress = D.Item2 }).ToArray();
        }

        /// <summary>
        /// Throws SocketException when no device has that address or it does not answer.
        /// </summary>
        public void Connect(BluetoothEndPoint remoteEP)
        {
            var device = BluetoothRadio.SimulatedDevices().FirstOrDefault(D => D.Item2.Equals(remoteEP.Address));
            if (device == null) throw new SocketException((int)SocketError.HostNotFound);
            _tcp = new TcpClient(device.Item3, device.Item4);
        }

        public NetworkStream GetStream()
        {
            if (_tcp == null) throw new InvalidOperationException("Not connected");
            return _tcp.GetStream();
        }

        public void Close()
        {
            if (_tcp != null) _tcp.Close();
            _tcp = null;
        }
    }
}
