/*
 * Base for every port kind: it keeps three lock-guarded stage flags (initialized, endpoint
 * connected, stream opened), drives subclasses through their Init/Connect/Open and
 * Close/Disconnect/Dispose hooks, and raises StatusChanged whenever a flag flips. Bringing a port
 * up cascades forward: Init calls Connect on success and Connect calls Open, so one Init reaches
 * an open stream when each hook succeeds. Tearing down cascades backward through Close and
 * Disconnect. Static factories map a Ports value or a parameter type name to a concrete port, and
 * static helpers list serial ports, FTDI adapters by description and Bluetooth COM ports from the
 * registry.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.IO.Ports;

using BRITEVEX.Communication.ComponentModel;
using static BRITEVEX.Communication.Protocols_V2.VirtualTerminalClient;
using FTD2XX_NET;

namespace BRITEVEX.Communication.Ports_V2
{
    public abstract class PortBase : Component, IDisposable
    {
        /////////////////////////////////////////////////
        //  Public members

        #region Public members

        public abstract Stream BaseStream { get; } 
        public abstract Ports PortType { get; }
        public abstract bool NeedsFlush { get; }

        /// <summary>
        /// The internal setter lets CreatePort assign parameters to a freshly built port.
        /// </summary>
        public abstract InitParams InitParams { get; internal set; }
        
        #endregion  // Public members
        /////////////////////////////////////////////////

        /////////////////////////////////////////////////
        //  External Members

        #region External Members

        protected abstract bool InitImpl();
        /// <summary>
        /// Each hook performs one stage; the bool hooks report success, and that result becomes the
        /// matching stage flag.
        /// </summary>
        protected abstract bool ConnectImpl();
        protected abstract bool OpenImpl();
        protected abstract void CloseImpl();
        protected abstract void DisconnectImpl();
        protected abstract void DisposeImpl();

        #endregion  // External Members
        /////////////////////////////////////////////////

        /////////////////////////////////////////////////
        //  Events

        #region Events

        public event EventHandler<StatusChangedArgs> StatusChanged;
        /// <summary>
        /// Raised through RaiseLog, which subclasses call with a single line of text.
        /// </summary>
        public event EventHandler<LineEventArgs> Log;

        #endregion  // Events
        /////////////////////////////////////////////////

        /////////////////////////////////////////////////
        //  Properties

        #region Properties

        private object _portLocker = new object();

        /// <summary>
        /// _portLocker guards all three flags and the stage transitions below; as a Monitor lock it
        /// is re-entrant, which the nested Init/Connect/Open calls rely on.
        /// </summary>
        private bool _portInitialized = false;
        public bool PortInitialized
        {
            get
            {
                lock (_portLocker) { return _portInitialized; }
            }
            // The event fires only when the value actually changes, and it fires while the lock is
            // held, so StatusChanged handlers run inside the lock.
            private set
            {
                lock (_portLocker)
                {
                    bool changed = _portInitialized != value;
                    _portInitialized = value;
                    if (changed) RaiseStatusChanged(PortStatus.PortInitialized, value);
                }
            }
        }

        private bool _endpointConnected = false;
        public bool EndpointConnected
        {
            get
            {
                lock (_portLocker) { return _endpointConnected; }
            }
            private set
            {
                lock (_portLocker)
                {
                    bool changed = _endpointConnected != value;
                    _endpointConnected = value;
                    if (changed) RaiseStatusChanged(PortStatus.EndpointConnected, value);
                }
            }
        }

        private bool _streamOpened = false;
        public bool StreamOpened
        {
            get
            {
                lock (_portLocker) { return _streamOpened; }
            }
            private set
            {
                lock (_portLocker)
                {
                    bool changed = _streamOpened != value;
                    _streamOpened = value;
                    if (changed) RaiseStatusChanged(PortStatus.StreamOpened, value);
                }
            }
        }

        #endregion  // Properties
        /////////////////////////////////////////////////

        /////////////////////////////////////////////////
        //  Constructors

        #region Constructors

        private static object _ftdiLocker;
        /// <summary>
        /// Device descriptions of FTDI adapters treated as BluetoothST dongles; they are used both
        /// to find these dongles and to drop their COM ports from plain serial lists.
        /// </summary>
        private static List<string> btST_ftdiNames;

        static PortBase()
        {
            _ftdiLocker = new object();
            btST_ftdiNames = new List<string>() { "RMH Dongle" };
        }

        protected PortBase()
        {
        }

        public static PortBase CreatePort(InitParams initParams)
        {
            return CreatePort(initParams, false);
        }

        public static PortBase CreatePort(InitParams initParams, bool automaticInit)
        {
            var typeName = initParams.GetType().Name;
            // Derives the port type by dropping the last six characters of the parameter class
            // name: WinUsbParams gives "WinUsb", which is parsed case-insensitively into
            // Ports.WinUsb. A name shorter than six characters makes Remove throw, and a remainder
            // that is no Ports member makes Enum.Parse throw.
            var portTypeName = typeName.Remove(typeName.Length - "Params".Length, "Params".Length);
            var portType = (Ports)Enum.Parse(typeof(Ports), portTypeName, true);
            return CreatePort(portType, initParams, automaticInit);
        }

        /// <summary>
        /// Creates a port object from Port enum
        /// </summary>
        /// <returns></returns>
        public static PortBase CreatePort(Ports portType)
        {
            // Builds default parameters for the type; a Ports value not listed here leaves
            // initParams null, and the method returns null.
            InitParams initParams = null;
            switch (portType)
            {
                case Ports.Tcp:
                    initParams = new Tcp.TcpParams();
                    break;
                case Ports.Serial:
                    initParams = new Serial.SerialParams();
                    break;
                case Ports.BluetoothST:
                    initParams = new BluetoothST.BluetoothSTParams();
                    break;
                case Ports.File:
                    initParams = new File.FileParams();
                    break;
                case Ports.String:
                    initParams = new String.StringParams();
                    break;
                case Ports.WinUsb:
                    initParams = new WinUsb.WinUsbParams();
                    break;
                case Ports.NamedPipe:
                    initParams = new NamedPipe.NamedPipeParams();
                    break;
                case Ports.Bluetooth32Feet:
                    initParams = new Bluetooth32Feet.Bluetooth32FeetParams();
                    break;
            }
            return (initParams == null) ? null : CreatePort(portType, initParams, false);
        }

        /// <summary>
        /// Creates new port object from init parameters and port type.
        /// </summary>
        /// <param name="portType"></param>
        /// <param name="initParams"></param>
        /// <param name="automaticInit"></param>
        public static PortBase CreatePort(Ports portType, InitParams initParams, bool automaticInit)
        {
            // A port with no matching case stays null and is returned as null.
            PortBase port = null;
            switch (portType)
            {
                case Ports.Tcp:
                    port = new Tcp();
                    break;
                case Ports.Serial:
                    port = new Serial();
                    break;
                case Ports.BluetoothST:
                    port = new BluetoothST();
                    break;
                case Ports.File:
                    port = new File();
                    break;
                case Ports.String:
                    port = new String();
                    break;
                case Ports.WinUsb:
                    port = new WinUsb();
                    break;
                case Ports.NamedPipe:
                    port = new NamedPipe();
                    break;
                case Ports.Bluetooth32Feet:
                    port = new Bluetooth32Feet();
                    break;
            }
            if (port != null)
            {
                // Parameters are assigned only after construction, through the internal setter;
                // Init runs only when automaticInit is true, and it can carry the port on through
                // Connect and Open.
                port.InitParams = initParams;
                if (automaticInit) port.Init();
            }
            return port;
        }

        /// <summary>
        /// Clone the port from PortBase Class
        /// </summary>
        /// <returns></returns>
        public PortBase Clone()
        {
            // The copy gets this port's type and its InitParams object but starts uninitialized,
            // whatever stage this port has reached.
            return CreatePort(PortType, this.InitParams, false);
        }

        #endregion  // Constructors
        /////////////////////////////////////////////////

        /////////////////////////////////////////////////
        //  Public API

        #region Public API

        #region Bluetooth

        /// <summary>
        /// Gets first compatible bluetooth port
        /// </summary>
        /// <returns></returns>
        public static BluetoothBase GetBluetoothPort()
        {
            return GetBluetoothPort(true, true);
        }

        /// <summary>
        /// Gets first compatible bluetooth port
        /// </summary>
        /// <param name="find_ST"></param>
        /// <param name="find_32Feet"></param>
        /// <returns></returns>
        public static BluetoothBase GetBluetoothPort(bool find_ST, bool find_32Feet)
        {
            // 32Feet is tried before the FTDI-based ST dongles; each candidate is created with
            // automatic Init and is taken only if PortInitialized became true.
            if (find_32Feet)
            {
                var btPort32Feet = CreatePort(Ports.Bluetooth32Feet, new Bluetooth32Feet.Bluetooth32FeetParams(), true) as Bluetooth32Feet;
                if (btPort32Feet.PortInitialized)
                {
                    btPort32Feet.Dispose();
                    return btPort32Feet;
                }
            }

            if (find_ST)
            {
                // Each COM port of a matching FTDI adapter is tried at the _460800 rate; an
                // exception from one candidate is swallowed so the next one is still tried.
                var ftdiNames = GetFTDIByDescription(btST_ftdiNames);
                foreach (var nameItem in ftdiNames)
                {
                    var portName = nameItem;
                    try
                    {
                        var btPortST = CreatePort(Ports.BluetoothST, new BluetoothST.BluetoothSTParams(portName, BluetoothST.UartBaudRate._460800, -1, -1), true) as BluetoothST;
                        if (btPortST.PortInitialized)
                        {
                            btPortST.Dispose();
                            return btPortST;
                        }
                    }
                    catch { }
                }
            }
            // Null when no requested kind of port could be initialized.
            return null;
        }

        #region Serial
        public static List<string> GetSerialPortNames()
        {
            List<string> lst = new List<string>();
            string str;

            // Duplicate names from GetPortNames are skipped, so each name appears once, in the
            // order it was first seen.
            foreach (string item in SerialPort.GetPortNames())
            {
                str = item;
                if (!lst.Contains(str))
                    lst.Add(str);
            }

            return lst.ToList();
        }

        internal static List<string> GetFTDIByDescription(string name)
        {
            return GetFTDIByDescription(new List<string>() { name });
        }

        internal static List<string> GetFTDIByDescription(List<string> names)
        {
            // Calls are serialized on _ftdiLocker, so two enumerations through this method never
            // open devices at the same time.
            lock (_ftdiLocker)
            {
                List<string> lst = new List<string>();
                var ftdi = new FTDI();
                uint dCnt = 0;
                // A driver status other than FT_OK at either step returns the empty list rather
                // than throwing.
                var ftdiStatus = ftdi.GetNumberOfDevices(ref dCnt);
                if (ftdiStatus != FTDI.FT_STATUS.FT_OK)
                    return lst;

                FTDI.FT_DEVICE_INFO_NODE[] nodes = new FTDI.FT_DEVICE_INFO_NODE[dCnt];
                ftdiStatus = ftdi.GetDeviceList(nodes);
                if (ftdiStatus != FTDI.FT_STATUS.FT_OK)
                    return lst;

                string com;
                foreach (FTDI.FT_DEVICE_INFO_NODE node in nodes)
                {
                    // Only devices whose description exactly equals one of names are opened; each
                    // is opened by location to read its COM port name and closed in finally, even
                    // if GetCOMPort throws.
                    if (names.Contains(node.Description))
                    {
                        ftdiStatus = ftdi.OpenByLocation(node.LocId);
                        if (ftdiStatus == FTDI.FT_STATUS.FT_OK)
                        {
                            try
                            {
                                ftdi.GetCOMPort(out com);
                                if (!string.IsNullOrEmpty(com))
                                    lst.Add(com);
                            }
                            finally
                            {
                                ftdi.Close();
                            }
                        }
                    }
                }

                return lst;
            }
        }

        /// <summary>
        /// Gets non-FTDI serial ports in string list.
        /// </summary>
        /// <returns></returns>
        public static List<string> GetNonFTDISerialPortNames()
        {
            try
            {
                // All serial names minus those backed by FTDI adapters; any exception yields an
                // empty list.
                return GetSerialPortNames().Except(GetFTDISerialPortNames()).ToList();
            }
            catch
            {
                return new List<string>();
            }
        }

        /// <summary>
        /// Gets FTDI serial ports in string list.
        /// </summary>
        /// <returns></returns>
        public static List<string> GetFTDISerialPortNames()
        {
            // Same enumeration as GetFTDIByDescription but with no description filter, so every
            // FTDI device that opens contributes its COM port.
            List<string> lst = new List<string>();
            var ftdi = new FTDI();

            uint dCnt = 0;
            var ftdiStatus = ftdi.GetNumberOfDevices(ref dCnt);
            if (ftdiStatus != FTDI.FT_STATUS.FT_OK)
                return lst;

            FTDI.FT_DEVICE_INFO_NODE[] nodes = new FTDI.FT_DEVICE_INFO_NODE[dCnt];
            ftdiStatus = ftdi.GetDeviceList(nodes);
            if (ftdiStatus != FTDI.FT_STATUS.FT_OK)
                return lst;

            string com;
            foreach (FTDI.FT_DEVICE_INFO_NODE node in nodes)
            {
                // A device that fails to open is skipped without affecting the rest.
                ftdiStatus = ftdi.OpenByLocation(node.LocId);
                if (ftdiStatus == FTDI.FT_STATUS.FT_OK)
                {
                    try
                    {
                        ftdi.GetCOMPort(out com);
                        if (!string.IsNullOrEmpty(com))
                            lst.Add(com);
                    }
                    finally
                    {
                        ftdi.Close();
                    }
                }
            }

            return lst;
        }

        public static string[] GetNonBluetoothSerialPorts()
        {
            var sPorts = GetSerialPortNames();
            var ftdis = GetFTDIByDescription(btST_ftdiNames);
            var bts = GetSerialPortsBluetooth();
            // Removes the ST dongle COM ports and the registry-listed Bluetooth COM ports from the
            // full serial list.
            return sPorts.Except(ftdis).Except(bts).ToArray();
        }

        public static List<string> GetSerialPortsBluetooth()
        {
            string path = "HARDWARE\\DEVICEMAP\\SERIALCOMM";
            string[] BTNames_lower = new string[] { "bthmodem", "btport" };

            // A missing SERIALCOMM key gives an empty list.
            var regKey = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(path);
            if (regKey == null)
                return new List<string>();

            // Value names are device paths and the value data are COM names: a name ending in
            // \BthModem0 lowercases to bthmodem0, matches the bthmodem prefix, and its data, such
            // as COM5, is returned.
            var result = regKey.GetValueNames()
                 .Where(str =>
                 {
                     string comDescr = str.Split('\\').Last().ToLower();
                     return BTNames_lower.Any(N => comDescr.StartsWith(N));
                 })
                 .Select(str => regKey.GetValue(str) as string)
                 .ToList();

            return result;
        }

        #endregion Serial

        #endregion Bluetooth
        #region PortBase Members
        
        /// <summary>
        /// Makes the port ready for start, calling the implemented initialization process.
        /// </summary>
        public void Init()
        {
            // Init does nothing once the port is initialized. With every hook succeeding, the
            // trace is Init -> InitImpl true -> Connect -> Init returns at once -> ConnectImpl
            // true -> Open -> Connect returns early -> OpenImpl, all on the same re-entrant lock,
            // leaving all three flags true.
            lock (_portLocker)
            {
                if (_portInitialized) return;
                PortInitialized = InitImpl();
                if (_portInitialized) Connect();
            }
        }

        /// <summary>
        /// Connects to the device or service, calling the implemented connection process.
        /// This includes Init.
        /// </summary>
        public void Connect()
        {
            // Calling Connect directly first runs Init, which itself cascades into a nested
            // Connect; the flag check below then keeps ConnectImpl from running a second time.
            Init();
            lock (_portLocker)
            {
                if (_endpointConnected) return;
                EndpointConnected = ConnectImpl();
                if (_endpointConnected) Open();
            }
        }

        /// <summary>
        /// Opens the stream, calling the implemented stream opening process.
        /// This includes Init and Connect;
        /// </summary>
        public void Open()
        {
            // Open likewise first runs Connect, so a fresh port opened directly goes through
            // InitImpl, ConnectImpl and OpenImpl once each.
            Connect();
            lock (_portLocker)
            {
                if (_streamOpened) return;
                StreamOpened = OpenImpl();
            }
        }

        /// <summary>
        /// Closes the stream, calling the implemented stream closing process
        /// </summary>
        public void Close()
        {
            // Teardown mirrors setup in reverse: Close releases only the stream, Disconnect closes
            // first, and Dispose disconnects first, with each hook running only if its stage flag
            // is set.
            lock (_portLocker)
            {
                if (!_streamOpened) return;
                CloseImpl();
                StreamOpened = false;
            }
        }

        /// <summary>
        /// Disconnects from the device or service, calling the implemented disconnection process.
        /// </summary>
        public void Disconnect()
        {
            Close();
            lock (_portLocker)
            {
                if (!_endpointConnected) return;
                DisconnectImpl();
                EndpointConnected = false;
            }
        }

        /// <summary>
        /// Frees the port object from all its resources, calling the implemented disposal process.
        /// </summary>
        public void Dispose()
        {
            Disconnect();
            lock (_portLocker)
            {
                if (!_portInitialized) return;
                DisposeImpl();
                // Clearing the flag lets a later Init run InitImpl again.
                PortInitialized = false;
            }
        }

        public string GetPortStatus()
        {
            // Reports the furthest stage reached, checked from Open back to Initialized; the
            // fields are read without taking _portLocker.
            if (_streamOpened)
                return "Open";

            if (_endpointConnected)
                return "Connected";

            if (_portInitialized)
                return "Initialized";

            return "NOT Initialized";
        }

        #endregion  // PortBase Members


        #region Events

        /// <summary>
        /// StatusChangedArgs carries which flag changed and its new value.
        /// </summary>
        private void RaiseStatusChanged(PortStatus name, bool value)
        {
            if (StatusChanged != null)
                StatusChanged(this, new StatusChangedArgs(name, value));
        }

        protected void RaiseLog(string line)
        {
            if (Log != null)
                Log(this, new LineEventArgs(line));
        }

        #endregion

        #endregion  // Public API
        /////////////////////////////////////////////////
    }
}
