/*
 * Logging contract: one method taking a string, plus Dispose.
 */
#pragma warning disable 1591

using System;

namespace BRITEVEX.IO.Log
{
    public interface ILogger : IDisposable
    {
        void LogRecord(string str);
    }
}
#pragma warning restore 1591
