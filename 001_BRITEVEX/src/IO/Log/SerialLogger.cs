/*
 * Sends log records out a serial port through a debug console server that the constructor starts
 * on the port, and writes each record as one line stamped with the local time.
 */
namespace BRITEVEX.IO.Log
{
    using BRITEVEX.Communication.Controllers;
    using BRITEVEX.Communication.PhysicalLayers;
    using BRITEVEX.Communication.Protocols;
    using System;

    public class SerialLogger : LoggerBase
    {
        private DebugConsoleServer _debugConsole;
        private PortBase _port;

        public SerialLogger(PortBase port)
        {
            if (port == null)
            {
                throw new ArgumentNullException("port");
            }
            this._port = port;
            // Open is tried only on a closed port, and if it fails the constructor throws before
            // any console is created.
            if (!port.IsOpen && !port.Open())
            {
                throw new Exception("Cannot open log port");
            }
            this._debugConsole = new DebugConsoleServer();
            port.Start(this._debugConsole);
        }

        public override void Dispose()
        {
            ControllerBase.DisposeKnownResources(typeof(SerialLogger), this);
        }

        public override void LogRecord(string str)
        {
            // The line is the text form of a Record built with the current local time.
            this._debugConsole.LogLine(new LoggerBase.Record(DateTime.Now, str).ToString());
        }
    }
}
