using System.Linq;
using BRITEVEX.MathSM.Geometry;
using BRITEVEX.Communication.Controllers;

namespace BRITEVEX.Communication.Protocols
{
    public class TelnetControllerClient : DebugConsoleClient
    {
        /// <summary>
        /// Method used to send the command from an external place
        /// </summary>
        /// <param name="cmdLine">Line containing the command</param>
        public void SendCommand(string cmdLine)
        {
            // Ignored when the protocol is not running. The mutex serialises this write with other
            // writers on the same writer.
            if (!IsRunning) return;
            _writerMutex.WaitOne();
            try
            {
                _writer.WriteLine(cmdLine);
                if (_port.NeedsFlush) _writer.Flush();
            }
            catch { }
            _writerMutex.ReleaseMutex();
        }
    }
}
