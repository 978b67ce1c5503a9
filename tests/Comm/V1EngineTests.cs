/*
 * Checks the two TCP consoles the Engine singleton serves on its fixed ports. The telnet console
 * runs a typed command and answers in text lines, and the log console streams logged lines to a
 * connected DebugConsoleClient. Both tests touch Engine.Instance first, so the engine exists
 * before anything connects.
 */
using System.IO;
using System.Net.Sockets;
using System.Threading;
using BRITEVEX.Communication;
using BRITEVEX.Communication.Controllers;
using BRITEVEX.Communication.PhysicalLayers;
using BRITEVEX.Communication.Protocols;
using Xunit;

namespace Tests.Comm
{
    /// <summary>
    /// Engine's own consoles on 127.0.0.1:1590 (telnet) and 127.0.0.1:1591 (log).
    /// </summary>
    public class V1EngineTests
    {
        [Fact]
        public void TelnetConsole_RunsTypedCommand()
        {
            Assert.NotNull(Engine.Instance);
            // Connect sets a 5 s receive timeout, so a missing reply makes ReadLine fail instead
            // of hang.
            using (TcpClient c = V1Loopback.Connect(Engine.TcpPortTelnet))
            {
                StreamReader reader = new StreamReader(c.GetStream());
                StreamWriter writer = new StreamWriter(c.GetStream());
                writer.Write("Info\r\n");
                writer.Flush();
                // A reply is a Result line followed by a Val line that carries the output.
                Assert.Equal("Result: Success", reader.ReadLine());
                Assert.StartsWith("Val: Engine: ", reader.ReadLine());
                writer.Write("Info extra\r\n");
                writer.Flush();
                // With an extra argument no Info action takes one parameter, and the reply gives
                // the action name and the parameter count.
                Assert.Equal("Action not found: Info - 1 params", reader.ReadLine());
            }
        }

        [Fact]
        public void LogConsole_ReceivesLoggedLines()
        {
            Assert.NotNull(Engine.Instance);
            // In client mode the port connects to the engine's log server.
            Tcp port = V1Loopback.TcpPort(PortMode.Client, Engine.TcpPortLogger);
            Assert.True(port.Open());
            DebugConsoleClient console = new DebugConsoleClient();
            string line = null;
            console.LineReceived += (s, e) => line = e.Line;
            port.Start(console);
            try
            {
                // A line logged before the server has taken the connection is dropped: log again.
                Assert.True(V1Loopback.WaitUntil(() =>
                {
                    // Each poll calls Info again, which the test expects to log Info requested, so
                    // a fresh line is logged every round.
                    Engine.Instance.SyncAction("Info");
                    Thread.Sleep(100);
                    return line != null;
                }));
                Assert.EndsWith(" Info requested", line);
            }
            finally { port.Close(); }
        }
    }
}
