/*
 * Runs each first-generation protocol behind a loopback TCP server port. The test talks to it
 * either through a raw TcpClient or through the matching client protocol on a Tcp client port.
 * Serve opens the server port on a free port and starts the protocol on it. Each test closes its
 * ports in finally, so a failed assertion does not leave a listener bound for the next test. The
 * assertions fix the wire formats: XML chunks for RemoteControllerServer, text lines for the
 * telnet pair, single bytes for the echo pair, and a command byte followed by two Int32 fields for
 * SpeedTestServer.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Sockets;
using System.Threading;
using System.Xml.Linq;
using BRITEVEX.Communication;
using BRITEVEX.Communication.Controllers;
using BRITEVEX.Communication.PhysicalLayers;
using BRITEVEX.Communication.Protocols;
using BRITEVEX.Convert;
using Xunit;

namespace Tests.Comm
{
    public class V1ProtocolsTests
    {
        /// <summary>Runs the protocol behind a loopback TCP server port on a free port.</summary>
        static Tcp Serve(ProtocolBase protocol, out int port)
        {
            // FreePort only reports a port number; Open is what binds it.
            port = V1Loopback.FreePort();
            Tcp server = V1Loopback.TcpPort(PortMode.Server, port);
            Assert.True(server.Open());
            // Start hands the open port to the protocol, which then serves connections on it.
            server.Start(protocol);
            return server;
        }

        static byte[] ReadExactly(Stream s, int count)
        {
            byte[] b = new byte[count];
            int pos = 0;
            // A read may return fewer bytes than asked, so reading loops. A zero read ends the
            // loop early, and the assertion then fails with the count actually received.
            while (pos < count) { int n = s.Read(b, pos, count - pos); if (n <= 0) break; pos += n; }
            Assert.Equal(count, pos);
            return b;
        }

        [Fact]
        public void RemoteControllerServer_RunsCallAndAnswers()
        {
            Domain domain = new Domain("D");
            domain.RegisterController(new TestController());
            RemoteControllerServer rcs = new RemoteControllerServer(domain);
            Tcp server = Serve(rcs, out int port);
            try
            {
                using (TcpClient c = V1Loopback.Connect(port))
                {
                    Stream s = c.GetStream();
                    // SendChunk is given a mutex to guard its writes; this client writes from one
                    // thread only.
                    Mutex m = new Mutex();
                    // Each reply is read into this 64 KiB buffer by ReadChunk.
                    byte[] buffer = new byte[0x10000];
                    Func<string, XElement> call = req =>
                    {
                        RemoteControllerShared.SendChunk(s, m, req);
                        return XElement.Parse(RemoteControllerShared.ReadChunk(s, buffer));
                    };
                    // The reply repeats the call's Id, so a client can pair each answer with its
                    // call.
                    XElement r = call("<Call Id=\"7\" ActionName=\"Test.NotExe\"/>");
                    Assert.Equal("7", (string)r.Attribute("Id"));
                    Assert.Equal("10", r.Element("Output").Value);
                    // The parameter is named nome instead of name, so A1 is not matched and the
                    // reply carries a Fault instead of an Output.
                    r = call("<Call Id=\"8\" ActionName=\"Test.A1\"><Parameter Name=\"nome\">x</Parameter></Call>");
                    Assert.Equal("Action not found", (string)r.Element("Fault").Attribute("Message"));
                    // GetDirective has no controller part, and its reply holds a Directive listing
                    // the domain's actions under their dotted names.
                    r = call("<Call Id=\"9\" ActionName=\"GetDirective\"/>");
                    Assert.Contains(r.Element("Directive").Elements("Action"), A => (string)A.Attribute("Name") == "Test.A1");
                }
            }
            finally { server.Close(); rcs.Dispose(); }
        }

        [Fact]
        public void TelnetControllerClient_SendCommandGetsReply()
        {
            Tcp server = Serve(new TelnetControllerServer(new TestController()), out int port);
            Tcp clientPort = V1Loopback.TcpPort(PortMode.Client, port);
            List<string> lines = new List<string>();
            TelnetControllerClient client = new TelnetControllerClient();
            client.LineReceived += (s, e) => { lock (lines) lines.Add(e.Line); };
            try
            {
                Assert.True(clientPort.Open());
                clientPort.Start(client);
                // Commands are sent only after the client reports that it is running on the
                // connected port.
                Assert.True(V1Loopback.WaitUntil(() => client.IsRunning));
                client.SendCommand("NotExe");
                client.SendCommand("A1 /name=x");
                client.SendCommand("Nope");
                // Three commands give five lines: a Result line and a Val line for each of the two
                // successes, and one line for the unknown action.
                Assert.True(V1Loopback.WaitUntil(() => { lock (lines) return lines.Count >= 5; }));
                // A1's Val line is empty, unlike NotExe's 10.
                Assert.Equal(new[] { "Result: Success", "Val: 10", "Result: Success", "Val: ", "Action not found: Nope - 0 params" }, lines);
            }
            finally { clientPort.Close(); server.Close(); }
        }

        [Fact]
        public void EchoServer_EchoesEchoClientBytes()
        {
            Tcp server = Serve(new EchoServer(), out int port);
            Tcp clientPort = V1Loopback.TcpPort(PortMode.Client, port);
            EchoClient client = new EchoClient();
            int received = -1;
            // The handler keeps the last byte received. A byte is 0 to 255, so -1 means nothing
            // has arrived yet.
            client.ByteReceived += (s, e) => received = e.Byte;
            try
            {
                Assert.True(clientPort.Open());
                clientPort.Start(client);
                Assert.True(V1Loopback.WaitUntil(() => client.IsRunning));
                client.Send((byte)'a');
                Assert.True(V1Loopback.WaitUntil(() => received == 'a'));
            }
            finally { clientPort.Close(); server.Close(); }
        }

        [Fact]
        public void SpeedTestServer_AnswersPacketsAndBytes()
        {
            Tcp server = Serve(new SpeedTestServer(), out int port);
            try
            {
                using (TcpClient c = V1Loopback.Connect(port))
                {
                    Stream s = c.GetStream();
                    byte[] req = new byte[12];
                    // The request is CMD_PACKET, then two Int32 values written by Data.IntToByte
                    // at offsets 1 and 5 (3 and 5 here), then the three payload bytes 7, 8 and 9.
                    req[0] = SpeedTestServer.CMD_PACKET;
                    Data.IntToByte(3, ref req, 1);
                    Data.IntToByte(5, ref req, 5);
                    req[9] = 7; req[10] = 8; req[11] = 9;
                    s.Write(req, 0, req.Length);
                    // The test expects exactly six bytes back, with the command byte first.
                    Assert.Equal(new byte[] { SpeedTestServer.CMD_PACKET, 8, 9, 0, 0, 0 }, ReadExactly(s, 6));
                    // An oversized request is dropped without a reply; the next command is served.
                    Data.IntToByte(SpeedTestServer.MAX_BUFFER_SIZE + 1, ref req, 1);
                    // Only the 9-byte header is sent, carrying a length one past MAX_BUFFER_SIZE,
                    // and no payload follows it.
                    s.Write(req, 0, 9);
                    // The server answers a byte command that comes right after the dropped request
                    // with the same byte.
                    s.WriteByte(SpeedTestServer.CMD_BYTE);
                    Assert.Equal(new byte[] { SpeedTestServer.CMD_BYTE }, ReadExactly(s, 1));
                }
            }
            finally { server.Close(); }
        }
    }
}
