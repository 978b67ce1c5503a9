/*
 * Checks the second-generation ports through the PortBase factory. Every port kind round-trips
 * through CreatePort and Clone. TCP, named-pipe, file and string ports go through the Init,
 * Connect and Open steps while their StatusChanged events are recorded and compared with the fixed
 * Up and Down orders. Ports that cannot come up (absent serial device, empty pipe name, missing
 * file, no USB device) are checked for the step at which Open stops, read back through
 * GetPortStatus. The last test covers the shared port registry and a protocol registry.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using BRITEVEX.Communication;
using BRITEVEX.Communication.ComponentModel;
using BRITEVEX.Communication.Ports_V2;
using BRITEVEX.Communication.Protocols_V2;
using Xunit;
using FilePort = BRITEVEX.Communication.Ports_V2.File;
using StringPort = BRITEVEX.Communication.Ports_V2.String;

namespace Tests.Comm
{
    public class V2PortsTests
    {
        /// <summary>The StatusChanged events of the port, as "Status=Value".</summary>
        static List<string> Record(PortBase port)
        {
            List<string> log = new List<string>();
            // The lock keeps the list consistent if events arrive from more than one thread.
            port.StatusChanged += (s, e) => { lock (log) log.Add(e.Status + "=" + e.Value); };
            return log;
        }

        /// <summary>
        /// Order of events as a port comes fully up. Down is Up reversed, the order in which Close
        /// and Dispose take it back down.
        /// </summary>
        static readonly string[] Up = { "PortInitialized=True", "EndpointConnected=True", "StreamOpened=True" };
        static readonly string[] Down = { "StreamOpened=False", "EndpointConnected=False", "PortInitialized=False" };

        /// <summary>
        /// Reads until count bytes arrive or the stream ends, so asking for more than exists
        /// returns only what was there. For example, a file holding "data" read with count 10
        /// yields "data".
        /// </summary>
        static string ReadText(Stream stream, int count)
        {
            byte[] b = new byte[count];
            int n = 0;
            while (n < count)
            {
                int r = stream.Read(b, n, count - n);
                if (r <= 0) break;
                n += r;
            }
            return Encoding.UTF8.GetString(b, 0, n);
        }

        [Fact]
        public void CreatePort_MapsEveryKindAndClones()
        {
            // Each enum value must give a port of that kind, both by kind and from its own
            // InitParams. Clone must share the same InitParams object, not a copy.
            foreach (Ports kind in Enum.GetValues(typeof(Ports)))
            {
                PortBase port = PortBase.CreatePort(kind);
                Assert.Equal(kind, port.PortType);
                Assert.Equal(kind, PortBase.CreatePort(port.InitParams).PortType);
                Assert.Same(port.InitParams, port.Clone().InitParams);
            }
        }

        [Fact]
        public void Tcp_LifecycleAndStatusChanged()
        {
            using (V2Peer p = new V2Peer())
            {
                List<string> log = Record(p.Port);
                // Init followed by the peer's Accept must produce exactly the three rising events.
                p.Port.Init();
                p.Accept();
                Assert.Equal(Up, log);
                Assert.Equal("Open", p.Port.GetPortStatus());
                // Bytes must travel both ways between the port's BaseStream and the peer's raw
                // stream.
                p.Port.BaseStream.Write(new byte[] { 1 }, 0, 1);
                Assert.Equal(1, p.Read(1)[0]);
                p.Stream.WriteByte(2);
                Assert.Equal(2, p.Port.BaseStream.ReadByte());
                // Close alone ends the stream: the peer then reads end of stream (-1) and
                // BaseStream becomes null. The full falling sequence is checked only after
                // Dispose.
                p.Port.Close();
                Assert.Equal(-1, p.Stream.ReadByte());
                Assert.Null(p.Port.BaseStream);
                p.Port.Dispose();
                Assert.Equal(Up.Concat(Down), log);
            }
            // Nobody listening: initialized, not connected.
            PortBase refused = PortBase.CreatePort(new Tcp.TcpParams(PortMode.Client, IPAddress.Loopback, V1Loopback.FreePort()));
            // Open on a refused connection does not throw, and the status stays at Initialized.
            refused.Open();
            Assert.Equal("Initialized", refused.GetPortStatus());
            refused.Dispose();
        }

        [Fact]
        public void NamedPipe_ServerAndClientCarryBytesBothWays()
        {
            string name = "v2test_" + Guid.NewGuid().ToString("N");
            // With no server, Open gives up after the timeouts.
            PortBase lone = PortBase.CreatePort(new NamedPipe.NamedPipeParams(PortMode.Client, ".", name, 200, 200));
            // Open runs under a 5 s bound so a hang fails the test. StreamOpened must stay false
            // afterwards.
            Assert.True(System.Threading.Tasks.Task.Run(() => lone.Open()).Wait(5000));
            Assert.False(lone.StreamOpened);
            lone.Dispose();
            PortBase server = PortBase.CreatePort(new NamedPipe.NamedPipeParams(PortMode.Server, ".", name, -1, -1));
            PortBase client = PortBase.CreatePort(new NamedPipe.NamedPipeParams(PortMode.Client, ".", name, -1, -1));
            List<string> log = Record(client);
            // The server's Init blocks in WaitForConnection until its client arrives, so it runs
            // on its own thread. Join then confirms that the server side finished connecting.
            Thread serving = new Thread(() => server.Init());
            serving.Start();
            // Client Open is retried because the server's pipes may not exist yet the first time
            // it runs.
            Assert.True(V1Loopback.WaitUntil(() => { client.Open(); return client.StreamOpened; }));
            Assert.True(serving.Join(5000));
            try
            {
                Assert.True(server.StreamOpened);
                // A Flush follows each write, because the pipe port reports NeedsFlush.
                client.BaseStream.Write(Encoding.UTF8.GetBytes("ping"), 0, 4);
                client.BaseStream.Flush();
                Assert.Equal("ping", ReadText(server.BaseStream, 4));
                server.BaseStream.Write(Encoding.UTF8.GetBytes("pong"), 0, 4);
                server.BaseStream.Flush();
                Assert.Equal("pong", ReadText(client.BaseStream, 4));
            }
            finally
            {
                client.Dispose();
                server.Dispose();
            }
            // Only the client is recorded, and its log must show a full rise and fall.
            Assert.Equal(Up.Concat(Down), log);
        }

        [Fact]
        public void SerialOnAbsentDeviceAndNamedPipeWithoutName_OpenStopsAtTheFailedStep()
        {
            // A serial name with no device behind it: Open gets past Init but not Connect, and
            // BaseStream stays null.
            PortBase serial = PortBase.CreatePort(new Serial.SerialParams() { PortName = "/dev/ttyUSB94" });
            serial.Open();
            Assert.Equal("Initialized", serial.GetPortStatus());
            Assert.Null(serial.BaseStream);
            serial.Dispose();

            // With an empty pipe name InitImpl returns false, so the status is NOT Initialized.
            // The task bound guards against Open blocking.
            PortBase pipe = PortBase.CreatePort(new NamedPipe.NamedPipeParams(PortMode.Client, ".", "", -1, -1));
            Assert.True(System.Threading.Tasks.Task.Run(() => pipe.Open()).Wait(5000), "Open() did not return");
            Assert.Equal("NOT Initialized", pipe.GetPortStatus());
            Assert.Null(pipe.BaseStream);
        }

        [Fact]
        public void File_WritesThenReadsBackAndFailsOnMissingFile()
        {
            string path = Path.GetTempFileName();
            try
            {
                // Disposing the writer releases the file before the reader opens the same path.
                PortBase writer = PortBase.CreatePort(new FilePort.FileParams(path, FileMode.Create, FileAccess.Write));
                List<string> log = Record(writer);
                writer.Init();
                writer.BaseStream.Write(Encoding.UTF8.GetBytes("data"), 0, 4);
                writer.Dispose();
                Assert.Equal(Up.Concat(Down), log);

                // With true as the second argument the port must be readable straight after
                // CreatePort. Reading 10 bytes yields only the 4 written.
                PortBase reader = PortBase.CreatePort(new FilePort.FileParams(path, FileMode.Open, FileAccess.Read), true);
                Assert.Equal("data", ReadText(reader.BaseStream, 10));
                reader.Dispose();
            }
            finally { System.IO.File.Delete(path); }

            // Once the file is deleted, FileMode.Open fails after Connect: the status is Connected
            // and there is no stream.
            PortBase missing = PortBase.CreatePort(new FilePort.FileParams(path, FileMode.Open, FileAccess.Read), true);
            Assert.Equal("Connected", missing.GetPortStatus());
            Assert.Null(missing.BaseStream);
        }

        [Fact]
        public void String_GivesItsTextReadOnly()
        {
            // The non-ASCII text checks that the stream carries the text as UTF-8 bytes. The read
            // of 100 stops at the end of the text.
            PortBase port = PortBase.CreatePort(new StringPort.StringParams() { Text = "héllo" });
            List<string> log = Record(port);
            port.Open();
            Assert.Equal("héllo", ReadText(port.BaseStream, 100));
            Assert.False(port.BaseStream.CanWrite);
            port.Dispose();
            Assert.Equal(Up.Concat(Down), log);
        }

        [Fact]
        public void WinUsb_WithNoDeviceStaysDown()
        {
            // A random interface GUID matches no device, so Open fails at Init. Because no step
            // succeeds, no status event is raised.
            PortBase port = PortBase.CreatePort(new WinUsb.WinUsbParams(Guid.NewGuid()));
            List<string> log = Record(port);
            port.Open();
            Assert.Equal("NOT Initialized", port.GetPortStatus());
            Assert.Null(port.BaseStream);
            Assert.Empty(log);
            port.Dispose();
        }

        [Fact]
        public void GetNonBluetoothSerialPorts_WorksWithoutFtdiAndRegistry()
        {
            // Without FTDI drivers or registry entries no FTDI names are found, and the
            // non-Bluetooth list equals the plain serial list.
            Assert.Empty(PortBase.GetFTDISerialPortNames());
            Assert.Equal(PortBase.GetSerialPortNames(), PortBase.GetNonBluetoothSerialPorts());
        }

        [Fact]
        public void PortsManagerAndProtocolsManager_RegisterAndReport()
        {
            List<string> changes = new List<string>();
            EventHandler<Container<PortBase>.CollectionChangedEventArgs> handler = (s, e) => changes.Add(e.ChangeType + " " + e.Item.Name);
            PortsManager.Instance.CollectionChanged += handler;
            PortBase port = PortBase.CreatePort(new StringPort.StringParams());
            try
            {
                // A second port under an existing name is refused. Lookup must work by name and by
                // Id.
                Assert.True(PortsManager.Instance.Register(port, "text"));
                Assert.False(PortsManager.Instance.Register(PortBase.CreatePort(Ports.String), "text"));
                Assert.Same(port, PortsManager.Instance["text"]);
                Assert.Same(port, PortsManager.Instance[port.Id]);
                // The three Modified entries match the three rising status events of Open. After
                // Unregister, the port's Close adds nothing to the log.
                port.Open();
                PortsManager.Instance.Unregister(port);
                port.Close();
                Assert.Equal(new[] { "Added text", "Modified text", "Modified text", "Modified text", "Removed text" }, changes);
                Assert.DoesNotContain(port, PortsManager.Instance.Children);
            }
            finally
            {
                // The handler is removed in finally because PortsManager.Instance is shared by
                // every test.
                PortsManager.Instance.CollectionChanged -= handler;
                port.Dispose();
            }

            ProtocolsManager protocols = new ProtocolsManager();
            SpeedTestServer first = new SpeedTestServer(), second = new SpeedTestServer();
            // Registering the same protocol twice fails, and the two distinct protocols get Ids 1
            // and 2.
            Assert.True(protocols.Register(first));
            Assert.False(protocols.Register(first));
            Assert.True(protocols.Register(second, "second"));
            Assert.Equal(new[] { 1, 2 }, protocols.Children.Select(P => P.Id).OrderBy(I => I));
            Assert.Same(second, protocols["second"]);
        }
    }
}
