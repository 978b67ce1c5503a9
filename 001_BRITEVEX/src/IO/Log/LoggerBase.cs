using System;

namespace BRITEVEX.IO.Log
{
    /// <summary>
    /// Base of the loggers: each one writes the records it is given somewhere (a port, a file...).
    /// </summary>
    public abstract class LoggerBase : ILogger
    {
        public abstract void Dispose();

        public abstract void LogRecord(string str);

        /// <summary>
        /// One logged line with the time it was logged.
        /// </summary>
        public class Record
        {
            private DateTime _time;
            private string _text;

            public Record(DateTime time, string text)
            {
                _time = time;
                _text = text;
            }

            /// <summary>
            /// "yyyy-MM-dd HH:mm:ss.fff text".
            /// </summary>
            public override string ToString()
            {
                return _time.ToString("yyyy-MM-dd HH:mm:ss.fff") + " " + _text;
            }
        }
    }
}
