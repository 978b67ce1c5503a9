/*
 * Drives a Bluetooth module over a serial port with the AT+AB text protocol: command methods send
 * one text line each and block until the matching reply, a refusal or a timeout, while raw data
 * travels through an in-memory stream when the module is in bypass mode. Only one command is in
 * flight at a time; it sits in _currentCommand, guarded by _managementLocker. ExecuteSyncCommand
 * stores it, SendRequest writes it, and the caller waits on the command's wait handle.
 * port_DataReceived either splits incoming bytes into lines for ProcessResponse, which fills the
 * command's returnValue and releases the waiter, or hands the bytes to BluetoothStream. Changes of
 * Mode and of AT_AB_ConnectionUp queue Connect, Disconnect or Close on the thread pool, and
 * InitImpl must succeed before any command, since it opens the port and creates the event task.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading;
using BRITEVEX.Threading.Tasks;
using System.IO.Ports;
using System.IO;
using InTheHand.Net;
using InTheHand.Net.Sockets;
using BRITEVEX.Communication;

namespace BRITEVEX.Communication.Ports_V2
{
    /// <summary>
    /// Implementation of the Bluetooth port over the AT+AB
    /// serial port command protocol
    /// </summary>
    public class BluetoothST : BluetoothBase
    {
        /// <summary>
        /// Outcome recorded on a Command: OK when ProcessResponse releases it, BUSY when
        /// ExecuteSyncCommand refuses it because the module is in bypass mode.
        /// </summary>
        enum CMD_RESULT {
            OK, TIMEOUT, WRONG_PARAMETER, BUSY
        }

        #region Public enums
        /// <summary>
        /// Each member's value equals its bit rate, so an int cast gives the number written into
        /// the baud commands and assigned to SerialPort.BaudRate; for example _921600 produces
        /// "AT+AB ChangeBaud 921600".
        /// </summary>
        public enum UartBaudRate : uint {
            _115200 = 115200,
            _460800 = 460800,
            _921600 = 921600,
            _2000000 = 2000000,
        }
        
        /*
            AT+AB Config CpuMHz <value> \r\n
        	Select cpu frequency
        	Valid values are: { 8, 32 } 
        	default value is 8 
        	this command is not available on PIC2 platforms 
        */
        public enum CPU_SPEED : int {
            /// <summary>
            /// The numeric value is what Cmd_SetCpuSpeed writes after "CpuMHz", so this member
            /// sends 8 and the next one sends 32.
            /// </summary>
            _08_MHz = 8,
            _32_MHz = 32,
        }

        /// <summary>
        /// COMMAND_MODE makes ReadDataFromSerialPort parse incoming bytes as reply lines;
        /// BYPASS_MODE sends them to the stream, and ExecuteSyncCommand then refuses every command
        /// except the escape sequence.
        /// </summary>
        enum MODE {
            COMMAND_MODE = 0,
            BYPASS_MODE = 1
        }

        /// <summary>
        /// _1 is chosen when the Version reply contains "abSerial" or when no reply arrives; any
        /// other reply line gives _2.
        /// </summary>
        public enum ProtocolVersion {
            _1,
            _2,
        }
        /*
         * Note:
         * PIO logic low should be used only if there is an external
         * pull-up resistor with value lower than the internal pull-up.
         * If there is only the internal pull-up, setting the PIO to logic
         * low will cause an abnormally high current consumption.
         * 
         */
        public enum PIO
        {
            P00 = 0x00,
            P01 = 0x01,
            P02 = 0x02,
            P03 = 0x03,
            P04 = 0x04,
            P05 = 0x05,
            P06 = 0x06,
            P07 = 0x07,
            P08 = 0x08,
            P09 = 0x09,
            P10 = 0x0A,
            P11 = 0x0B,
            P12 = 0x0C,
            P13 = 0x0D,
            P14 = 0x0E,
            P15 = 0x0F
        }

        /// <summary>
        /// The members carry the character codes of 'I' and 'O' as their integer values.
        /// </summary>
        public enum PinConfiguration
        { 
            INPUT = 'I',
            OUTPUT = 'O'
        }
        public enum PinStatus {
            LOW = 0,
            HIGH = 1
        }
        #endregion

        #region Private fields
        /// <summary>
        /// One request/response exchange: the type and arguments go to SendRequest, and
        /// ProcessResponse writes returnValue and Res before signalling CmdWaitHandle for the
        /// thread blocked in ExecuteSyncCommand.
        /// </summary>
        class Command {
            internal CommandType CmdType;
            internal CMD_RESULT Res;
            internal object[] Parameters = null;
            /// <summary>
            /// Scratch buffer that SendRequest encodes the command text into, one byte per
            /// character, so the text must fit in 256 bytes.
            /// </summary>
            internal byte[] commandB = new byte[256];
            /// <summary>
            /// Auto-reset, so a single Set wakes the single waiter and the handle resets itself.
            /// </summary>
            internal AutoResetEvent CmdWaitHandle = new AutoResetEvent(false);
            /// <summary>
            /// Its type depends on the command (bool, string, int, enum or the device list); it
            /// stays null when no matching reply arrives before the timeout.
            /// </summary>
            internal object returnValue = null;

            internal Command() { }

            /// <summary>
            /// The order of parameters must match the casts in SendRequest; for example
            /// Cmd_SmartCableSetup passes (string, int, int).
            /// </summary>
            internal Command(CommandType cmdType, params object[] parameters) {
                CmdType = cmdType;
                Parameters = parameters;
            }
        }
        #endregion

        /// <summary>
        /// The defaults give 8 data bits, no parity and one stop bit. BaudRate has no default
        /// member, so left unset it is 0, which SerialPort rejects, making OpenSerialPort return
        /// false.
        /// </summary>
        public class BluetoothSTParams : InitParams
        {
            public System.IO.Ports.StopBits StopBits = System.IO.Ports.StopBits.One;
            public System.IO.Ports.Parity Parity = System.IO.Ports.Parity.None;
            public int DataBits = 8;
            public BluetoothST.UartBaudRate BaudRate;
            public string PortName = string.Empty;
            public BluetoothSTParams() { }
            public BluetoothSTParams( string portName, UartBaudRate baudRate, int readTimeout, int writeTimeout )
                : base( readTimeout, writeTimeout )
            {
                PortName = portName;
                BaudRate = baudRate;
            }
        }
        /// <summary>
        /// Pause in milliseconds, used after the initial escape sequence and before each open.
        /// </summary>
        private const int TIMEOUT_COMM = 500;
        private SerialPort _port;
        private BluetoothSTParams _btParams;
        private ProtocolVersion _ver = ProtocolVersion._1;
        

        /// <summary>
        /// Local module address read during InitImpl; it stays empty if init never ran.
        /// </summary>
        private string _bdAddr = string.Empty;
        /// <summary>
        /// Holds the trailing part of a line that has not yet been ended by a newline, carried
        /// between DataReceived events.
        /// </summary>
        private string _buffer = "";
        private MODE _mode = MODE.COMMAND_MODE;
        private object _managementLocker = new object();
        /// <summary>
        /// The single in-flight command, or null when the channel is free. It is read and written
        /// only under _managementLocker.
        /// </summary>
        private Command _currentCommand;
        private BluetoothStream _btStream = null;
        /// <summary>
        /// Created in InitImpl; Raise_BTEvent_OnTask chains events on it with ContinueWith and
        /// drops them while it is null.
        /// </summary>
        private Task _taskEvents;
        /// <summary>
        /// Shared by SendRequest and BluetoothStream.Write, so command text and payload bytes never
        /// interleave on the port.
        /// </summary>
        private object _writeLocker = new object();
        /// <summary>
        /// Serialises DataReceived callbacks, so chunks are appended to _buffer or pushed to the
        /// stream in arrival order.
        /// </summary>
        private object _readLocker = new object();

        public override string LocalAddress {
            get { return _bdAddr; }
        }
        
        /// <summary>
        /// Number of devices announced by "AT-AB DiscoveryPending"; -1 means the count line has not
        /// arrived yet.
        /// </summary>
        int _nDevices = -1;
        int _nDevicesRead = 0;
        bool _inqPending = false;
        /// <summary>
        /// A single list instance that is cleared and refilled by each discovery. Cmd_Discovery and
        /// DevicesFound both hand out this same object.
        /// </summary>
        List<BTDevice> btDevices = new List<BTDevice>();
        /// <summary>
        /// Set after "AT-AB BondPending" so that the next line is read as the final bonding result.
        /// </summary>
        bool _bondPending = false;

        string _remoteAddress = string.Empty;
        public override string RemoteAddress {
            get { return _remoteAddress; }
            set { _remoteAddress = value; }
        }

        bool _atAbConnectionUp = false;
        /// <summary>
        /// Module-reported SPP link state, separate from the base class connection state.
        /// </summary>
        public bool AT_AB_ConnectionUp {
            get {
                return _atAbConnectionUp;
            }
            set { 
                // Only a real change acts. Work is queued on the thread pool, so the caller (often
                // ProcessResponse, holding _managementLocker on the serial event thread) does not
                // block on Connect or Disconnect.
                bool connectionStateChanged = ( _atAbConnectionUp != value );
                _atAbConnectionUp = value;
                if( connectionStateChanged ) {
                    if( value ) ThreadPool.QueueUserWorkItem( ( o ) => Connect() );
                    else ThreadPool.QueueUserWorkItem( ( o ) => Disconnect() );
                }

            }
        }

        
        
        #region Port implementation
        /// <summary>
        /// Null until OpenImpl runs in bypass mode, and null again after CloseImpl.
        /// </summary>
        public override Stream BaseStream
        {
            get { return _btStream; }
        }

        public override Ports PortType
        {
            get { return Ports.BluetoothST; }
        }

        public override bool NeedsFlush
        {
            get { return true; }
        }

        /// <summary>
        /// The setter casts, so assigning parameters of another InitParams type throws
        /// InvalidCastException.
        /// </summary>
        public override InitParams InitParams
        {
            get
            {
                return _btParams;
            }
            internal set
            {
                _btParams = (BluetoothSTParams)value;
            }
        }

        #endregion

        /// <summary>
        /// Live view of the discovery list; its contents change when the next discovery starts.
        /// </summary>
        public List<BTDevice> DevicesFound
        {
            get { return btDevices; }
        }

        /// <summary>
        /// Repeated values are ignored. Entering command mode while the link is up queues Close,
        /// because bytes are no longer routed to the stream. Entering bypass while the flag is down
        /// raises the flag, which in turn queues Connect.
        /// </summary>
        MODE Mode {
            get { return _mode; }
            set {
                if( _mode == value ) return;
                _mode = value;
                if( _mode == MODE.COMMAND_MODE && AT_AB_ConnectionUp ) ThreadPool.QueueUserWorkItem( (o) => Close() );
                if( _mode == MODE.BYPASS_MODE && !AT_AB_ConnectionUp ) AT_AB_ConnectionUp = true;
            }
        }

        #region Initialization
        protected override bool InitImpl()
        {
            // On failure _port is left null and nothing else is initialised.
            if ( !OpenSerialPort() )
            {
                return false;
            }

            _taskEvents = new Task();

            // The escape goes first so a module left in bypass mode starts reading AT+AB text.
            // ExecuteSyncCommand allows the escape in either mode and waits up to 2000 ms for it.
            Cmd_EscapeSequence();
            System.Threading.Thread.Sleep( TIMEOUT_COMM );
            // Version and address queries use the default 1000 ms timeout each.
            _ver = Cmd__DetectProtocolVersion();
            _bdAddr = Cmd_GetBDAddress();
            // A null address means no usable reply arrived, which is taken as no module on this
            // port; the port is closed and init fails.
            if( _bdAddr == null ) {
                _port.Close();
                return false;
            }

            // Streaming is switched off before the module is sent back to bypass. InitImpl returns
            // true whatever Cmd_ReturnToBypass reports.
            Cmd_SetStreamingSerial( false );
            Cmd_ReturnToBypass();

            return true;
        }

        protected override bool ConnectImpl()
        {
            // Nothing is sent when the module already reports a link or is in bypass mode.
            if ( AT_AB_ConnectionUp || Mode == MODE.BYPASS_MODE ) return true;
            if ( IsValidAddress( _remoteAddress ) )
            {
                // Blocks up to 20000 ms. On success ProcessResponse also raises
                // AT_AB_ConnectionUp.
                return Cmd_SPPConnect( _remoteAddress, string.Empty );
            }
            return false;
        }

        protected override bool OpenImpl()
        {
            // The 500 ms pause gives any pending mode reply time to be processed before Mode is
            // checked.
            System.Threading.Thread.Sleep( TIMEOUT_COMM );
            // Opening succeeds only in bypass mode, and an existing stream is reused rather than
            // replaced.
            bool opened = Mode == MODE.BYPASS_MODE;
            if ( opened && _btStream == null )
            {
                _btStream = new BluetoothStream( this );
            }
            return opened;
        }

        /// <summary>
        /// Marking the stream closed sets its stop event, which wakes any blocked Read and makes it
        /// return 0; queued data is then dropped. The next OpenImpl builds a new stream.
        /// </summary>
        protected override void CloseImpl()
        {   
            if ( _btStream != null )
            {
                _btStream.IsClosed = true;
                _btStream.DiscardBuffers();
            }
            _btStream = null;
        }

        protected override void DisconnectImpl()
        {
            // Returns at once when the module reports no link.
            if( !AT_AB_ConnectionUp ) return;
            // Command mode is required here, since ExecuteSyncCommand refuses other commands in
            // bypass mode.
            Cmd_EscapeSequence();
            // Removing the smart cable link key keeps the module from reconnecting by itself.
            Cmd_DeleteSmartCable(); //Delete link key
            // Re-read because lines processed on the serial thread during the two earlier commands
            // can already have cleared the flag.
            if( AT_AB_ConnectionUp ) Cmd_SPPDisconnect();   
        }
        #endregion

        protected override void DisposeImpl()
        {
            if ( _port == null )
            {
                return;
            }
            try
            {
                // The handler is detached before closing, so no further read callback touches the
                // port during teardown. Exceptions here and below are swallowed.
                _port.DataReceived -= new SerialDataReceivedEventHandler( port_DataReceived );
                _port.Close();
                _port.Dispose();
            }
            catch
            { }
            try
            {
                _taskEvents.Dispose();
            }
            catch { }
            _port = null;
        }

        #region Discovering
        /// <summary>
        /// Clears the smart cable setup and the bond table before the inquiry, then blocks up to
        /// 30000 ms.
        /// </summary>
        public override List<BTDevice> Discovery()
        {
            Cmd_DeleteSmartCable();
            Cmd_EraseBondTable();
            return Cmd_Discovery();
        }

        /// <summary>
        /// Results arrive through DeviceFound and DiscoveryCompleted events and through
        /// DevicesFound; the return value is discarded.
        /// </summary>
        public override void DiscoveryAsync()
        {
            ThreadPool.QueueUserWorkItem( ( o ) => Cmd_Discovery() );
        }
        #endregion

        /// <summary>
        /// A null address is ignored. Colons are stripped, so "00:11:22:33:44:55" is stored as
        /// "001122334455" before the parameterless Connect runs.
        /// </summary>
        public override void Connect( string btAddress )
        {
            if ( btAddress == null ) return;
            btAddress = btAddress.Replace( ":", "" );
            this._remoteAddress = btAddress;
            Connect();
        }

       
        private bool OpenSerialPort()
        {
            try
            {
                _port = new SerialPort( _btParams.PortName );
                _port.BaudRate = (int)_btParams.BaudRate;
                _port.StopBits = _btParams.StopBits;
                _port.Parity = _btParams.Parity;
                _port.DataBits = _btParams.DataBits;
                _port.ReadTimeout = _btParams.ReadTimeout;
                // RTS/CTS hardware flow control is used.
                _port.Handshake = Handshake.RequestToSend;
                _port.WriteTimeout = _btParams.WriteTimeout;

                _port.ReadBufferSize = 4096;
                _port.WriteBufferSize = 4096;

                _port.Open();
                // Stale bytes are discarded before the DataReceived handler is attached, so the
                // first parsed line belongs to this session.
                _port.DiscardInBuffer();
                _port.DiscardOutBuffer();
                _port.DataReceived += new SerialDataReceivedEventHandler( port_DataReceived );

                _port.Disposed += new EventHandler( port_Disposed );
                _port.ErrorReceived += new SerialErrorReceivedEventHandler( port_ErrorReceived );

                return true;
            }
            catch (Exception)
            {
                // Any failure leaves _port null and returns false.
                _port = null;
                return false;
            }
        }

        void port_Disposed (object sender, EventArgs e)
        {
            
        }

        void port_ErrorReceived (object sender, SerialErrorReceivedEventArgs e)
        {
            
        }

        /// <summary>
        /// Runs on the SerialPort event thread.
        /// </summary>
        void port_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            lock( _readLocker ) {
                ReadDataFromSerialPort();
            }
        }

        private void ReadDataFromSerialPort()
        {
            // Only the bytes present at this moment are read; later bytes raise another event.
            int nBytesToRead = _port.BytesToRead;
            if ( nBytesToRead == 0 ) return;
            byte[] rxBuffer = new byte[nBytesToRead];
            int read = 0;
            // Loops because Read may return fewer bytes than requested.
            while ( read < nBytesToRead ) {
                read += _port.Read( rxBuffer, read, nBytesToRead - read ); 
            }


            // A chunk that starts with "AT-AB " and holds more than 6 bytes counts as a module
            // message even in bypass mode, so notices such as connection changes are still parsed.
            // Only the start of this chunk is examined.
            bool streaming = nBytesToRead > 6 && rxBuffer[0] == 'A' && rxBuffer[1] == 'T' && rxBuffer[2] == '-' && rxBuffer[3] == 'A' && rxBuffer[4] == 'B' && rxBuffer[5] == ' ';
            bool escapeSequence = false;

            lock ( _managementLocker )
            {
                // While an escape is in flight, its reply arrives before Mode changes, so this
                // flag lets it reach ProcessResponse.
                escapeSequence = _currentCommand != null && _currentCommand.CmdType == CommandType.Cmd_EscapeSequence;
            }

            if( Mode == MODE.COMMAND_MODE || escapeSequence || streaming ) {
                _buffer += Encoding.Default.GetString(rxBuffer, 0, nBytesToRead);
                // Splits on each newline character (CR and LF on Windows). For example, "AT-AB
                // ConfigOk\r\nAT-AB Dev" gives "AT-AB ConfigOk", "" and "AT-AB Dev".
                string[] lines = _buffer.Split( Environment.NewLine.ToCharArray() );
                List<string> cmdLines = new List<string>();

                // Every element except the last was ended by a newline, so it is a complete line.
                for( int i = 0; i < lines.Length-1; i++ )
                {
                    cmdLines.Add( lines[i] );
                }

                // The last element is the unterminated rest, "AT-AB Dev" in the example, and it is
                // kept for the next chunk; it is empty when the chunk ended with a newline.
                _buffer = string.IsNullOrEmpty(lines[lines.Length-1]) ? string.Empty : lines[lines.Length-1];
                foreach( string lin in cmdLines )
                    {
                        // Empty elements come from the CR/LF pair and are skipped.
                        if( string.IsNullOrEmpty( lin ) ) continue;
                        // Taken per line so ProcessResponse and the timeout clean-up in
                        // ExecuteSyncCommand never change _currentCommand at the same time.
                        lock ( _managementLocker )
                        {
                            this.ProcessResponse( lin );
                        }
                    }
            }
            else
                if( _btStream != null ) _btStream.PushRead( rxBuffer );
        }

        #region Commands
        /// <summary>
        /// This function detect the version of the AT+AB protocol
        /// the end device is speaking
        /// </summary>
        public ProtocolVersion Cmd__DetectProtocolVersion()
        {
            Command c = new Command( CommandType._DetectProtocolVersion );
            this.ExecuteSyncCommand( c );
            // Falls back to _1 when no reply was stored.
            return c.returnValue == null ? ProtocolVersion._1 : (ProtocolVersion)c.returnValue;
        }

        /// <summary>
        /// This command returns the target device's address
        /// </summary>
        /// <returns></returns>
        public string Cmd_GetBDAddress()
        {
            Command c = new Command( CommandType.Cmd_GetBDAddress );
            this.ExecuteSyncCommand( c );
            // Null when no reply arrived in time.
            return c.returnValue as string;
        }

        /// <summary>
        /// this command gets the Quality of service latency parameter
        /// </summary>
        /// <returns></returns>
        public int Cmd_GetQoSLatency()
        {
            Command c = new Command( CommandType.Cmd_GetQoSLatency );
            this.ExecuteSyncCommand( c );
            // Returns -1 when no reply arrived or the value after "=" was not an integer.
            return c.returnValue is int ? (int)c.returnValue : -1;
        }

         /// <summary>
         /// this command sets the Quality of service latency parameter
         /// </summary>
         /// <param name="value"></param>
        public bool Cmd_SetQoSLatency(int value)
        {
            Command c = new Command( CommandType.Cmd_SetQoSLatency, value );
            this.ExecuteSyncCommand( c );
            // True only when a reply starting with "AT-AB ConfigOk" was stored.
            return c.returnValue is bool && (bool)c.returnValue;
        }

        /// <summary>
        /// this command gets the Bluetooth device name
        /// </summary>
        public string Cmd_GetDeviceName()
        {
            Command c = new Command( CommandType.Cmd_GetDeviceName );
            this.ExecuteSyncCommand( c );
            return c.returnValue as string;
        }

        /// <summary>
        /// this command sets the Bluetooth device name
        /// The name is max 20 characters long
        /// </summary>
        public bool Cmd_SetDeviceName(string newName)
        {
            // A name that is empty or only spaces, or longer than 20 characters, is rejected
            // without sending; a null name throws NullReferenceException at Trim.
            if (string.IsNullOrEmpty(newName.Trim())) return false;
            if (newName.Length > 20 ) return false;
            Command c = new Command( CommandType.Cmd_SetDeviceName, newName );
            this.ExecuteSyncCommand( c );
            return c.returnValue is bool && (bool)c.returnValue;
        }

        /// <summary>
        /// this command gets the Bluetooth device address
        /// </summary>
        public string Cmd_GetDeviceAddress()
        {
            Command c = new Command( CommandType.Cmd_GetDeviceAddress );
            this.ExecuteSyncCommand( c );
            return c.returnValue as string;
        }

        /// <summary>
        /// This command gets the software build version of the module.
        /// </summary>
        /// <returns>string containing the software version or null if error</returns>
        public string Cmd_GetBuildVersion() {
            Command c = new Command( CommandType.Cmd_GetBuildVersion );
            this.ExecuteSyncCommand( c );
            return c.returnValue as string;
        }

        /// <summary>
        /// this command gets the module software version string
        /// </summary>
        public string Cmd_GetFWVersion()
        {
            Command c = new Command( CommandType.Cmd_GetFWVersion );
            this.ExecuteSyncCommand( c );
            return c.returnValue as string;
        }

        /// <summary>
        /// this command changes the default baudrate of the module.
        /// </summary>
        /// <param name="ubr">the new default baudrate</param>
        public bool Cmd_ChangeDefaultBaud(UartBaudRate ubr)
        {
            Command c = new Command( CommandType.Cmd_ChangeDefaultBaud, ubr );
            this.ExecuteSyncCommand( c );
            // False on timeout or when the reply did not start with "AT-AB Baudrate Changed".
            return c.returnValue != null && (bool)c.returnValue;
        }

        /// <summary>
        /// this command changes the host serial port baudrate.
        /// Note: is available when the module is in command mode.
        /// </summary>
        public bool Cmd_ChangeBaud(UartBaudRate ubr)
        {
            // When the reply arrives, ProcessResponse reopens the host port at the requested rate
            // before releasing this call.
            Command c = new Command( CommandType.Cmd_ChangeBaud, ubr );
            this.ExecuteSyncCommand( c );
            return c.returnValue != null && (bool)c.returnValue;
        }

        /// <summary>
        /// This command sets the UART baudrate between thw STM Bluetooth module and the internal BC04 module.
        /// This command modifies processor registers and UART baudrate but NOT the target serial port.
        /// Note: is available when the module is in command mode.
        /// </summary>
        public bool Cmd_SetHciBaudrate(UartBaudRate ubr)
        {
            Command c = new Command( CommandType.Cmd_SetHciBaudrate, ubr );
            this.ExecuteSyncCommand( c );
            return c.returnValue is bool && (bool)c.returnValue;
        }

        /// <summary>
        /// this command gets the UART baudrate used between the STM Bluetooth module and the internal BC04 module
        /// </summary>
        public UartBaudRate Cmd_GetHciBaudrate()
        {
            Command c = new Command( CommandType.Cmd_GetHciBaudrate );
            this.ExecuteSyncCommand( c );
            // Returns 0, which is not a defined member, when the reply was missing or not a
            // number.
            return c.returnValue is UartBaudRate ? (UartBaudRate)c.returnValue : default(UartBaudRate);
        }

        /// <summary>
        /// this command resets and restarts the module.
        /// </summary>
        public bool Cmd_Reset()
        {
            Command c = new Command( CommandType.Cmd_Reset );
            this.ExecuteSyncCommand( c );
            // Waits up to 2000 ms. On "AT-AB ResetPending", ProcessResponse sleeps 1700 ms before
            // releasing the caller.
            return c.returnValue == null ? false : (bool)c.returnValue;
        }

        /// <summary>
        /// this command requests an inquiry and the related name request 
        /// for the pre-configured timeout following the BT specification.
        /// </summary>
        public List<BTDevice> Cmd_Discovery()
        {
            Command c = new Command( CommandType.Cmd_Discovery );
            this.ExecuteSyncCommand( c );
            // A multi-line exchange handled in ProcessResponse. The result is the shared btDevices
            // list, or null on an unexpected line; on a timeout it is whatever was stored, for
            // example a partly filled list once the device count had arrived.
            return c.returnValue as List<BTDevice>;
        }

        /// <summary>
        /// this command sets/clears the flag that controls if the device can 
        /// establish bonding; default value is 0 (bonding enabled).
        /// </summary>
        /// <param name="enable"></param>
        public bool Cmd_SetBond(bool enable)
        {
            // Each flag value maps to its own command type: EnableBond or DisableBond.
            Command c = new Command( enable ? CommandType.Cmd_EnableBond : CommandType.Cmd_DisableBond);
            this.ExecuteSyncCommand( c );
            return c.returnValue == null ? false : (bool)c.returnValue;
        }

        /// <summary>
        /// This command by empty or erase all devices as bonding device
        /// </summary>
        public bool Cmd_EraseBondTable()
        {
            Command c = new Command( CommandType.Cmd_EraseBondTable );
            this.ExecuteSyncCommand( c );
            return c.returnValue == null ? false : (bool)c.returnValue;
        }

        /// <summary>
        /// this command executes the bonding procedure towards the
        /// device specified.
        /// </summary>
        /// <param name="hostAddress"></param>
        /// <param name="PIN"></param>
        /// <param name="timeout"></param>
        public bool Cmd_SetBondWithHostDevice(string hostAddress, string PIN, int timeout)
        {
            // Two replies are needed: BondPending and then BondOk. The timeout argument is only
            // appended to the command text; the wait for each reply uses the default from
            // GetCmdTimeout.
            Command c = new Command( CommandType.Cmd_SetBondWithHostDevice, hostAddress, PIN, timeout );
            this.ExecuteSyncCommand( c );
            return c.returnValue is bool && (bool)c.returnValue;
        }

        /// <summary>
        /// this command is used to establish a serial port profile connection to a device
        /// </summary>
        public bool Cmd_SPPConnect(string hostAddress, string service)
        {
            // An empty service omits the argument. Success also sets AT_AB_ConnectionUp, which
            // queues Connect.
            Command c = new Command( CommandType.Cmd_SPPConnect, hostAddress, service );
            this.ExecuteSyncCommand( c );
            return c.returnValue == null ? false : (bool)c.returnValue;
        }

        /// <summary>
        /// this command closes the current existing SPP connection
        /// </summary>
        public bool Cmd_SPPDisconnect() {
            // Waits up to 5000 ms; a "SPPConnectionClosed" reply clears AT_AB_ConnectionUp.
            Command c = new Command( CommandType.Cmd_SPPDisconnect );
            this.ExecuteSyncCommand( c );
            return c.returnValue == null ? false : (bool)c.returnValue;
        }

        /// <summary>
        /// this command moves the module into the command mode
        /// </summary>
        public void Cmd_EscapeSequence()
        {
            // Returns nothing; a successful reply shows up as Mode switching to COMMAND_MODE.
            Command c = new Command( CommandType.Cmd_EscapeSequence );
            this.ExecuteSyncCommand( c );
        }

        /// <summary>
        /// this command moves the module into the bypass mode
        /// </summary>
        public bool Cmd_ReturnToBypass()
        {
            // A "-BypassMode-" reply switches Mode to bypass and raises AT_AB_ConnectionUp.
            Command c = new Command( CommandType.Cmd_ReturnToBypass );
            this.ExecuteSyncCommand( c );
            return c.returnValue == null ? false : (bool)c.returnValue;
        }

        /// <summary>
        /// this command moves the remote module into the command mode (over the air)
        /// </summary>
        public void Cmd_RemoteEscapeSequence()
        {
            // ProcessResponse stores nothing for this type, so the first line received releases
            // the wait.
            Command c = new Command( CommandType.Cmd_RemoteEscapeSequence );
            this.ExecuteSyncCommand( c );
        }

        /// <summary>
        /// this command sets up the smart cable towards the given host
        /// </summary>
        /// <param name="hostAddress"></param>
        /// <param name="attemps"></param>
        /// <param name="interval"></param>
        public bool Cmd_SmartCableSetup(string hostAddress, int attemps, int interval)
        {
            Command c = new Command( CommandType.Cmd_SmartCableSetup, hostAddress, attemps, interval );
            this.ExecuteSyncCommand( c );
            return c.returnValue is bool && (bool)c.returnValue;
        }

        /// <summary>
        /// this command deletes the smart cable configuration
        /// </summary>
        public bool Cmd_DeleteSmartCable() {
            Command c = new Command( CommandType.Cmd_DeleteSmartCable );
            this.ExecuteSyncCommand( c );
            return c.returnValue == null ? false : (bool)c.returnValue;
        }

        /// <summary>
        /// this command gets the serial port streaming mode status
        /// </summary>
        /// <returns></returns>
        public bool Cmd_GetStreamingSerial()
        {
            // A reply such as "AT-AB StreamingSerial Enabled" gives true; text from index 22
            // onward must start with "Enabled".
            Command c = new Command( CommandType.Cmd_GetStreamingSerial );
            this.ExecuteSyncCommand( c );
            return c.returnValue is bool && (bool)c.returnValue;
        }

        /// <summary>
        /// Sends the lowercase "true" or "false".
        /// </summary>
        public string Cmd_SetStreamingSerial(bool enable) {
            Command c = new Command( CommandType.Cmd_SetStreamingSerial, enable );
            this.ExecuteSyncCommand( c );
            return c.returnValue as string;
        }

        /// <summary>
        /// For example, _32_MHz sends "AT+AB config CpuMHz 32".
        /// </summary>
        public string Cmd_SetCpuSpeed( CPU_SPEED cpuSpeed ) {
            Command c = new Command( CommandType.Cmd_SetCpuSpeed, cpuSpeed );
            this.ExecuteSyncCommand( c );
            return c.returnValue as string;
        }

        public string Cmd_SetAutoSniff(bool enable) {
            Command c = new Command( CommandType.Cmd_SetAutoSniff, enable );
            this.ExecuteSyncCommand( c );
            return c.returnValue as string;
        }

        public string Cmd_ReadClock(bool enable) {
            Command c = new Command( CommandType.Cmd_ReadClock, enable );
            this.ExecuteSyncCommand( c );
            return c.returnValue as string;
        }


        /// <summary>
        /// Claims the single command slot, sends the command, then blocks until it is released or
        /// times out. If another command already holds the slot, c is neither stored nor sent, so
        /// the caller just waits its timeout and gets a null returnValue.
        /// </summary>
        private void ExecuteSyncCommand(Command c)
        {
            Command cToExecute = null;

            lock ( _managementLocker )
            {
                if( _currentCommand == null ) {
                    _currentCommand = c;
                    // In bypass mode only the escape may pass. Others are marked BUSY and
                    // signalled at once, so WaitOne below returns immediately with no result
                    // stored.
                    if( Mode == MODE.BYPASS_MODE && _currentCommand.CmdType != CommandType.Cmd_EscapeSequence ) {
                        _currentCommand.Res = CMD_RESULT.BUSY;
                        _currentCommand.CmdWaitHandle.Set();
                        _currentCommand = null;
                    }
                    else cToExecute = _currentCommand;
                }
            }

            if( cToExecute != null ) this.SendRequest( cToExecute );
            // The handle is set by ProcessResponse on a reply, or above when the command is
            // refused. On a timeout the slot is cleared if it still holds this command, so a late
            // reply is seen with no current command.
            bool result  = c.CmdWaitHandle.WaitOne( this.GetCmdTimeout( c.CmdType ),false );

            // After a timeout, the discovery and bond progress is reset as well, so the next
            // multi-line command starts from a clean state.
            if( !result ) {
                lock ( _managementLocker ) {
                    if( _currentCommand == c ) {
                        _currentCommand = null;
                        _inqPending = false;
                        _nDevices = -1;
                        _nDevicesRead = 0;
                        _bondPending = false;
                    }
                }
            }
        }

        /// <summary>
        /// Turns the command type and its parameters into AT+AB text and writes it. Unknown types
        /// leave the text empty, so zero bytes are written.
        /// </summary>
        private void SendRequest(Command command)
        {
            string commandToSend = string.Empty;
            object[] par = command.Parameters;

            switch(command.CmdType)
            {
            case CommandType._DetectProtocolVersion:
                commandToSend = "AT+AB Version" + "\r\n";
                break;
            case CommandType.Cmd_GetBDAddress:
                commandToSend = "AT+AB config BD_Addr" + "\r\n";
                break;
            case CommandType.Cmd_GetQoSLatency:
                commandToSend = "AT+AB config QoS_Latency" + "\r\n";
                break;
            case CommandType.Cmd_SetQoSLatency:
                commandToSend = "AT+AB config QoS_Latency = " + (int)par[0] + "\r\n";
                break;
            case CommandType.Cmd_GetDeviceName:
                commandToSend = "AT+AB config DeviceName" + "\r\n";
                break;
            case CommandType.Cmd_SetDeviceName:
                commandToSend = "AT+AB config DeviceName = " + (string)par[0] + "\r\n";
                break;
            case CommandType.Cmd_GetDeviceAddress:
                commandToSend = "AT+AB config BD_ADDR" + "\r\n";
                break;
            case CommandType.Cmd_GetBuildVersion:
                commandToSend = "AT+AB config BuildVersion" + "\r\n";
                break;
            case CommandType.Cmd_GetFWVersion:
                commandToSend = "AT+AB Version" + "\r\n";
                break;
            case CommandType.Cmd_ChangeDefaultBaud:
                // For example, _460800 gives "AT+AB ChangeDefaultBaud 460800".
                commandToSend = "AT+AB ChangeDefaultBaud " + (int)((UartBaudRate)par[0]) + "\r\n";
                break;
            case CommandType.Cmd_ChangeBaud:
                commandToSend = "AT+AB ChangeBaud " + (int)((UartBaudRate)par[0]) + "\r\n";
                break;
            case CommandType.Cmd_SetHciBaudrate:
                commandToSend = "AT+AB config HciBaudrate = " + (int)((UartBaudRate)par[0]) + "\r\n";
                break;
            case CommandType.Cmd_GetHciBaudrate:
                commandToSend = "AT+AB config HciBaudrate" + "\r\n";
                break;
            case CommandType.Cmd_Reset:
                commandToSend = "AT+AB Reset" + "\r\n";
                break;
            case CommandType.Cmd_Discovery:
                commandToSend = "AT+AB Discovery" + "\r\n";
                break;
            case CommandType.Cmd_EnableBond:
                commandToSend = "AT+AB EnableBond" + "\r\n";
                break;
            case CommandType.Cmd_DisableBond:
                commandToSend = "AT+AB DisableBond" + "\r\n";
                break;
            case CommandType.Cmd_EraseBondTable:
                commandToSend = "AT+AB EraseBondTable" + "\r\n";
                break;
            case CommandType.Cmd_SetBondWithHostDevice:
                {
                    string hostAddress = (string)par[0];
                    string PIN = (string)par[1];
                    int timeout = (int)par[2];
                    // An empty PIN and a non-positive timeout are left out, giving for example
                    // "AT+AB Bond 001122334455 1234" for a zero timeout.
                    commandToSend = "AT+AB Bond " + hostAddress;
                    if ( PIN != "" ) 
                        commandToSend += " " + PIN;
                    if ( timeout > 0 ) 
                        commandToSend += " " + timeout;
                    commandToSend += "\r\n";
                }
                break;
            case CommandType.Cmd_SPPConnect:
                {
                    string hostAddress = (string)par[0];
                    string service = (string)par[1];
                    commandToSend = "AT+AB SPPConnect " + hostAddress;
                    if ( service != "" ) 
                        commandToSend += " " + service;
                    commandToSend += "\r\n";
                }
                break;
            case CommandType.Cmd_SPPDisconnect:
                commandToSend = "AT+AB SPPDisconnect" + "\r\n";
                break;
            case CommandType.Cmd_EscapeSequence:
                // Escape sequences are sent with no line ending.
                commandToSend = "^#^$^%";
                break;
            case CommandType.Cmd_ReturnToBypass:
                commandToSend = "AT+AB Bypass" + "\r\n";
                break;
            case CommandType.Cmd_RemoteEscapeSequence:
                commandToSend = "@#@$@%";
                break;
            case CommandType.Cmd_SmartCableSetup:
                commandToSend = "AT+AB SmartCableSetup " + (string)par[0] + " " + (int)par[1] + " " + (int)par[2] + "\r\n";
                break;
            case CommandType.Cmd_DeleteSmartCable:
                commandToSend = "AT+AB DeleteSmartCable" + "\r\n";
                break;
            case CommandType.Cmd_GetStreamingSerial:
                commandToSend = "AT+AB config StreamingSerial" + "\r\n";
                break;
            case CommandType.Cmd_SetStreamingSerial:
                // Written explicitly as lowercase "true"/"false".
                commandToSend = "AT+AB config StreamingSerial = " + ((bool)par[0]?"true":"false") + "\r\n";
                break;
            case CommandType.Cmd_SetCpuSpeed:
                commandToSend = "AT+AB config CpuMHz " + (int)(CPU_SPEED)par[0] + "\r\n";
                break;
            case CommandType.Cmd_SetAutoSniff:
                // Concatenating a bool uses its ToString, giving "True" or "False" with a capital
                // first letter.
                commandToSend = "AT+AB config AutoSniff " + (bool)par[0] + "\r\n";
                break;
            case CommandType.Cmd_ReadClock:
                commandToSend = "AT+AB ReadClock" + "\r\n";
                break;
            }

            // One byte per character, so the character count equals the byte count written below.
            StringToByte( commandToSend, ref command.commandB, 0 );
            // Write errors are swallowed; the caller then simply times out waiting for a reply.
            lock ( _writeLocker ) {
                try {
                    _port.Write( command.commandB, 0, commandToSend.Length );
                    _port.BaseStream.Flush();
                } catch{}
            }

        }

        /// <summary>
        /// Called with _managementLocker held. While a command is pending, every non-empty line is
        /// taken as its reply, so for single-reply commands the first line decides the result.
        /// Lines that do not settle a command are checked as unsolicited mode and link notices.
        /// </summary>
        private void ProcessResponse(string str)
        {
            this.RaiseLog("Received: " + str);
            // True means the line was consumed by the pending command; the default case clears it
            // so the line also falls through to the notice checks.
            bool solveCurrentCommand = _currentCommand != null;
            if (_currentCommand != null)
            {
                // Multi-step commands clear this to keep the slot until their final line.
                bool releaseC  = true;
                Command c = _currentCommand;

                switch( c.CmdType )
                {
                case CommandType._DetectProtocolVersion:
                    c.returnValue = str.Contains( "abSerial" ) ? ProtocolVersion._1 : ProtocolVersion._2;
                    break;
                case CommandType.Cmd_GetBDAddress:
                    c.returnValue = this.ExtractVariableValue(str);
                    break;
                case CommandType.Cmd_GetQoSLatency:
                    int latency;
                    // Stores the number, or null when the text after "=" does not parse.
                    c.returnValue = int.TryParse(this.ExtractVariableValue(str), out latency) ? (object)latency : null;
                    break;
                case CommandType.Cmd_SetQoSLatency:
                    c.returnValue = str.StartsWith("AT-AB ConfigOk") ;
                    break;
                case CommandType.Cmd_GetDeviceName:
                    c.returnValue = this.ExtractVariableValue(str);
                    break;
                case CommandType.Cmd_SetDeviceName:
                    c.returnValue = str.StartsWith("AT-AB ConfigOk") ;
                    break;
                case CommandType.Cmd_GetDeviceAddress:
                    c.returnValue = this.ExtractVariableValue(str);
                    break;
                case CommandType.Cmd_GetBuildVersion:
                    c.returnValue = this.ExtractVariableValue(str);
                    break;
                case CommandType.Cmd_GetFWVersion:
                    // Drops the first six characters, the "AT-AB " prefix.
                    c.returnValue = str.Substring(6);
                    break;
                case CommandType.Cmd_ChangeDefaultBaud:
                    c.returnValue = str.StartsWith("AT-AB Baudrate Changed");
                    break;
                case CommandType.Cmd_ChangeBaud:
                    c.returnValue = str.StartsWith("AT-AB Baudrate Changed");
                    // The host port is reopened at the requested rate whatever the reply line
                    // says, and both buffers are emptied so no bytes from the old rate remain.
                    _port.Close();
                    _port.BaudRate = (int)(UartBaudRate)c.Parameters[0];
                    _port.Open();
                    _port.DiscardInBuffer();
                    _port.DiscardOutBuffer();
                    break;
                case CommandType.Cmd_SetHciBaudrate:
                    c.returnValue = str.StartsWith("AT-AB ConfigOk") ;
                    break;
                case CommandType.Cmd_GetHciBaudrate:
                    try {
                        // A parse failure leaves returnValue null.
                        c.returnValue = (UartBaudRate)uint.Parse( ExtractVariableValue( str ) );
                    } catch { };
                    break;
                case CommandType.Cmd_Reset:
                    c.returnValue = str.StartsWith("AT-AB ResetPending");
                    // The sleep runs with both locks held, so further incoming data waits about
                    // 1.7 s before it is processed.
                    if( (bool)c.returnValue ) Thread.Sleep( 1700 );
                    break;
                case CommandType.Cmd_Discovery:
                    // First stage: "AT-AB InqPending" keeps the slot; any other line releases the
                    // command with null.
                    if (!_inqPending)
                    {
                        if (str.StartsWith("AT-AB InqPending"))
                        {
                            _inqPending = true;
                            releaseC = false;
                        }
                        else
                            c.returnValue = null;
                    }
                    else
                        if (_nDevices == -1)
                        {
                            if (str.StartsWith("AT-AB DiscoveryPending"))
                            {
                                // The count follows the 22-character "AT-AB DiscoveryPending"
                                // prefix; int.Parse accepts the leading space, so " 2" gives 2.
                                // With zero devices the command is released at once with an empty
                                // list.
                                _nDevices = int.Parse(str.Substring(22));
                                btDevices.Clear();
                                c.returnValue = btDevices;
                                releaseC = _nDevices == 0;
                            }
                            else 
                                c.returnValue = null;
                        }
                        else
                        {
                            // Last stage: each device line adds one entry until the announced
                            // count is reached. A non-device line releases the command with a null
                            // result.
                            if (str.StartsWith("AT-AB Device"))
                            {
                                _nDevicesRead++;
                                string[] strArray = str.Split(' ');
                                // Words are split on spaces, and the quotes around the fourth word
                                // are removed; for example "AT-AB Device 001122334455 "Box"" gives
                                // Address "001122334455" and Name "Box".
                                BTDevice device = new BTDevice() { Address = strArray[2], Name = strArray[3].Substring(1, strArray[3].Length - 2) };
                                btDevices.Add(device);
                                // Events go through the task queue, so handlers do not run under
                                // _managementLocker.
                                Raise_BTEvent_OnTask(this, new BTEventArgs() { EventType = BTEventType.DeviceFound, Device = device });
                                releaseC = _nDevicesRead == _nDevices;
                            }
                            else
                                c.returnValue = null;
                        }

                    // Raised whenever discovery releases, including releases on an unexpected
                    // line.
                    if (releaseC)
                        Raise_BTEvent_OnTask(this, new BTEventArgs() { EventType = BTEventType.DiscoveryCompleted });
                    break;
                case CommandType.Cmd_EnableBond:
                    c.returnValue = str.StartsWith("AT-AB BondEnabled") || str.StartsWith("AT-AB EnableBondOk");
                    break;
                case CommandType.Cmd_DisableBond:
                    c.returnValue = str.StartsWith("AT-AB BondDisabled");
                    break;
                case CommandType.Cmd_EraseBondTable:
                    c.returnValue = str.StartsWith("AT-AB BondTableErased");
                    break;
                case CommandType.Cmd_SetBondWithHostDevice:
                    if (!_bondPending)
                    {
                        // Only "AT-AB BondPending" moves on to the second stage; anything else
                        // ends the bond with false.
                        _bondPending = str.StartsWith("AT-AB BondPending");
                        if (!_bondPending)
                            c.returnValue = false;
                        else 
                            releaseC = false;
                    }
                    else
                    {
                        c.returnValue = str.StartsWith("AT-AB BondOk");
                    }
                    break;
                case CommandType.Cmd_SPPConnect:
                    // A "BondOk" line also counts as success.
                    c.returnValue = str.StartsWith("AT-AB ConnectionUp") || str.StartsWith("AT-AB BondOk");
                    // True queues Connect; false queues Disconnect when the flag had been up.
                    AT_AB_ConnectionUp = (bool)c.returnValue;
                    break;
                case CommandType.Cmd_SPPDisconnect:
                    c.returnValue = str.StartsWith("AT-AB SPPConnectionClosed");
                    if( (bool)c.returnValue ) AT_AB_ConnectionUp = false;
                    break;
                case CommandType.Cmd_EscapeSequence:
                    bool commandOk = str.StartsWith("AT-AB -CommandMode-");
                    c.returnValue = commandOk;
                    // Entering command mode with the link up queues Close.
                    if (commandOk) Mode = MODE.COMMAND_MODE;
                    break;
                case CommandType.Cmd_ReturnToBypass:
                    bool bypassOk = str.StartsWith("AT-AB -BypassMode-");
                    c.returnValue = bypassOk;
                    if (bypassOk) {
                        // Mode is set first; when the flag was down, the Mode setter has already
                        // raised it, and the next line then changes nothing.
                        Mode = MODE.BYPASS_MODE;
                        AT_AB_ConnectionUp = true; 
                    }
                    break;
                case CommandType.Cmd_RemoteEscapeSequence:
                    break;
                case CommandType.Cmd_SmartCableSetup:
                    c.returnValue = str.StartsWith("AT-AB SmartCableConfigDone");
                    break;
                case CommandType.Cmd_DeleteSmartCable:
                    c.returnValue = str.StartsWith("AT-AB DeleteSmartCableDone");
                    break;
                case CommandType.Cmd_GetStreamingSerial:
                    c.returnValue = str.StartsWith("AT-AB StreamingSerial") ? str.Substring(22).StartsWith("Enabled") : false;
                    break;
                case CommandType.Cmd_SetStreamingSerial:
                    c.returnValue = str.StartsWith("AT-AB StreamingSerial");
                    break;
                 case CommandType.Cmd_SetCpuSpeed:
                    c.returnValue = ExtractVariableValue( str );
                    break;
                case CommandType.Cmd_SetAutoSniff:
                    c.returnValue = ExtractVariableValue( str );
                    break;
                case CommandType.Cmd_ReadClock:
                    c.returnValue = str.Substring( 19 );
                    break;
                default:
                    solveCurrentCommand = false;
                    break;
                }
                // Releasing resets the state shared by discovery and bonding, marks the command
                // OK, wakes the waiter and frees the slot.
                if( releaseC ) 
                {
                    _inqPending = false;
                    _nDevices = -1;
                    _nDevicesRead = 0;
                    _bondPending = false;
                    c.Res = CMD_RESULT.OK;
                    c.CmdWaitHandle.Set();
                    _currentCommand = null;
                }
                
            }

            if( solveCurrentCommand ) return;
            // Lines starting with "Valid values are:" are skipped.
            if( str.StartsWith( "Valid values are:" ) ) return;
            // Unsolicited mode notices are applied the same way as the matching command replies.
            if( str.StartsWith("AT-AB -BypassMode-") ) {
                Mode = MODE.BYPASS_MODE;
                AT_AB_ConnectionUp = true;
            }
            if( str.StartsWith("AT-AB -CommandMode-") ) Mode = MODE.COMMAND_MODE;
            // Mode changes first, while the flag is still up, which queues Close; clearing the
            // flag then queues Disconnect.
            if( str.StartsWith("AT-AB SPPConnectionClosed") || str.StartsWith("AT-AB ConnectionDown") ) {
                Mode = MODE.COMMAND_MODE;
                AT_AB_ConnectionUp = false;
            }
            // Matched anywhere in the line, not only at its start.
            if( str.Contains( "AT-AB ConnectionUp" ) )
            {
                AT_AB_ConnectionUp = true;
            }
        }

        /// <summary>
        /// Returns the text starting two characters after the first "=", skipping "= "; "name =
        /// value" gives "value". With no "=", IndexOf gives -1, so only the first character is
        /// dropped.
        /// </summary>
        private string ExtractVariableValue(string s)
        {
            return s.Substring( s.IndexOf( "=" ) + 2 );
        }
        #endregion

        /// <summary>
        /// Queues Raise_BTEvent as a continuation of _taskEvents; events are dropped while the task
        /// is null.
        /// </summary>
        private void Raise_BTEvent_OnTask( BluetoothST sender, BTEventArgs ea )
        {
            if( _taskEvents != null ) _taskEvents.ContinueWith( () => Raise_BTEvent( sender, ea ), false );
        }

        /// <summary>
        /// Wait time in milliseconds per command; every type not listed uses 1000.
        /// </summary>
        private int GetCmdTimeout( CommandType commandType ) {
            int ret = 1000;
            switch( commandType ) {
            case CommandType.Cmd_Reset:         ret = 2000; break;
            case CommandType.Cmd_Discovery:     ret = 30000; break;
            case CommandType.Cmd_SPPConnect:    ret = 20000; break;
            case CommandType.Cmd_SPPDisconnect:    ret = 5000; break;
            case CommandType.Cmd_EscapeSequence:    ret = 2000; break;
            case CommandType.Cmd_RemoteEscapeSequence:    ret = 2000; break;
            case CommandType.Cmd_DeleteSmartCable:      ret = 5000; break;
            }
            return ret;
        }

        /// <summary>
        /// copies the characters of the given string into the byte array, starting at nStart.
        /// </summary>
        /// <param name="text"></param>
        /// <param name="buffer"></param>
        /// <param name="nStart"></param>
        private static void StringToByte( string text, ref byte[] buffer, int nStart )
        {
            char[] chars = text.ToCharArray();
            for ( int i = 0; i < chars.Length; i++ ) buffer[nStart + i] = System.Convert.ToByte( chars[i] );
        }

        /// <summary>
        /// Read side is a queue of received chunks filled by PushRead and drained by Read; the
        /// semaphore count tracks how many chunks are waiting. The write side goes straight to the
        /// serial port.
        /// </summary>
        public class BluetoothStream : Stream
        {
            private BluetoothST _bt;

            public bool IsClosed
            {
                get
                {
                    lock ( _statusLocker ) return _isClosed;
                }
                // Setting true sets _stop, which stays set; setting false does not reset it.
                set
                {
                    lock ( _statusLocker )
                    {
                        _isClosed = value;
                        if ( _isClosed ) _stop.Set();
                    }
                }
            }
            private object _statusLocker = new object();
            private bool _isClosed = false;
            private ManualResetEvent _stop = new ManualResetEvent( false );

            private object _readerLocker = new object();
            /// <summary>
            /// Offset into the first queued chunk that has already been consumed.
            /// </summary>
            private int _readByteIndex = 0;
            private List<byte[]> _readBytes = new List<byte[]>();
            /// <summary>
            /// One count per queued chunk, re-released by Read when a chunk is only partly
            /// consumed.
            /// </summary>
            private Semaphore readSem = new Semaphore( 0, int.MaxValue );
            /// <summary>
            /// Consecutive failed writes; a successful write resets it to zero.
            /// </summary>
            private int errorCount = 0;

            public BluetoothStream( BluetoothST bt )
            {
                _bt = bt;
            }

            #region Stream override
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
            /// <summary>
            /// Nothing to do here, because Write flushes the port after each call.
            /// </summary>
            public override void Flush()
            {

            }
            public override long Length
            {
                get { return 0; }
            }
            public override long Position
            {
                get
                {
                    return 0;
                }
                set
                {
                }
            }
            /// <summary>
            /// Blocks until count bytes are copied, the stream closes or a wait times out. Example:
            /// count 10 with queued chunks of 4 and 8 bytes: the first chunk is copied whole and
            /// removed; 6 bytes of the second are copied, the index moves to 6 and the semaphore is
            /// released again for the 2 bytes left.
            /// </summary>
            public override int Read( byte[] buffer, int offset, int count )
            {

                int read = 0;

                WaitHandle[] handles = new WaitHandle[] { _stop, readSem };

                while ( read < count && !this.IsClosed )
                {
                    // The stop event is checked first, so closing the stream returns 0 even when
                    // data is pending. A timeout with nothing read throws TimeoutException.
                    switch( WaitHandle.WaitAny( handles, _bt._btParams.ReadTimeout ) )
                    {
                    case 0: return 0;
                    case WaitHandle.WaitTimeout: if ( read > 0 ) return read; throw new TimeoutException();
                    }

                    lock ( _readerLocker )
                    {
                        try
                        {
                            byte[] toRead = _readBytes[0];
                            int length = toRead.Length;
                            // Copies no more than the caller still needs or the current chunk
                            // still holds.
                            int toReadNow = Math.Min( count - read, length - _readByteIndex );

                            Array.Copy( toRead, _readByteIndex, buffer, read + offset, toReadNow );
                            read += toReadNow;

                            _readByteIndex += toReadNow;
                            if ( _readByteIndex == length )
                            {
                                _readByteIndex = 0;
                                _readBytes.RemoveAt( 0 );
                            }
                            else
                                readSem.Release();
                        }
                        catch ( System.IO.IOException )
                        {
                            break;
                        }
                    }
                }

                // A close during the read returns 0 even when bytes were already copied.
                if ( this.IsClosed ) return 0;
                return read;
            }
            public override long Seek( long offset, SeekOrigin origin )
            {
                return 0;
            }
            public override void SetLength( long value )
            {
            }
            /// <summary>
            /// Uses the port's write lock, so payload never interleaves with command text.
            /// </summary>
            public override void Write( byte[] buffer, int offset, int count )
            {
                if ( IsClosed ) throw new IOException( "Stream closed" );
                lock ( _bt._writeLocker ) {
                    try {
                        _bt._port.Write( buffer, offset, count );
                        _bt._port.BaseStream.Flush();
                        this.errorCount = 0;
                    } catch {
                        this.IncrementError();
                    }
                }
            }
            #endregion

            /// <summary>
            /// A MaxErrors of -1 turns counting off. Otherwise, reaching MaxErrors consecutive
            /// failures calls Disconnect; with MaxErrors 3, the third failed write in a row
            /// disconnects.
            /// </summary>
            private void IncrementError() {
                if( this._bt.InitParams.MaxErrors == -1  ) return;
                errorCount++;
                if( errorCount >= this._bt.InitParams.MaxErrors  )
                {
                    _bt.Disconnect();
                }
            }

            /// <summary>
            /// The chunk is cloned, so later changes to the caller's array do not affect queued
            /// data. The semaphore is released after the lock is left.
            /// </summary>
            internal void PushRead( byte[] bytesToRead )
            {
                lock ( _readerLocker )
                {
                    _readBytes.Add( (byte[])bytesToRead.Clone() );
                }
                readSem.Release();
            }

            /// <summary>
            /// Empties the chunk queue and resets the index.
            /// </summary>
            internal void DiscardBuffers()
            {
                lock ( _readerLocker )
                {
                    _readBytes.Clear();
                    this._readByteIndex = 0;
                }
            }
        }

        public override string ToString()
        {
            return "Bluetooth ST - " + _btParams.DisplayName + " - " + _btParams.PortName + " - Status: " + GetPortStatus();
        }

        /// <summary>
        /// Each type selects the command text in SendRequest, the reply parsing in ProcessResponse
        /// and the wait time in GetCmdTimeout.
        /// </summary>
        enum CommandType
        {
            _DetectProtocolVersion,
            Cmd_GetBDAddress,
            Cmd_GetQoSLatency,
            Cmd_SetQoSLatency,
            Cmd_GetDeviceName,
            Cmd_SetDeviceName,
            Cmd_GetDeviceAddress,
            Cmd_GetBuildVersion,
            Cmd_GetFWVersion,
            Cmd_ChangeDefaultBaud,
            Cmd_ChangeBaud,
            Cmd_GetHciBaudrate,
            Cmd_SetHciBaudrate,
            Cmd_Reset,
            Cmd_Discovery,
            Cmd_EnableBond,
            Cmd_DisableBond,
            Cmd_EraseBondTable,
            Cmd_SetBondWithHostDevice,
            Cmd_SPPConnect,
            Cmd_SPPDisconnect,
            Cmd_EscapeSequence,
            Cmd_ReturnToBypass,
            Cmd_RemoteEscapeSequence,
            Cmd_SmartCableSetup,
            Cmd_DeleteSmartCable,
            Cmd_GetStreamingSerial,
            Cmd_SetStreamingSerial,
	        Cmd_SetCpuSpeed,
            Cmd_SetAutoSniff,
            Cmd_ReadClock
        }
    }
}
