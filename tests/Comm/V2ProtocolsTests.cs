using System.Net;
using System.Net.Sockets;
using System.Text.RegularExpressions;
using System.Threading;
using BRITEVEX.Communication;
using BRITEVEX.Communication.Ports_V2;
using BRITEVEX.Communication.Protocols_V2;
using Xunit;

namespace Tests.Comm
{
    public class V2ProtocolsTests
    {
        [Fact]
        public void SpeedTestServer_AnswersByteAndPacket()
        {
            using (V2Peer p = new V2Peer())
            {
                SpeedTestServer server = new SpeedTestServer();
                int started = 0, stopped = 0;
                server.Started += (s, e) => started++;
                server.Stopped += (s, e) => stopped++;
                server.Bind(p.Port);
                p.Accept();
                Assert.True(server.IsRunning);
                Assert.Equal(1, started);

                p.Stream.WriteByte(SpeedTestServer.CMD_BYTE);
                Assert.Equal(SpeedTestServer.CMD_BYTE, p.Read(1)[0]);
                byte[] request = { SpeedTestServer.CMD_PACKET, 3, 0, 0, 0, 5, 0, 0, 0, 7, 8, 9 };
                p.Stream.Write(request, 0, request.Length);
                Assert.Equal(SpeedTestServer.CMD_PACKET, p.Read(6)[0]);

                server.Unbind();
                Assert.False(server.IsRunning);
                Assert.Equal(1, stopped);
                Assert.False(p.Port.StreamOpened);
            }
        }

        [Fact]
        public void VirtualTerminalClient_ManualEchoAndLogModes()
        {
            using (V2Peer p = new V2Peer())
            {
                VirtualTerminalClient vt = new VirtualTerminalClient();
                string line = null;
                ManualResetEvent received = new ManualResetEvent(false);
                vt.LineReceived += (s, e) => { line = e.Line; received.Set(); };
                vt.Bind(p.Port);
                p.Accept();
                p.Write("manual\r\n");
                Assert.True(received.WaitOne(5000));
                Assert.Equal("manual", line);

                vt.Mode = VirtualTerminalClient.WorkingMode.Echo;
                p.Write("echo me\n");
                Assert.Equal("echo me", p.ReadLine());
                vt.Unbind();
            }
            using (V2Peer p = new V2Peer())
            {
                VirtualTerminalClient log = new VirtualTerminalClient() { Mode = VirtualTerminalClient.WorkingMode.Log };
                log.Bind(p.Port);
                p.Accept();
                log.SendRecord("started");
                Assert.Matches(new Regex(@"^\[\d{4}-\d\d-\d\d \d\d:\d\d:\d\d\.\d{3}\] started$"), p.ReadLine());
                log.Unbind();
            }
        }

        [Fact]
        public void VirtualTerminalClient_TelnetServerRunsControllerActions()
        {
            using (V2Peer p = new V2Peer())
            {
                VirtualTerminalClient vt = new VirtualTerminalClient() { Controller = new V2Calc(), Mode = VirtualTerminalClient.WorkingMode.TelnetServer };
                vt.Bind(p.Port);
                p.Accept();
                foreach (string command in new[] { "Sub 5 2", "Sub /b=2 /a=5" })
                {
                    p.Write(command + "\r\n");
                    Assert.Equal("Result: Success", p.ReadLine());
                    Assert.Equal("Val: ", p.ReadLine());
                    Assert.Equal("<Int32 Type=\"System.Int32\">3</Int32>", p.ReadLine());
                }
                p.Write("Nope /x=1\r\n");
                Assert.Equal("Action not found: Nope - Param \"x\" 1", p.ReadLine());
                p.Write("Sub 1\r\n");
                Assert.Equal("Action not found: Sub - 1 params", p.ReadLine());
                vt.Unbind();
            }
        }

        [Fact]
        public void PortPipe_RelaysBothWays()
        {
            int serverPort = V1Loopback.FreePort();
            Tcp server = (Tcp)PortBase.CreatePort(new Tcp.TcpParams(PortMode.Server, IPAddress.Loopback, serverPort));
            Thread opening = new Thread(() => server.Open());
            opening.Start();
            TcpClient a = null;
            Assert.True(V1Loopback.WaitUntil(() => { try { a = V1Loopback.Connect(serverPort); return true; } catch (SocketException) { return false; } }));
            Assert.True(opening.Join(5000));
            using (V2Peer b = new V2Peer())
            {
                b.Port.Open();
                b.Accept();
                PortPipe pipe = new PortPipe();
                pipe.Bind(server, b.Port);
                Assert.True(pipe.IsRunning);
                a.GetStream().WriteByte((byte)'x');
                Assert.Equal((byte)'x', b.Read(1)[0]);
                b.Stream.WriteByte((byte)'y');
                Assert.Equal('y', a.GetStream().ReadByte());
                pipe.Unbind();
                Assert.False(pipe.IsRunning);
                Assert.False(server.StreamOpened);
            }
            server.Dispose();
            a.Close();
        }
    }
}
