/*
 * Drives the first-generation physical layers end to end. A TCP server port runs a protocol that
 * sends the command byte back, and raw clients talk to it one after another. A named-pipe pair
 * passes a byte between two protocol objects. A read-only file feeds lines to a console protocol.
 * Each test opens a port, starts a protocol on it, checks the traffic and closes the port in a
 * finally block, so a failed assertion does not leave a listener or pipe open.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Sockets;
using BRITEVEX.Communication;
using BRITEVEX.Communication.PhysicalLayers;
using BRITEVEX.Communication.Protocols;
using Xunit;
using FilePort = BRITEVEX.Communication.PhysicalLayers.File;

namespace Tests.Comm
{
    public class V1PortsTests
    {
        [Fact]
        public void Tcp_ServerServesOneClientAfterAnother()
        {
            int port = V1Loopback.FreePort();
            Tcp server = V1Loopback.TcpPort(PortMode.Server, port);
            Assert.True(server.Open());
            server.Start(new SpeedTestServer());
            try
            {
                // Two connections in turn: the second one passes only if the server accepts again
                // after the first client has disconnected.
                for (int i = 0; i < 2; i++)
                    using (TcpClient c = V1Loopback.Connect(port))
                    {
                        c.GetStream().WriteByte(SpeedTestServer.CMD_BYTE);
                        Assert.Equal(SpeedTestServer.CMD_BYTE, c.GetStream().ReadByte());
                    }
            }
            finally { server.Close(); }
            // After Close, a client Open on the same port must fail, which shows the listener is
            // gone.
            Assert.False(V1Loopback.TcpPort(PortMode.Client, port).Open());
        }

        [Fact]
        public void NamedPipe_CarriesBytesBothWays()
        {
            // A name built from a new GUID keeps runs apart from pipes left by earlier runs.
            string name = "v1test_" + Guid.NewGuid().ToString("N");
            // With no server, Open gives up after the timeouts.
            var lone = System.Threading.Tasks.Task.Run(() => new NamedPipe(new NamedPipe.NamedPipeParams(PortMode.Client, ".", name, 200, 200)).Open());
            // The 5 s bound on the task turns a hang into a failure, and with 200 ms timeouts Open
            // must return false.
            Assert.True(lone.Wait(5000));
            Assert.False(lone.Result);
            NamedPipe server = new NamedPipe(new NamedPipe.NamedPipeParams(PortMode.Server, ".", name, -1, -1));
            NamedPipe clientPort = new NamedPipe(new NamedPipe.NamedPipeParams(PortMode.Client, ".", name, -1, -1));
            EchoClient client = new EchoClient();
            int received = -1;
            client.ByteReceived += (s, e) => received = e.Byte;
            // The server's Open must succeed before any client exists.
            Assert.True(server.Open());
            server.Start(new SpeedTestServer());
            try
            {
                Assert.True(clientPort.Open());
                clientPort.Start(client);
                // Send waits until the client protocol reports running. The echoed byte is
                // captured by the event handler and polled for rather than checked once.
                Assert.True(V1Loopback.WaitUntil(() => client.IsRunning));
                client.Send(SpeedTestServer.CMD_BYTE);
                Assert.True(V1Loopback.WaitUntil(() => received == SpeedTestServer.CMD_BYTE));
            }
            finally { clientPort.Close(); server.Close(); }
        }

        [Fact]
        public void File_FeedsProtocolReadOnly()
        {
            string path = Path.GetTempFileName();
            try
            {
                // Both CRLF and bare LF endings must split into lines without their terminators.
                System.IO.File.WriteAllText(path, "one\r\ntwo\n");
                FilePort port = new FilePort(new FilePort.FileParams(path, FileMode.Open, FileAccess.Read));
                DebugConsoleClient console = new DebugConsoleClient();
                List<string> lines = new List<string>();
                console.LineReceived += (s, e) => lines.Add(e.Line);
                // Start before Open must throw exactly System.Exception, because no stream exists
                // yet.
                Assert.Throws<Exception>(() => port.Start(console));
                Assert.True(port.Open());
                port.Start(console);
                port.Close();
                Assert.Equal(new[] { "one", "two" }, lines);
            }
            finally { System.IO.File.Delete(path); }
        }
    }
}
