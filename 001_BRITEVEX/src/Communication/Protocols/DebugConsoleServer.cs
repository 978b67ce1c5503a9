namespace BRITEVEX.Communication.Protocols
{
    /// <summary>
    /// Server half of DebugConsoleClient: the log console. Every line given to LogLine is sent to
    /// the connected client; what the client types is read and ignored. With no client connected
    /// the lines are dropped.
    /// </summary>
    public class DebugConsoleServer : StringBasedProtocol
    {
        protected override void ProcessCommand(string line)
        {
        }

        public void LogLine(string line)
        {
            SendLine(line);
        }
    }
}
