/*
 * Plays the instrument side of the screen mirror link with a plain TcpListener, so the
 * first-generation ScreenMirrorClient, connecting in client mode, can be checked against raw
 * bytes. The client announces itself with a conn line. It acknowledges a video tile with a v line
 * and raises VideoReceived with the decoded image and the tile's position. Key presses are sent as
 * k lines.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.IO.Compression;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using BRITEVEX.Communication;
using BRITEVEX.Communication.PhysicalLayers;
using BRITEVEX.Communication.Protocols;
using Xunit;

namespace Tests.Comm
{
    public class V1ScreenMirrorTests
    {
        /// <summary>The test plays the instrument's screen mirror server.</summary>
        [Fact]
        public void ScreenMirrorClient_ShowsFrameAndSendsKey()
        {
            int port = V1Loopback.FreePort();
            TcpListener instrument = new TcpListener(IPAddress.Loopback, port);
            instrument.Start();
            Tcp clientPort = V1Loopback.TcpPort(PortMode.Client, port);
            ScreenMirrorClient client = new ScreenMirrorClient();
            ScreenMirrorClient.VideoReceivedEventArgs frame = null;
            client.VideoReceived += (s, e) => frame = e;
            try
            {
                Assert.True(clientPort.Open());
                clientPort.Start(client);
                // AcceptTcpClient takes the connection the client port made when it opened.
                using (TcpClient peer = instrument.AcceptTcpClient())
                {
                    peer.ReceiveTimeout = 5000;
                    Stream s = peer.GetStream();
                    StreamReader reader = new StreamReader(s);
                    Assert.Equal("conn", reader.ReadLine());

                    MemoryStream zipped = new MemoryStream();
                    // This is a blank 3×2 bitmap saved as PNG inside a GZip stream. Disposing the
                    // GZip stream before ToArray flushes the compressed bytes, and ToArray still
                    // works on the closed MemoryStream.
                    using (Bitmap bmp = new Bitmap(3, 2))
                    using (GZipStream zip = new GZipStream(zipped, CompressionMode.Compress))
                        bmp.Save(zip, ImageFormat.Png);
                    byte[] tile = zipped.ToArray();
                    // The tile header is 'v', row 1 and column 2, followed by the zipped length as
                    // a 4-byte Int32 from BitConverter, in machine byte order.
                    s.Write(new byte[] { (byte)'v', 1, 2 }, 0, 3);
                    s.Write(System.BitConverter.GetBytes(tile.Length), 0, 4);
                    s.Write(tile, 0, tile.Length);
                    Assert.Equal("v", reader.ReadLine());
                    Assert.True(V1Loopback.WaitUntil(() => frame != null));
                    Assert.Equal(new Size(3, 2), frame.Image.Size);
                    Assert.Equal(1, frame.Row);
                    // Row and Col come from the header bytes, not from the image.
                    Assert.Equal(2, frame.Col);

                    client.Send_Key(Keys.F1);
                    // A key is sent as k followed by its enum name.
                    Assert.Equal("k F1", reader.ReadLine());
                }
            }
            finally { clientPort.Close(); instrument.Stop(); }
        }
    }
}
