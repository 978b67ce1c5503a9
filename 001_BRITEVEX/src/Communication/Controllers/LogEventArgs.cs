using System;

namespace BRITEVEX.Communication.Controllers
{

    #region LogEventArgs
    /// <summary>
    /// This class derives from EventArgs and holds the Event Information
    /// </summary>
    public class LogEventArgs : EventArgs
    {
        /// <summary>
        /// Text of one log line, stored as given.
        /// </summary>
        public string Line;
        /// <summary>
        /// Constructs a new LogEventArgs 
        /// </summary>
        public LogEventArgs(string line)
        {
            Line = line;
        }
    }
    #endregion
}
