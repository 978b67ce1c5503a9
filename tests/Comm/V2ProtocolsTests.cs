/*
 * Tests the second-generation protocols against a V2Peer. Each protocol is bound to the peer's
 * client port, the peer accepts the connection, and the test writes and reads raw bytes. Bind
 * connects the port and starts the protocol; Unbind, or the port closing, stops it, and the
 * Started and Stopped counters show each of these happens once. The screen mirror test reuses the
 * tile format and adds a file message, which is also sent in two writes to check that the client
 * waits for the whole content. The last test relays bytes both ways between a server port and a
 * client port through a PortPipe.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.IO.Compression;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using BRITEVEX.Communication;
using BRITEVEX.Communication.Ports_V2;
using BRITEVEX.Communication.Protocols_V2;
using Xunit;
using Keys = System.Windows.Forms.Keys;

namespace Tests.Comm
{
    /// <summary>A client protocol that only sends: it keeps the empty ReadLoop of the base.</summary>
    class V2Sender : ProtocolBase
    {
        /// <summary>
        /// Writes go to _stream, the base-class stream of the bound port, and so straight to the
        /// peer.
        /// </summary>
        public void Send(byte b) { _stream.WriteByte(b); }
    }

    public class V2ProtocolsTests
    {
        [Fact]
        public void ProtocolWithoutReadLoop_RunsUntilItsPortCloses()
        {
            using (V2Peer p = new V2Peer())
            {
                V2Sender sender = new V2Sender();
                int stopped = 0;
                sender.Stopped += (s, e) => stopped++;
                sender.Bind(p.Port);
                p.Accept();
                // The protocol's ReadLoop does nothing, yet IsRunning is expected to stay true
                // after this pause.
                Thread.Sleep(200);
                Assert.True(sender.IsRunning);
                sender.Send(7);
                Assert.Equal(7, p.Read(1)[0]);
                p.Port.Close();
                // Closing the port stops the protocol at once: by the time Close returns,
                // IsRunning is false and Stopped has fired once.
                Assert.False(sender.IsRunning);
                Assert.Equal(1, stopped);
            }
        }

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
                // By the time the peer has accepted, the server is running and Started has fired
                // once.
                Assert.Equal(1, started);

                p.Stream.WriteByte(SpeedTestServer.CMD_BYTE);
                Assert.Equal(SpeedTestServer.CMD_BYTE, p.Read(1)[0]);
                // This is the same packet as in the first-generation test, with the Int32 fields 3
                // and 5 written by hand as little-endian bytes.
                byte[] request = { SpeedTestServer.CMD_PACKET, 3, 0, 0, 0, 5, 0, 0, 0, 7, 8, 9 };
                p.Stream.Write(request, 0, request.Length);
                // Only the command byte is checked, but all six reply bytes are read.
                Assert.Equal(SpeedTestServer.CMD_PACKET, p.Read(6)[0]);

                server.Unbind();
                Assert.False(server.IsRunning);
                Assert.Equal(1, stopped);
                // Unbind also closes the port's stream.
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
                // In the default mode, each received line raises LineReceived with the CRLF
                // stripped.
                p.Write("manual\r\n");
                Assert.True(received.WaitOne(5000));
                Assert.Equal("manual", line);

                vt.Mode = VirtualTerminalClient.WorkingMode.Echo;
                // In Echo mode a line that ends in LF alone is sent back, and ReadLine returns it
                // without its terminator.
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
                // In Log mode each record is prefixed with a bracketed timestamp to the
                // millisecond.
                Assert.Matches(new Regex(@"^\[\d{4}-\d\d-\d\d \d\d:\d\d:\d\d\.\d{3}\] started$"), p.ReadLine());
                log.Unbind();
            }
        }

        [Fact]
        public void VirtualTerminalClient_TelnetServerRunsControllerActions()
        {
            using (V2Peer p = new V2Peer())
            {
                // In TelnetServer mode each received line is run as an action of Controller.
                VirtualTerminalClient vt = new VirtualTerminalClient() { Controller = new V2Calc(), Mode = VirtualTerminalClient.WorkingMode.TelnetServer };
                vt.Bind(p.Port);
                p.Accept();
                // The positional form and the named form of the same call give the same answer.
                foreach (string command in new[] { "Sub 5 2", "Sub /b=2 /a=5" })
                {
                    p.Write(command + "\r\n");
                    Assert.Equal("Result: Success", p.ReadLine());
                    Assert.Equal("Val: ", p.ReadLine());
                    // The value follows the Val line as an XML element named after its type.
                    Assert.Equal("<Int32 Type=\"System.Int32\">3</Int32>", p.ReadLine());
                }
                p.Write("Nope /x=1\r\n");
                // An unknown action is reported together with its parameters, each named one shown
                // with its name and value.
                Assert.Equal("Action not found: Nope - Param \"x\" 1", p.ReadLine());
                p.Write("Sub 1\r\n");
                // Sub exists, but not with one parameter.
                Assert.Equal("Action not found: Sub - 1 params", p.ReadLine());
                vt.Unbind();
            }
        }

        [Fact]
        public void ScreenMirrorClient_ReceivesFrameAndFileAndSendsKey()
        {
            using (V2Peer p = new V2Peer())
            {
                ScreenMirrorClient mirror = new ScreenMirrorClient();
                ScreenMirrorClient.VideoReceivedEventArgs video = null;
                ScreenMirrorClient.FileReceivedEventArgs file = null;
                ManualResetEvent fileReceived = new ManualResetEvent(false);
                mirror.VideoReceived += (s, e) => video = e;
                mirror.FileReceived += (s, e) => { file = e; fileReceived.Set(); };
                mirror.Bind(p.Port);
                p.Accept();
                Assert.Equal("conn", p.ReadLine());

                // A tile: 'v', row, col, length, the zipped image; the client acknowledges it.
                MemoryStream zipped = new MemoryStream();
                using (Bitmap tile = new Bitmap(3, 2))
                using (GZipStream zip = new GZipStream(zipped, CompressionMode.Compress))
                {
                    // A red pixel at (2,1) lets the test check that the image was decoded, not
                    // only sized.
                    tile.SetPixel(2, 1, Color.Red);
                    tile.Save(zip, ImageFormat.Png);
                }
                byte[] image = zipped.ToArray();
                MemoryStream frame = new MemoryStream();
                frame.Write(new byte[] { (byte)'v', 4, 5 }, 0, 3);
                frame.Write(BitConverter.GetBytes(image.Length), 0, 4);
                frame.Write(image, 0, image.Length);
                // The whole frame goes out in a single write.
                p.Stream.Write(frame.ToArray(), 0, (int)frame.Length);
                Assert.Equal("v", p.ReadLine());
                Assert.True(V1Loopback.WaitUntil(() => video != null));
                Assert.Equal(new Size(3, 2), video.Image.Size);
                Assert.Equal(Color.Red.ToArgb(), video.Image.GetPixel(2, 1).ToArgb());
                Assert.Equal(4, video.Row);
                Assert.Equal(5, video.Col);

                mirror.Send_Key(Keys.F1);
                Assert.Equal("k F1", p.ReadLine());

                // A file: 'f' (3-byte header), name length, name, length, content.
                byte[] name = Encoding.UTF8.GetBytes("report.txt"), content = { 1, 2, 3 };
                MemoryStream message = new MemoryStream();
                // The message is 'f' and two zero bytes, then a 4-byte name length, the UTF-8
                // name, a 4-byte content length and the content. Here that makes 3 + 4 + 10 + 4 +
                // 3 = 24 bytes.
                message.Write(new byte[] { (byte)'f', 0, 0 }, 0, 3);
                message.Write(BitConverter.GetBytes(name.Length), 0, 4);
                message.Write(name, 0, name.Length);
                message.Write(BitConverter.GetBytes(content.Length), 0, 4);
                message.Write(content, 0, content.Length);
                p.Stream.Write(message.ToArray(), 0, (int)message.Length);
                Assert.True(fileReceived.WaitOne(5000));
                Assert.Equal("report.txt", file.FileName);
                Assert.Equal(content, file.FileBytes);

                // The same file again, its content arriving in two reads.
                fileReceived.Reset();
                byte[] bytes = message.ToArray();
                // All but the last 2 bytes go first, and the rest follow 200 ms later. The client
                // has to wait for the missing content bytes before it raises FileReceived.
                p.Stream.Write(bytes, 0, bytes.Length - 2);
                Thread.Sleep(200);
                p.Stream.Write(bytes, bytes.Length - 2, 2);
                Assert.True(fileReceived.WaitOne(5000));
                Assert.Equal(content, file.FileBytes);
                mirror.Unbind();
            }
        }

        [Fact]
        public void PortPipe_RelaysBothWays()
        {
            int serverPort = V1Loopback.FreePort();
            Tcp server = (Tcp)PortBase.CreatePort(new Tcp.TcpParams(PortMode.Server, IPAddress.Loopback, serverPort));
            // Opening a server port is run on its own thread while the test connects, because Open
            // is not expected to return until a client connects.
            Thread opening = new Thread(() => server.Open());
            opening.Start();
            TcpClient a = null;
            // Connecting is retried until the server port is listening, since the opening thread
            // may not have reached that point yet.
            Assert.True(V1Loopback.WaitUntil(() => { try { a = V1Loopback.Connect(serverPort); return true; } catch (SocketException) { return false; } }));
            Assert.True(opening.Join(5000));
            using (V2Peer b = new V2Peer())
            {
                // The client port is opened before Accept, so the peer has a connection to take
                // before the pipe is bound to both ports.
                b.Port.Open();
                b.Accept();
                PortPipe pipe = new PortPipe();
                pipe.Bind(server, b.Port);
                Assert.True(pipe.IsRunning);
                // A byte written into the server side comes out of the client side.
                a.GetStream().WriteByte((byte)'x');
                Assert.Equal((byte)'x', b.Read(1)[0]);
                b.Stream.WriteByte((byte)'y');
                // A byte written into the client side comes back out of the server side.
                Assert.Equal('y', a.GetStream().ReadByte());
                pipe.Unbind();
                Assert.False(pipe.IsRunning);
                // Unbind closes the server port's stream as well.
                Assert.False(server.StreamOpened);
            }
            server.Dispose();
            a.Close();
        }
    }
}
