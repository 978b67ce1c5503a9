/*
 * Raises LineReceived for each line that the string-based protocol hands to ProcessCommand,
 * passing the line unchanged. When nothing is subscribed, the line is dropped.
 */
using System;

namespace BRITEVEX.Communication.Protocols
{
    public class DebugConsoleClient : StringBasedProtocol
    {
        #region LineReceivedEventArgs
        public class LineReceivedEventArgs : EventArgs
        {
            public string Line;
            public LineReceivedEventArgs(string line) { Line = line; }
        }
        #endregion

        #region LineReceived event functions
        public event EventHandler<LineReceivedEventArgs> LineReceived;
        #endregion

        protected override void ProcessCommand(string line)
        {
            if (LineReceived != null)
                LineReceived(this, new LineReceivedEventArgs(line));
        }

    }
}
